/*
 * Carries a file record, including its raw bytes in 数据, and turns query results into it.
 * os_Files.Mapping takes the first table of a DataSet and builds one o_Files per row by calling
 * o_Files.Mapping on that row. Columns that are missing from the row or hold DBNull keep the
 * constructor defaults.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Files
    {
        private string _关联类型;
        public string 关联类型 { get { return _关联类型; } set { _关联类型 = value; } }
        private string _文件名称;
        public string 文件名称 { get { return _文件名称; } set { _文件名称 = value; } }
        private string _文件格式;
        public string 文件格式 { get { return _文件格式; } set { _文件格式 = value; } }
        /// <summary>
        /// Stays null until a row supplies 数据, because the constructor gives it no default, unlike
        /// the string fields.
        /// </summary>
        private byte[] _数据;
        public byte[] 数据 { get { return _数据; } set { _数据 = value; } }
        private int _长度;
        public int 长度 { get { return _长度; } set { _长度 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _FileID;
        public int FileID { get { return _FileID; } set { _FileID = value; } }
        public o_Files()
        {
            _关联类型 = "";
            _文件名称 = "";
            _文件格式 = "";
            _长度 = 0;
            _备注 = "";
            _FileID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("关联类型") >= 0 && dr["关联类型"] != DBNull.Value) _关联类型 = dr["关联类型"].ToString();
            if (dr.Table.Columns.IndexOf("文件名称") >= 0 && dr["文件名称"] != DBNull.Value) _文件名称 = dr["文件名称"].ToString();
            if (dr.Table.Columns.IndexOf("文件格式") >= 0 && dr["文件格式"] != DBNull.Value) _文件格式 = dr["文件格式"].ToString();
            // The value is cast rather than parsed, so the column must already hold a byte array;
            // any other type throws InvalidCastException.
            if (dr.Table.Columns.IndexOf("数据") >= 0 && dr["数据"] != DBNull.Value) _数据 = (byte[])dr["数据"];
            if (dr.Table.Columns.IndexOf("长度") >= 0 && dr["长度"] != DBNull.Value) _长度 = int.Parse(dr["长度"].ToString());
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("FileID") >= 0 && dr["FileID"] != DBNull.Value) _FileID = int.Parse(dr["FileID"].ToString());
        }
    }

    public class os_Files
    {
        public o_Files[] objs;
        public bool isValid;
        public os_Files() { isValid = false; }
        /// <summary>
        /// Returns false, leaving objs and isValid untouched, when ds is null, has no tables, or
        /// has an empty first table. Only Tables[0] is read. isValid is set before the rows are
        /// converted, so a row that throws leaves it true with objs partly filled.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            // One element per row: a three-row table gives objs of length 3, with objs[i] taken
            // from row i.
            objs = new o_Files[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Files();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
