/*
 * Holds one maintenance entry per goods item and store, and turns query results into arrays of it.
 * os_G_YH_dangAn2.Mapping reads the first table of a DataSet and creates one o_G_YH_dangAn2 per
 * row, each filled by its own Mapping. Row mapping takes a column only when it is present and not
 * DBNull, so absent columns keep the defaults.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_G_YH_dangAn2
    {
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private DateTime _入档时间;
        public DateTime 入档时间 { get { return _入档时间; } set { _入档时间 = value; } }
        private string _批号;
        public string 批号 { get { return _批号; } set { _批号 = value; } }
        private string _质量问题;
        public string 质量问题 { get { return _质量问题; } set { _质量问题 = value; } }
        private string _处理措施;
        public string 处理措施 { get { return _处理措施; } set { _处理措施 = value; } }
        private string _养护员;
        public string 养护员 { get { return _养护员; } set { _养护员 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _档案记录ID;
        public int 档案记录ID { get { return _档案记录ID; } set { _档案记录ID = value; } }
        public o_G_YH_dangAn2()
        {
            _商品ID = 0;
            _门店ID = 0;
            _入档时间 = DateTime.MinValue;
            _批号 = "";
            _质量问题 = "";
            _处理措施 = "";
            _养护员 = "";
            _备注 = "";
            _档案记录ID = 0;
        }

        /// <summary>
        /// IDs are parsed as int and 入档时间 with DateTime.Parse in the current culture, and each of
        /// these throws on text it cannot read.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("入档时间") >= 0 && dr["入档时间"] != DBNull.Value) _入档时间 = DateTime.Parse(dr["入档时间"].ToString());
            if (dr.Table.Columns.IndexOf("批号") >= 0 && dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
            if (dr.Table.Columns.IndexOf("质量问题") >= 0 && dr["质量问题"] != DBNull.Value) _质量问题 = dr["质量问题"].ToString();
            if (dr.Table.Columns.IndexOf("处理措施") >= 0 && dr["处理措施"] != DBNull.Value) _处理措施 = dr["处理措施"].ToString();
            if (dr.Table.Columns.IndexOf("养护员") >= 0 && dr["养护员"] != DBNull.Value) _养护员 = dr["养护员"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("档案记录ID") >= 0 && dr["档案记录ID"] != DBNull.Value) _档案记录ID = int.Parse(dr["档案记录ID"].ToString());
        }
    }

    public class os_G_YH_dangAn2
    {
        public o_G_YH_dangAn2[] objs;
        public bool isValid;
        public os_G_YH_dangAn2() { isValid = false; }
        /// <summary>
        /// Returns false on a null DataSet, one with no tables, or an empty first table, without
        /// touching objs or isValid. Calling it again with such input therefore keeps the previous
        /// result.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // Set before the loop, so an exception from a row's Mapping leaves isValid true while
            // objs holds only the rows converted so far.
            isValid = true;

            DataTable dt = ds.Tables[0];
            // One element per row: a 4-row table gives objs[0] to objs[3] in the table's row
            // order.
            objs = new o_G_YH_dangAn2[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_G_YH_dangAn2();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
