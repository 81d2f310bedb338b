/*
 * Holds one row as typed fields and builds arrays of such rows from a DataSet.
 * os_Zhang_To_Please.Mapping reads the first table, creates one o_Zhang_To_Please per row and
 * calls that row's Mapping. The row Mapping copies only columns that exist and are not DBNull.
 * Every other field keeps the constructor default of zero or an empty string.
 */
using System.Data;
namespace Parameters {
	public class o_Zhang_To_Please {
		#region Properties
		private int _请货帐ID;
		/// <summary>
		/// 请货帐ID
		/// </summary>
		public int 请货帐ID {
			get {
				return _请货帐ID;
			}
			set {
				_请货帐ID = value;
			}
		}
		private int _请货票ID;
		/// <summary>
		/// 请货票ID
		/// </summary>
		public int 请货票ID {
			get {
				return _请货票ID;
			}
			set {
				_请货票ID = value;
			}
		}
		private int _商品ID;
		/// <summary>
		/// 商品ID
		/// </summary>
		public int 商品ID {
			get {
				return _商品ID;
			}
			set {
				_商品ID = value;
			}
		}
		private decimal _数量;
		/// <summary>
		/// 数量
		/// </summary>
		public decimal 数量 {
			get {
				return _数量;
			}
			set {
				_数量 = value;
			}
		}
		private string _帐备注;
		/// <summary>
		/// 帐备注
		/// </summary>
		public string 帐备注 {
			get {
				return _帐备注;
			}
			set {
				_帐备注 = value;
			}
		}
		private decimal _历史销售数量;
		/// <summary>
		/// 历史销售数量
		/// </summary>
		public decimal 历史销售数量 {
			get {
				return _历史销售数量;
			}
			set {
				_历史销售数量 = value;
			}
		}
		#endregion
		public o_Zhang_To_Please() {
			_请货帐ID = 0;
			_请货票ID = 0;
			_商品ID = 0;
			_数量 = 0;
			_帐备注 = "";
			_历史销售数量 = 0;
		}
		/// <summary>
		/// Numeric columns are converted through their string form with int.Parse or decimal.Parse.
		/// A value such as 12.5 in 请货帐ID therefore throws FormatException instead of being
		/// truncated.
		/// </summary>
		public void Mapping(DataRow dr) {
			int rspos = 0;
			rspos = dr.Table.Columns.IndexOf("请货帐ID");
			// A missing column leaves its field at its current value, so a result set that selects
			// only 商品ID and 数量 maps without error.
			if(!(rspos<0)) {
				if(!(dr["请货帐ID"] ==System.DBNull.Value))
					_请货帐ID = int.Parse(dr["请货帐ID"].ToString());
			}
			rspos = dr.Table.Columns.IndexOf("请货票ID");
			if(!(rspos<0)) {
				if(!(dr["请货票ID"] ==System.DBNull.Value))
					_请货票ID = int.Parse(dr["请货票ID"].ToString());
			}
			rspos = dr.Table.Columns.IndexOf("商品ID");
			if(!(rspos<0)) {
				if(!(dr["商品ID"] ==System.DBNull.Value))
					_商品ID = int.Parse(dr["商品ID"].ToString());
			}
			rspos = dr.Table.Columns.IndexOf("数量");
			if(!(rspos<0)) {
				if(!(dr["数量"] ==System.DBNull.Value))
					_数量 = decimal.Parse(dr["数量"].ToString());
			}
			rspos = dr.Table.Columns.IndexOf("帐备注");
			if(!(rspos<0)) {
				if(!(dr["帐备注"] ==System.DBNull.Value))
					_帐备注 = dr["帐备注"].ToString();
			}
			rspos = dr.Table.Columns.IndexOf("历史销售数量");
			if(!(rspos<0)) {
				if(!(dr["历史销售数量"] ==System.DBNull.Value))
					_历史销售数量 = decimal.Parse(dr["历史销售数量"].ToString());
			}
		}
	}
	public class os_Zhang_To_Please {
		#region Properities
		public o_Zhang_To_Please[] objs;
		public bool isValid;
		#endregion
		public os_Zhang_To_Please() {
			isValid = false;
		}
		/// <summary>
		/// Returns false for a null DataSet, a DataSet with no tables, or an empty first table, and
		/// in those cases isValid stays false and objs stays null. Only Tables[0] is read.
		/// </summary>
		public bool Mapping(DataSet ds) {
			if(ds == null)
				return false;
			if(ds.Tables.Count == 0) 
				return false;
			if(ds.Tables[0].Rows.Count < 1)
				return false;
			isValid = true;
			DataTable dt = ds.Tables[0];
			// The array length equals the row count, so objs[i] corresponds to Rows[i].
			objs = new o_Zhang_To_Please[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++) {
				objs[i] = new o_Zhang_To_Please();
				objs[i].Mapping(dt.Rows[i]);
			}
			return true;
		}
	}
}
