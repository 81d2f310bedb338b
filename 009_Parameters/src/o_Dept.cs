/*
 * Holds one department row as five fields behind plain get/set properties; the constructor sets
 * the ints to 0 and the strings to empty, and Mapping(DataRow) overwrites each field from the
 * column of the same name.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 加载字段映射
    /// </summary>
    public class o_Dept
    {
        private int _部门ID;
        private int _所属门店ID;
        private string _名称;
        private string _负责人;
        private string _备注;

        public int 部门ID
        {
            get { return _部门ID; }
            set { _部门ID = value; }
        }
        public int 所属门店ID
        {
            get { return _所属门店ID; }
            set { _所属门店ID = value; }
        }
        public string 名称
        {
            get { return _名称; }
            set { _名称 = value; }
        }
        public string 负责人
        {
            get { return _负责人; }
            set { _负责人 = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public o_Dept()
        {
            _部门ID = 0;
            _所属门店ID = 0;
            _名称 = "";
            _负责人 = "";
            _备注 = "";
        }

        /// <summary>
        /// 映射数据行
        /// </summary>
        /// <param name="dr">数据库记录</param>
        public void Mapping(DataRow dr)
        {
            // A DBNull column is skipped, so its field keeps the constructor default; a non-null
            // 部门ID whose text is not an integer makes int.Parse throw FormatException. The row
            // must contain all five column names or the indexer throws.
            if (dr["部门ID"] != DBNull.Value) _部门ID = int.Parse(dr["部门ID"].ToString());

            if (dr["所属门店ID"] != DBNull.Value) _所属门店ID = int.Parse(dr["所属门店ID"].ToString());

            if (dr["名称"] != DBNull.Value) _名称 = dr["名称"].ToString();

            if (dr["负责人"] != DBNull.Value) _负责人 = dr["负责人"].ToString();

            if (dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
    }
}
