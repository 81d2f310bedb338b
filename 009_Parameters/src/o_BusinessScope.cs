/*
 * Turns DataSet rows into business-scope objects. os_BusinessScope.Mapping builds one
 * o_BusinessScope per row of the first table, and each object's Mapping copies whichever of its
 * columns the row carries.
 */
using System;

using System.Data;

namespace Parameters {
	public class o_BusinessScope {
		private int _单位ID;
		public int 单位ID { get { return _单位ID; } set { _单位ID = value; } }
		private string _单位类型;
		public string 单位类型 { get { return _单位类型; } set { _单位类型 = value; } }
		private int _药品分类ID;
		public int 药品分类ID { get { return _药品分类ID; } set { _药品分类ID = value; } }
		public o_BusinessScope() {
			_单位ID = 0;
			_单位类型 = "";
			_药品分类ID = 0;
		}
		/// <summary>
		/// A column that is missing from the table or holds DBNull leaves the constructor default
		/// in place: 0 or an empty string.
		/// </summary>
		public void Mapping(DataRow dr) {
			int k = 0;
			k = dr.Table.Columns.IndexOf("单位ID");
			if (k >= 0) { if (dr["单位ID"] != System.DBNull.Value)_单位ID = Int32.Parse(dr["单位ID"].ToString()); }
			k = dr.Table.Columns.IndexOf("单位类型");
			if (k >= 0) { if (dr["单位类型"] != System.DBNull.Value)_单位类型 = dr["单位类型"].ToString(); }
			k = dr.Table.Columns.IndexOf("药品分类ID");
			if (k >= 0) { if (dr["药品分类ID"] != System.DBNull.Value)_药品分类ID = Int32.Parse(dr["药品分类ID"].ToString()); }
		}
	}

	public class os_BusinessScope {
		public o_BusinessScope[] objs;
		public bool isValid;
		public os_BusinessScope() {
			isValid = false;
		}
		public bool Mapping(DataSet ds) {
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			// On null, table-less or row-less input it returns false, leaving objs null and
			// isValid false.
			if (ds.Tables[0].Rows.Count < 1) return false;
			isValid = true;
			DataTable dt = ds.Tables[0];
			this.objs = new o_BusinessScope[dt.Rows.Count];
			for (int k = 0; k < dt.Rows.Count; k++) {
				this.objs[k] = new o_BusinessScope();
				this.objs[k].Mapping(dt.Rows[k]);
			}
			return true;
		}
	}
}
