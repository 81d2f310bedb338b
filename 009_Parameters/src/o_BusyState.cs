/*
 * Maps database rows into o_BusyState objects, one object per row, each holding six values read by
 * column name. os_BusyState.Mapping walks the first table of a DataSet and fills objs in row
 * order.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_BusyState
    {
        private int _本机号;
        private string _功能;
        private int _打开票ID;
        private int _门店ID;
        private int _操作员ID;
        private string _操作员名称;

        public int 本机号
        {
            get { return _本机号; }
            set { _本机号 = value; }
        }
        public string 功能
        {
            get { return _功能; }
            set { _功能 = value; }
        }
        public int 打开票ID
        {
            get { return _打开票ID; }
            set { _打开票ID = value; }
        }
        public int 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }
        public int 操作员ID
        {
            get { return _操作员ID; }
            set { _操作员ID = value; }
        }
        public string 操作员名称
        {
            get { return _操作员名称; }
            set { _操作员名称 = value; }
        }

        /// <summary>
        /// These defaults of 0 and an empty string stay in place for any column that Mapping finds
        /// DBNull.
        /// </summary>
        public o_BusyState()
        {
            _本机号 = 0;
            _功能 = "";
            _打开票ID = 0;
            _门店ID = 0;
            _操作员ID = 0;
            _操作员名称 = "";
        }

        /// <summary>
        /// Integer columns are parsed from their text, so a value like "3.5" or "abc" throws
        /// FormatException. A column missing from the row throws from the DataRow indexer instead
        /// of being skipped.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["本机号"] != System.DBNull.Value) _本机号 = int.Parse(dr["本机号"].ToString());
            if (dr["功能"] != System.DBNull.Value) _功能 = dr["功能"].ToString();
            if (dr["打开票ID"] != System.DBNull.Value) _打开票ID = int.Parse(dr["打开票ID"].ToString());
            if (dr["门店ID"] != System.DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr["操作员ID"] != System.DBNull.Value) _操作员ID = int.Parse(dr["操作员ID"].ToString());
            if (dr["操作员名称"] != System.DBNull.Value) _操作员名称 = dr["操作员名称"].ToString();
        }
    }

    public class os_BusyState
    {
        public o_BusyState[] objs;
        public bool isValid;

        public os_BusyState()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false on a null DataSet, no tables, or an empty first table, leaving objs and
        /// isValid as they were; any other tables are ignored. Example: a first table of 3 rows
        /// gives objs of length 3, in row order.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_BusyState[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_BusyState();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
