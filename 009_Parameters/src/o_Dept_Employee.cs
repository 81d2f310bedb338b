/*
 * Turns DataSet rows into o_Dept_Employee pairs of 部门ID and 员工ID. os_Dept_Employee.Mapping reads
 * only the first table and builds one object per row in order, setting isValid only when at least
 * one row exists.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Dept_Employee
    {
        private int _部门ID;
        private int _员工ID;

        public int 部门ID
        {
            get { return _部门ID; }
            set { _部门ID = value; }
        }
        public int 员工ID
        {
            get { return _员工ID; }
            set { _员工ID = value; }
        }

        public o_Dept_Employee()
        {
            _部门ID = 0;
            _员工ID = 0;
        }

        /// <summary>
        /// A DBNull column keeps the constructor's 0; any other value must parse as an int, or
        /// int.Parse throws.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["部门ID"] != System.DBNull.Value) _部门ID = int.Parse(dr["部门ID"].ToString());
            if (dr["员工ID"] != System.DBNull.Value) _员工ID = int.Parse(dr["员工ID"].ToString());
        }
    }

    public class os_Dept_Employee
    {
        public o_Dept_Employee[] objs;
        public bool isValid;

        public os_Dept_Employee()
        {
            isValid = false;
        }

        /// <summary>
        /// On false, objs is left as it was (null on a new instance), so callers should check the
        /// return value before using objs.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Dept_Employee[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Dept_Employee();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
