/*
 * Carries one row that pairs an 操作员ID with a 养护仓库ID and a 备注 note, and turns DataSet results into
 * arrays of these objects. os_YH_Operator_Lib.Mapping walks the first table and hands each row to
 * o_YH_Operator_Lib.Mapping, which copies only columns that exist and are not DBNull.
 */
using System;
using System.Linq;
using System.Data;
using Frame;

namespace Parameters
{
    public class o_YH_Operator_Lib
    {
        private int _操作员ID;
        private int _养护仓库ID;
        private string _备注;
        public int 操作员ID
        {
            get { return _操作员ID; }
            set { _操作员ID = value; }
        }
        public int 养护仓库ID
        {
            get { return _养护仓库ID; }
            set { _养护仓库ID = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }
        public o_YH_Operator_Lib()
        {
            _操作员ID = 0;
            _养护仓库ID = 0;
            _备注 = "";
        }
        public void Mapping(DataRow dr)
        {
            int i = 0;
            // IndexOf returns -1 for a missing column, so rows from narrower queries keep the
            // default 0 or empty string.
            i = dr.Table.Columns.IndexOf("操作员ID");
            if (i >= 0)
            {
                // The value is parsed from its string form, so text that is not an integer throws
                // FormatException.
                if (dr["操作员ID"] != System.DBNull.Value) _操作员ID = int.Parse(dr["操作员ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("养护仓库ID");
            if (i >= 0)
            {
                if (dr["养护仓库ID"] != System.DBNull.Value) _养护仓库ID = int.Parse(dr["养护仓库ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("备注");
            if (i >= 0)
            {
                if (dr["备注"] != System.DBNull.Value) _备注 = dr["备注"].ToString();
            }
        }
    }
    public class os_YH_Operator_Lib
    {
        public o_YH_Operator_Lib[] objs;
        public bool isValid;
        public os_YH_Operator_Lib()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            // Null, table-less or row-less input returns false and leaves objs null and isValid
            // false.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dt = ds.Tables[0];
            // One object per row of the first table; any other tables are ignored.
            objs = new o_YH_Operator_Lib[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_YH_Operator_Lib();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
