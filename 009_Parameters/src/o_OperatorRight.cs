/*
 * Builds an array of operator-right objects from a DataSet. os_OperatorRight.Mapping checks the
 * input, sizes objs to the first table's row count and lets each o_OperatorRight copy 操作员ID, 权限ID
 * and 权限值 from its row. isValid turns true only after a non-empty first table is found.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 操作员权限（操作员拥有的一条权限）
    /// </summary>
    public class o_OperatorRight
    {
        private int _操作员ID;
        public int 操作员ID
        {
            get { return _操作员ID; }
            set { _操作员ID = value; }
        }

        private int _权限ID;
        public int 权限ID
        {
            get { return _权限ID; }
            set { _权限ID = value; }
        }

        private string _权限值;
        public string 权限值
        {
            get { return _权限值; }
            set { _权限值 = value; }
        }

        public o_OperatorRight()
        {
            _操作员ID = 0;
            _权限ID = 0;
            _权限值 = "";
        }

        /// <summary>
        /// There is no Columns.IndexOf check here, so the row's table must contain all three
        /// columns or the indexer throws ArgumentException. A DBNull cell keeps the constructor's 0
        /// or empty string.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["操作员ID"] != DBNull.Value) _操作员ID = int.Parse(dr["操作员ID"].ToString());
            if (dr["权限ID"] != DBNull.Value) _权限ID = int.Parse(dr["权限ID"].ToString());
            if (dr["权限值"] != DBNull.Value) _权限值 = dr["权限值"].ToString();
        }
    }

    public class os_OperatorRight
    {
        public o_OperatorRight[] objs;
        public bool isValid;

        public os_OperatorRight()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false without touching objs for null, table-less or empty input; only the first
        /// table is ever read.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable tb = ds.Tables[0];
            objs = new o_OperatorRight[tb.Rows.Count];
            for (int i = 0; i < tb.Rows.Count; i++)
            {
                objs[i] = new o_OperatorRight();
                objs[i].Mapping(tb.Rows[i]);
            }
            return true;
        }
    }
}
