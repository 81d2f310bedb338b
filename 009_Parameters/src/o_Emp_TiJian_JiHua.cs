/*
 * Maps one row into an object of two integers and two strings; Mapping skips absent or null
 * columns and leaves the defaults of 0 and empty string.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Emp_TiJian_JiHua
    {
        private int _体检计划编号;
        public int 体检计划编号 { get { return _体检计划编号; } set { _体检计划编号 = value; } }
        /// <summary>
        /// 计划时间 is a string, not a DateTime, so its text is copied unparsed in whatever format the
        /// column yields.
        /// </summary>
        private string _计划时间;
        public string 计划时间 { get { return _计划时间; } set { _计划时间 = value; } }
        private int _人数;
        public int 人数 { get { return _人数; } set { _人数 = value; } }
        private string _医疗机构;
        public string 医疗机构 { get { return _医疗机构; } set { _医疗机构 = value; } }
        public o_Emp_TiJian_JiHua()
        {
            _体检计划编号 = 0;
            _计划时间 = "";
            _人数 = 0;
            _医疗机构 = "";
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("体检计划编号") >= 0 && dr["体检计划编号"] != DBNull.Value) _体检计划编号 = int.Parse(dr["体检计划编号"].ToString());
            if (dr.Table.Columns.IndexOf("计划时间") >= 0 && dr["计划时间"] != DBNull.Value) _计划时间 = dr["计划时间"].ToString();
            // 人数 must be whole-number text; anything else throws.
            if (dr.Table.Columns.IndexOf("人数") >= 0 && dr["人数"] != DBNull.Value) _人数 = int.Parse(dr["人数"].ToString());
            if (dr.Table.Columns.IndexOf("医疗机构") >= 0 && dr["医疗机构"] != DBNull.Value) _医疗机构 = dr["医疗机构"].ToString();
        }
    }
}
