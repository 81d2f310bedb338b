/*
 * Loads the rows of a DataSet's first table into o_CLJC_JiHuaDetail records through
 * os_CLJC_JiHuaDetail.Mapping, one record per row. Each record begins with empty strings, zeros
 * and DateTime.MinValue. Its own Mapping(DataRow) replaces a default only when the table has a
 * column of the same name and the cell is not DBNull, parsing the IDs, 数量 and the dates from the
 * cell's text.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_CLJC_JiHuaDetail
    {
        private int _检查计划ID;
        public int 检查计划ID { get { return _检查计划ID; } set { _检查计划ID = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private string _来源;
        public string 来源 { get { return _来源; } set { _来源 = value; } }
        private DateTime _入库日期;
        public DateTime 入库日期 { get { return _入库日期; } set { _入库日期 = value; } }
        private string _批号;
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        private DateTime _有效期;
        public DateTime 有效期 { get { return _有效期; } set { _有效期 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _仓库ID;
        public int 仓库ID { get { return _仓库ID; } set { _仓库ID = value; } }
        private int _库存ID;
        public int 库存ID { get { return _库存ID; } set { _库存ID = value; } }
        private string _货位;
        public string 货位 { get { return _货位; } set { _货位 = value; } }
        /// <summary>
        /// 数量 is a decimal, so fractional quantities survive. Its default of 0m cannot be told
        /// apart from a stored zero.
        /// </summary>
        private decimal _数量;
        public decimal 数量 { get { return _数量; } set { _数量 = value; } }
        private string _养护级别;
        public string 养护级别 { get { return _养护级别; } set { _养护级别 = value; } }
        private DateTime _上次检查日期;
        public DateTime 上次检查日期 { get { return _上次检查日期; } set { _上次检查日期 = value; } }
        private int _检查计划明细ID;
        public int 检查计划明细ID { get { return _检查计划明细ID; } set { _检查计划明细ID = value; } }
        public o_CLJC_JiHuaDetail()
        {
            _检查计划ID = 0;
            _商品ID = 0;
            _来源 = "";
            _入库日期 = DateTime.MinValue;
            _批号 = "";
            _有效期 = DateTime.MinValue;
            _备注 = "";
            _仓库ID = 0;
            _库存ID = 0;
            _货位 = "";
            _数量 = 0m;
            _养护级别 = "";
            _上次检查日期 = DateTime.MinValue;
            _检查计划明细ID = 0;
        }

        /// <summary>
        /// Each statement stands alone. IndexOf returns -1 when the query leaves a column out, and
        /// that field then keeps its current value, which on a fresh object is the constructor
        /// default.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("检查计划ID") >= 0 && dr["检查计划ID"] != DBNull.Value) _检查计划ID = int.Parse(dr["检查计划ID"].ToString());
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("来源") >= 0 && dr["来源"] != DBNull.Value) _来源 = dr["来源"].ToString();
            if (dr.Table.Columns.IndexOf("入库日期") >= 0 && dr["入库日期"] != DBNull.Value) _入库日期 = DateTime.Parse(dr["入库日期"].ToString());
            if (dr.Table.Columns.IndexOf("批号") >= 0 && dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
            if (dr.Table.Columns.IndexOf("有效期") >= 0 && dr["有效期"] != DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString());
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("仓库ID") >= 0 && dr["仓库ID"] != DBNull.Value) _仓库ID = int.Parse(dr["仓库ID"].ToString());
            if (dr.Table.Columns.IndexOf("库存ID") >= 0 && dr["库存ID"] != DBNull.Value) _库存ID = int.Parse(dr["库存ID"].ToString());
            if (dr.Table.Columns.IndexOf("货位") >= 0 && dr["货位"] != DBNull.Value) _货位 = dr["货位"].ToString();
            // decimal.Parse reads the text that the cell's ToString wrote in the same current
            // culture, so a stored 12.50 becomes "12.50" and then 12.50m. Non-numeric text throws
            // FormatException, and the columns after this one are then not read.
            if (dr.Table.Columns.IndexOf("数量") >= 0 && dr["数量"] != DBNull.Value) _数量 = decimal.Parse(dr["数量"].ToString());
            if (dr.Table.Columns.IndexOf("养护级别") >= 0 && dr["养护级别"] != DBNull.Value) _养护级别 = dr["养护级别"].ToString();
            // A date cell that was never filled arrives as DBNull and keeps DateTime.MinValue
            // instead of reaching DateTime.Parse.
            if (dr.Table.Columns.IndexOf("上次检查日期") >= 0 && dr["上次检查日期"] != DBNull.Value) _上次检查日期 = DateTime.Parse(dr["上次检查日期"].ToString());
            if (dr.Table.Columns.IndexOf("检查计划明细ID") >= 0 && dr["检查计划明细ID"] != DBNull.Value) _检查计划明细ID = int.Parse(dr["检查计划明细ID"].ToString());
        }
    }

    public class os_CLJC_JiHuaDetail
    {
        public o_CLJC_JiHuaDetail[] objs;
        public bool isValid;
        public os_CLJC_JiHuaDetail() { isValid = false; }
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // A null DataSet, no tables, or an empty first table all return false, with isValid
            // and objs left as they were.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_CLJC_JiHuaDetail[dt.Rows.Count];
            // Builds one element per row, in row order. If a row throws during Mapping, isValid is
            // already true and the elements after it stay null.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_CLJC_JiHuaDetail();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
