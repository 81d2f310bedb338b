/*
 * Holds one row of twenty typed values (five int, eight string, seven decimal) and fills them from
 * a DataRow by column name. The constructor gives every field 0 or the empty string. Mapping then
 * overwrites only the fields whose column exists in the row's table and holds a non-null value, so
 * the defaults stay for anything the row lacks. Column names come from
 * kgbOBx7BanbFa22Hp9.ol99ukmDA, called with a fixed numeric key for each field.
 * os_Zhang_Out_VelveVik builds one instance per row of a DataSet's first table and calls Mapping
 * on each.
 */
using System;

using System.Data;
using btFy13pd5uf4WC4h18;
namespace Parameters
{
	public class o_Zhang_Out_VelveVik
	{
		/// <summary>
		/// Backing fields, one per public property; the properties below read and write them
		/// directly, with no checks.
		/// </summary>
		private int _明细记录ID;
		private int _记录ID;
		private int _项目序号;
		private int _处方序号;
		private string _药店系统项目代码;
		private string _医保项目代码;
		private string _医保项目名称;
		private string _项目类别;
		private decimal _单价;
		private decimal _数量;
		private decimal _项目总金额;
		private decimal _医保内总金额;
		private decimal _医保外总金额;
		private decimal _个人自付2;
		private string _分解状态;
		private string _收费类别;
		private string _外配处方明细流水号;
		private string _外配处方流水号;
		private decimal _社区优惠金额;
		private int _社区优惠比例;

		public int 明细记录ID
		{
		  get{return this._明细记录ID;}
		  set{this._明细记录ID=value;}
		}
		public int 记录ID
		{
		  get{return this._记录ID;}
		  set{this._记录ID=value;}
		}
		public int 项目序号
		{
		  get{return this._项目序号;}
		  set{this._项目序号=value;}
		}
		public int 处方序号
		{
		  get{return this._处方序号;}
		  set{this._处方序号=value;}
		}
		public string 药店系统项目代码
		{
		  get{return this._药店系统项目代码;}
		  set{this._药店系统项目代码=value;}
		}
		public string 医保项目代码
		{
		  get{return this._医保项目代码;}
		  set{this._医保项目代码=value;}
		}
		public string 医保项目名称
		{
		  get{return this._医保项目名称;}
		  set{this._医保项目名称=value;}
		}
		public string 项目类别
		{
		  get{return this._项目类别;}
		  set{this._项目类别=value;}
		}
		public decimal 单价
		{
		  get{return this._单价;}
		  set{this._单价=value;}
		}
		public decimal 数量
		{
		  get{return this._数量;}
		  set{this._数量=value;}
		}
		public decimal 项目总金额
		{
		  get{return this._项目总金额;}
		  set{this._项目总金额=value;}
		}
		public decimal 医保内总金额
		{
		  get{return this._医保内总金额;}
		  set{this._医保内总金额=value;}
		}
		public decimal 医保外总金额
		{
		  get{return this._医保外总金额;}
		  set{this._医保外总金额=value;}
		}
		public decimal 个人自付2
		{
		  get{return this._个人自付2;}
		  set{this._个人自付2=value;}
		}
		public string 分解状态
		{
		  get{return this._分解状态;}
		  set{this._分解状态=value;}
		}
		public string 收费类别
		{
		  get{return this._收费类别;}
		  set{this._收费类别=value;}
		}
		public string 外配处方明细流水号
		{
		  get{return this._外配处方明细流水号;}
		  set{this._外配处方明细流水号=value;}
		}
		public string 外配处方流水号
		{
		  get{return this._外配处方流水号;}
		  set{this._外配处方流水号=value;}
		}
		public decimal 社区优惠金额
		{
		  get{return this._社区优惠金额;}
		  set{this._社区优惠金额=value;}
		}
		public int 社区优惠比例
		{
		  get{return this._社区优惠比例;}
		  set{this._社区优惠比例=value;}
		}

		/// <summary>
		/// Gives every field a known starting value, so a property read after Mapping returns 0 or
		/// the empty string rather than null when its column was absent or DBNull.
		/// </summary>
		public o_Zhang_Out_VelveVik()
		{
			this._明细记录ID =0;
			this._记录ID =0;
			this._项目序号 =0;
			this._处方序号 =0;
			this._药店系统项目代码 = "";
			this._医保项目代码 = "";
			this._医保项目名称 = "";
			this._项目类别 = "";
			this._单价 =0;
			this._数量 =0;
			this._项目总金额 =0;
			this._医保内总金额 =0;
			this._医保外总金额 =0;
			this._个人自付2 =0;
			this._分解状态 = "";
			this._收费类别 = "";
			this._外配处方明细流水号 = "";
			this._外配处方流水号 = "";
			this._社区优惠金额 =0;
			this._社区优惠比例 =0;
		}

		/// <summary>
		/// Copies the row into the fields one column at a time, with the same three steps for each.
		/// First it looks up the column index in dr.Table; IndexOf yields -1 when the name is
		/// absent, and the field is then skipped. Next it skips a DBNull cell. Last it converts the
		/// cell's ToString text. Nothing is reset first, so calling Mapping twice keeps values from
		/// the first row for columns the second row lacks. A null dr throws NullReferenceException
		/// on the first access.
		/// </summary>
		public void Mapping(DataRow dr)
		{
			int i = 0;
			// The name is fetched again for each access below; the index i only serves the
			// existence check.
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(132518));
			if(i >= 0)
			{
				// int.Parse reads the cell's text, so an integer cell holding 42 becomes "42" and
				// then 42. A cell whose text is "42.0" throws FormatException and stops Mapping,
				// leaving earlier fields set and later ones untouched.
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(132518)] != System.DBNull.Value) this._明细记录ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(132518)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(24182));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(24182)] != System.DBNull.Value) this._记录ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(24182)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403122));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403122)] != System.DBNull.Value) this._项目序号 = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403122)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403134));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403134)] != System.DBNull.Value) this._处方序号 = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403134)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403146));
			if(i >= 0)
			{
				// String fields take the cell's ToString text as is; any column type is accepted
				// here, with no trimming or length check.
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403146)] != System.DBNull.Value) this._药店系统项目代码 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403146)].ToString();
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403166));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403166)] != System.DBNull.Value) this._医保项目代码 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403166)].ToString();
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403182));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403182)] != System.DBNull.Value) this._医保项目名称 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403182)].ToString();
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403198));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403198)] != System.DBNull.Value) this._项目类别 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403198)].ToString();
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(150516));
			if(i >= 0)
			{
				// decimal.Parse without a culture argument uses the current culture, so a decimal
				// cell 12.50 becomes the text "12.50" and parses back to 12.50 under that same
				// culture. Exponent text such as "1E-05", which a double cell can produce, throws
				// FormatException.
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(150516)] != System.DBNull.Value) this._单价 = decimal.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(150516)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(3996));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(3996)] != System.DBNull.Value) this._数量 = decimal.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(3996)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403210));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403210)] != System.DBNull.Value) this._项目总金额 = decimal.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403210)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403224));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403224)] != System.DBNull.Value) this._医保内总金额 = decimal.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403224)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403240));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403240)] != System.DBNull.Value) this._医保外总金额 = decimal.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403240)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403256));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403256)] != System.DBNull.Value) this._个人自付2 = decimal.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403256)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403270));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403270)] != System.DBNull.Value) this._分解状态 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403270)].ToString();
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403282));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403282)] != System.DBNull.Value) this._收费类别 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403282)].ToString();
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403294));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403294)] != System.DBNull.Value) this._外配处方明细流水号 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403294)].ToString();
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(42544));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(42544)] != System.DBNull.Value) this._外配处方流水号 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(42544)].ToString();
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403316));
			if(i >= 0)
			{
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403316)] != System.DBNull.Value) this._社区优惠金额 = decimal.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403316)].ToString());
			}
			i = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(403332));
			if(i >= 0)
			{
				// This value is read with int.Parse, unlike the decimal amount before it, so a
				// cell whose text has a fractional part, such as "0.5", throws FormatException.
				if(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403332)] != System.DBNull.Value) this._社区优惠比例 = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(403332)].ToString());
			}
		}
	}
}
