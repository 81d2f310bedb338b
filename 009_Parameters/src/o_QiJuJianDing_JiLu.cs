/*
 * Turns DataSet rows into inspection-record objects. os_QiJuJianDing_JiLu.Mapping reads only the
 * first table and creates one o_QiJuJianDing_JiLu per row. Each object's Mapping copies the
 * columns that row actually has. Any field a row does not supply keeps the value set in the
 * constructor, so partially selected rows still map without error.
 */
using System;

using System.Data;

namespace Parameters {
	public class o_QiJuJianDing_JiLu {
		private int _器具检定记录ID;
		public int 器具检定记录ID { get { return _器具检定记录ID; } set { _器具检定记录ID = value; } }
		private int _器具检定ID;
		public int 器具检定ID { get { return _器具检定ID; } set { _器具检定ID = value; } }
		private DateTime _检定日期;
		public DateTime 检定日期 { get { return _检定日期; } set { _检定日期 = value; } }
		private string _原始记录编号;
		public string 原始记录编号 { get { return _原始记录编号; } set { _原始记录编号 = value; } }
		private string _检修简介;
		public string 检修简介 { get { return _检修简介; } set { _检修简介 = value; } }
		private string _结论;
		public string 结论 { get { return _结论; } set { _结论 = value; } }
		private string _检验员;
		public string 检验员 { get { return _检验员; } set { _检验员 = value; } }
		private int _是否审核;
		public int 是否审核 { get { return _是否审核; } set { _是否审核 = value; } }
		public o_QiJuJianDing_JiLu() {
			_器具检定记录ID = 0;
			_器具检定ID = 0;
			// DateTime.MinValue stays in 检定日期 when the row lacks that column or holds DBNull
			// there.
			_检定日期 = System.DateTime.MinValue;
			_原始记录编号 = "";
			_检修简介 = "";
			_结论 = "";
			_检验员 = "";
			_是否审核 = 0;
		}
		/// <summary>
		/// Columns are looked up by name, so rows from narrower queries map only partially. Integer
		/// and date columns are converted through their string form with Int32.Parse or
		/// DateTime.Parse.
		/// </summary>
		public void Mapping(DataRow dr) {
			int k = 0;
			k = dr.Table.Columns.IndexOf("器具检定记录ID");
			if (k >= 0) { if (dr["器具检定记录ID"] != System.DBNull.Value)_器具检定记录ID = Int32.Parse(dr["器具检定记录ID"].ToString()); }
			k = dr.Table.Columns.IndexOf("器具检定ID");
			if (k >= 0) { if (dr["器具检定ID"] != System.DBNull.Value)_器具检定ID = Int32.Parse(dr["器具检定ID"].ToString()); }
			k = dr.Table.Columns.IndexOf("检定日期");
			if (k >= 0) { if (dr["检定日期"] != System.DBNull.Value)_检定日期 = DateTime.Parse(dr["检定日期"].ToString()); }
			k = dr.Table.Columns.IndexOf("原始记录编号");
			if (k >= 0) { if (dr["原始记录编号"] != System.DBNull.Value)_原始记录编号 = dr["原始记录编号"].ToString(); }
			k = dr.Table.Columns.IndexOf("检修简介");
			if (k >= 0) { if (dr["检修简介"] != System.DBNull.Value)_检修简介 = dr["检修简介"].ToString(); }
			k = dr.Table.Columns.IndexOf("结论");
			if (k >= 0) { if (dr["结论"] != System.DBNull.Value)_结论 = dr["结论"].ToString(); }
			k = dr.Table.Columns.IndexOf("检验员");
			if (k >= 0) { if (dr["检验员"] != System.DBNull.Value)_检验员 = dr["检验员"].ToString(); }
			k = dr.Table.Columns.IndexOf("是否审核");
			if (k >= 0) { if (dr["是否审核"] != System.DBNull.Value)_是否审核 = Int32.Parse(dr["是否审核"].ToString()); }
		}
	}

	public class os_QiJuJianDing_JiLu {
		public o_QiJuJianDing_JiLu[] objs;
		public bool isValid;
		public os_QiJuJianDing_JiLu() {
			isValid = false;
		}
		public bool Mapping(DataSet ds) {
			if (ds == null) return false;
			if (ds.Tables.Count == 0) return false;
			// Null input, no table or zero rows returns false, with objs left null and isValid
			// false. Callers must check the result before indexing objs.
			if (ds.Tables[0].Rows.Count < 1) return false;
			isValid = true;
			DataTable dt = ds.Tables[0];
			// objs gets exactly one entry per row, in the table's row order.
			this.objs = new o_QiJuJianDing_JiLu[dt.Rows.Count];
			for (int k = 0; k < dt.Rows.Count; k++) {
				this.objs[k] = new o_QiJuJianDing_JiLu();
				this.objs[k].Mapping(dt.Rows[k]);
			}
			return true;
		}
	}
}
