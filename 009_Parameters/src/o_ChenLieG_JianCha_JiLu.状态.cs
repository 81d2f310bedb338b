/*
 * Adds a group of properties to the partial class o_ChenLieG_JianCha_JiLu, along with a private
 * Mapping_状态(DataRow). That method fills each property from the same-named column when the column
 * exists and is not DBNull.
 */
using System;
using System.Data;

namespace Parameters
{
    public partial class o_ChenLieG_JianCha_JiLu
    {
        /// <summary>
        /// Field initializers supply the defaults and run whenever an o_ChenLieG_JianCha_JiLu is
        /// constructed. These fields therefore read "" or DateTime.MinValue until Mapping_状态
        /// assigns them.
        /// </summary>
        private string _排列状态 = "";
        public string 排列状态 { get { return _排列状态; } set { _排列状态 = value; } }
        private DateTime _检查日期 = DateTime.MinValue;
        public DateTime 检查日期 { get { return _检查日期; } set { _检查日期 = value; } }
        private string _养护方式 = "";
        public string 养护方式 { get { return _养护方式; } set { _养护方式 = value; } }
        private string _品质状态 = "";
        public string 品质状态 { get { return _品质状态; } set { _品质状态 = value; } }
        private string _状态类型 = "";
        public string 状态类型 { get { return _状态类型; } set { _状态类型 = value; } }
        private string _状态描述 = "";
        public string 状态描述 { get { return _状态描述; } set { _状态描述 = value; } }
        private string _处理措施 = "";
        public string 处理措施 { get { return _处理措施; } set { _处理措施 = value; } }
        private string _状态照片 = "";
        public string 状态照片 { get { return _状态照片; } set { _状态照片 = value; } }

        /// <summary>
        /// 陈列状态检查的各列
        /// </summary>
        private void Mapping_状态(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("排列状态") >= 0 && dr["排列状态"] != DBNull.Value) _排列状态 = dr["排列状态"].ToString();
            // 检查日期 is parsed from the cell's text with DateTime.Parse. Unparsable text throws
            // FormatException, and the columns after it keep their current values.
            if (dr.Table.Columns.IndexOf("检查日期") >= 0 && dr["检查日期"] != DBNull.Value) _检查日期 = DateTime.Parse(dr["检查日期"].ToString());
            if (dr.Table.Columns.IndexOf("养护方式") >= 0 && dr["养护方式"] != DBNull.Value) _养护方式 = dr["养护方式"].ToString();
            if (dr.Table.Columns.IndexOf("品质状态") >= 0 && dr["品质状态"] != DBNull.Value) _品质状态 = dr["品质状态"].ToString();
            if (dr.Table.Columns.IndexOf("状态类型") >= 0 && dr["状态类型"] != DBNull.Value) _状态类型 = dr["状态类型"].ToString();
            if (dr.Table.Columns.IndexOf("状态描述") >= 0 && dr["状态描述"] != DBNull.Value) _状态描述 = dr["状态描述"].ToString();
            if (dr.Table.Columns.IndexOf("处理措施") >= 0 && dr["处理措施"] != DBNull.Value) _处理措施 = dr["处理措施"].ToString();
            if (dr.Table.Columns.IndexOf("状态照片") >= 0 && dr["状态照片"] != DBNull.Value) _状态照片 = dr["状态照片"].ToString();
        }
    }
}
