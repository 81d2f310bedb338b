/*
 * Turns the first table of a DataSet into an array of row objects, one per row, each filled column
 * by column from its DataRow. The collection class sizes the array, creates a default object for
 * each row and calls that object's Mapping on it. isValid becomes true only once a table with at
 * least one row is found.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    public class o_Finance_JingYing
    {
        private int _经营分类ID;
        private String _收入或支出;
        private String _名称;
        private int _付款默认;
        private String _系统字段;
        private String _备注;
        public int 经营分类ID
        {
            get { return _经营分类ID; }
            set { _经营分类ID = value; }
        }
        public String 收入或支出
        {
            get { return _收入或支出; }
            set { _收入或支出 = value; }
        }
        public String 名称
        {
            get { return _名称; }
            set { _名称 = value; }
        }
        public int 付款默认
        {
            get { return _付款默认; }
            set { _付款默认 = value; }
        }
        public String 系统字段
        {
            get { return _系统字段; }
            set { _系统字段 = value; }
        }
        public String 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }
        /// <summary>
        /// Defaults are zero for the ints and empty strings for the rest, so a column holding
        /// DBNull keeps these values after Mapping.
        /// </summary>
        public o_Finance_JingYing()
        {
            _经营分类ID = 0;
            _收入或支出 = "";
            _名称 = "";
            _付款默认 = 0;
            _系统字段 = "";
            _备注 = "";
        }
        public void Mapping(DataRow dr)
        {
            // Int32.Parse reads the column's text and throws on non-integer text such as "1.5". A
            // column missing from the row's table makes the indexer throw.
            if (dr["经营分类ID"] != DBNull.Value) _经营分类ID = Int32.Parse(dr["经营分类ID"].ToString());
            if (dr["收入或支出"] != DBNull.Value) _收入或支出 = dr["收入或支出"].ToString();
            if (dr["名称"] != DBNull.Value) _名称 = dr["名称"].ToString();
            if (dr["付款默认"] != DBNull.Value) _付款默认 = Int32.Parse(dr["付款默认"].ToString());
            if (dr["系统字段"] != DBNull.Value) _系统字段 = dr["系统字段"].ToString();
            if (dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
    }
    public class os_Finance_JingYing
    {
        public o_Finance_JingYing[] objs;
        public Boolean isValid;
        public os_Finance_JingYing()
        {
            isValid = false;
        }
        /// <summary>
        /// Returns false and leaves objs and isValid untouched when the DataSet is null, has no
        /// tables, or its first table has no rows; later tables are never read.
        /// </summary>
        public Boolean Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dt = ds.Tables[0];
            // Example: three rows give objs a length of 3, with objs[i] mapped from Rows[i].
            objs = new o_Finance_JingYing[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Finance_JingYing();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
