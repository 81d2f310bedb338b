/*
 * Holds one ticket record in private fields behind plain get/set properties. The constructor gives
 * every field a fixed default. Mapping then overwrites the fields from a DataRow column by column,
 * so any field whose column is missing or null keeps its default. os_BuJia_Piao_In creates one
 * instance per row and calls Mapping on it right after construction.
 */
using System;
namespace Parameters
{
	/// <summary>
	/// o_BuJia_Piao_In 的摘要说明
	/// </summary>
	public class o_BuJia_Piao_In
	{

		/// <summary>
		/// 数据自动编号
		/// </summary>
		private int _采购退补价票ID; //int
		public int 采购退补价票ID
		{
			set
			{
				_采购退补价票ID = value;
			}
			get
			{
				return _采购退补价票ID;
			}
		}

		/// <summary>
		/// 门店ID
		/// </summary>
		private int _门店ID; //int
		public int 门店ID
		{
			set
			{
				_门店ID = value;
			}
			get
			{
				return _门店ID;
			}
		}

		/// <summary>
		/// 日期
		/// </summary>
		private DateTime _日期; //datetime
		public DateTime 日期
		{
			set
			{
				_日期 = value;
			}
			get
			{
				return _日期;
			}
		}

		/// <summary>
		/// 时间
		/// </summary>
		private DateTime _时间; //datetime
		public DateTime 时间
		{
			set
			{
				_时间 = value;
			}
			get
			{
				return _时间;
			}
		}

		/// <summary>
		/// 原采购票ID
		/// </summary>
		private int _原采购票ID; //int
		public int 原采购票ID
		{
			set
			{
				_原采购票ID = value;
			}
			get
			{
				return _原采购票ID;
			}
		}

		/// <summary>
		/// 供应商ID
		/// </summary>
		private int _供应商ID; //int
		public int 供应商ID
		{
			set
			{
				_供应商ID = value;
			}
			get
			{
				return _供应商ID;
			}
		}

		/// <summary>
		/// 原采购员
		/// </summary>
		private string _原采购员; //nvarchar(20)
		public string 原采购员
		{
			set
			{
				_原采购员 = value;
			}
			get
			{
				return _原采购员;
			}
		}

		/// <summary>
		/// 退补价品种数
		/// </summary>
		private int _退补价品种数; //int
		public int 退补价品种数
		{
			set
			{
				_退补价品种数 = value;
			}
			get
			{
				return _退补价品种数;
			}
		}

		/// <summary>
		/// 总退补金额
		/// </summary>
		private decimal _总退补金额; //decimal
		public decimal 总退补金额
		{
			set
			{
				_总退补金额 = value;
			}
			get
			{
				return _总退补金额;
			}
		}

		/// <summary>
		/// 已付退补金额
		/// </summary>
		private decimal _已付退补金额; //decimal
		public decimal 已付退补金额
		{
			set
			{
				_已付退补金额 = value;
			}
			get
			{
				return _已付退补金额;
			}
		}

		/// <summary>
		/// 结余退补金额
		/// </summary>
		private decimal _结余退补金额; //decimal
		public decimal 结余退补金额
		{
			set
			{
				_结余退补金额 = value;
			}
			get
			{
				return _结余退补金额;
			}
		}

		/// <summary>
		/// 申请人
		/// </summary>
		private string _申请人; //nvarchar(20)
		public string 申请人
		{
			set
			{
				_申请人 = value;
			}
			get
			{
				return _申请人;
			}
		}

		/// <summary>
		/// 审核人
		/// </summary>
		private string _审核人; //nvarchar(20)
		public string 审核人
		{
			set
			{
				_审核人 = value;
			}
			get
			{
				return _审核人;
			}
		}

		/// <summary>
		/// 票备注
		/// </summary>
		private string _票备注; //nvarchar(50)
		public string 票备注
		{
			set
			{
				_票备注 = value;
			}
			get
			{
				return _票备注;
			}
		}


		/// <summary>
		/// 构造函数
		/// </summary>
		public o_BuJia_Piao_In()
		{
			// These defaults are what a caller sees for any field Mapping cannot fill. Number
			// fields get 0, the two date-time fields get DateTime.MinValue, and the text fields
			// get an empty string rather than null.
			_采购退补价票ID = 0;
			_门店ID = 0;
			_日期 = DateTime.MinValue;
			_时间 = DateTime.MinValue;
			_原采购票ID = 0;
			_供应商ID = 0;
			_原采购员 = "";
			_退补价品种数 = 0;
			_总退补金额 = 0;
			_已付退补金额 = 0;
			_结余退补金额 = 0;
			_申请人 = "";
			_审核人 = "";
			_票备注 = "";
		}

		/// <summary>
		/// 利用datarow数据初始化
		/// </summary>
		public void Mapping(System.Data.DataRow dr)
		{
			// Each line follows the same pattern. IndexOf gives -1 when the table has no column of
			// that name, and the field is then skipped; a DBNull cell is also skipped. Otherwise
			// the cell is turned into text with ToString and parsed. For example, a row from a
			// query that did not select this column leaves _采购退补价票ID at 0. j only carries the
			// IndexOf result for the >= 0 test.
			int j = 0; j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25168)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25168)] != System.DBNull.Value) _采购退补价票ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25168)].ToString()); }
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336)] != System.DBNull.Value) _门店ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336)].ToString()); }
			// DateTime.Parse reads the cell's ToString text, so both the writing and the reading
			// of that text follow the current culture's date format. A DBNull here leaves _日期 at
			// DateTime.MinValue.
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23440)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23440)] != System.DBNull.Value) _日期 = DateTime.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23440)].ToString()); }
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(44)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(44)] != System.DBNull.Value) _时间 = DateTime.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(44)].ToString()); }
			// int.Parse throws FormatException when the cell text is not an integer, for instance
			// text with a fraction part, and OverflowException past the int range. Nothing here
			// catches either one, so Mapping stops partway and the fields before this line are
			// already set.
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25282)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25282)] != System.DBNull.Value) _原采购票ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25282)].ToString()); }
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4362)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4362)] != System.DBNull.Value) _供应商ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4362)].ToString()); }
			// Text columns are copied as their ToString result, with no trimming or length check.
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25298)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25298)] != System.DBNull.Value) _原采购员 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25298)].ToString(); }
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25310)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25310)] != System.DBNull.Value) _退补价品种数 = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25310)].ToString()); }
			// decimal.Parse of the ToString text also uses the current culture, so it expects back
			// the same decimal separator that ToString wrote.
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25326)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25326)] != System.DBNull.Value) _总退补金额 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25326)].ToString()); }
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25340)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25340)] != System.DBNull.Value) _已付退补金额 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25340)].ToString()); }
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25356)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25356)] != System.DBNull.Value) _结余退补金额 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25356)].ToString()); }
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25372)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25372)] != System.DBNull.Value) _申请人 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25372)].ToString(); }
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25382)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25382)] != System.DBNull.Value) _审核人 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25382)].ToString(); }
			j = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25392)); if (j >= 0) { if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25392)] != System.DBNull.Value) _票备注 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25392)].ToString(); }
		}
	}
}
