/*
 * Turns the first table of a DataSet into an array of o_Emp_PeiXun_JiHua objects, one per row,
 * with isValid recording that a mapping has succeeded.
 */
using System.Web;
using System.Web.Services;
using System.Runtime;
using System;
using System.Data;
using System.Data.SqlClient;
using SoltaLix.Api;
using System.Windows;

using System.Windows.Forms;
using System.Drawing.Imaging;


namespace Parameters
{
    public class os_Emp_PeiXun_JiHua
    {
        #region  ++++Fld ：字段 
        public o_Emp_PeiXun_JiHua[] objs;
        public bool isValid;
        #endregion

        #region  ===fun ： 函数
        //构造函数
        public os_Emp_PeiXun_JiHua()
        {
            isValid = false;
        }
        
        //映射
        public bool Mapping(DataSet ds)
        {
            // A null DataSet, no tables or zero rows all return false and leave objs and isValid
            // unchanged.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable tb = ds.Tables[0];
            // The array is sized to the row count, so three rows give objs of length three.
            objs = new o_Emp_PeiXun_JiHua[tb.Rows.Count];

            for (int j = 0; j < tb.Rows.Count; j++)
            {
                objs[j] = new o_Emp_PeiXun_JiHua();
                // Each element maps its own row through its Mapping method.
                objs[j].Mapping(tb.Rows[j]);
            }
            return true;
        }
        #endregion
    }
}
