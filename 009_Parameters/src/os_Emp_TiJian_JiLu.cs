/*
 * Turns the first table of a DataSet into an array of o_Emp_TiJian_JiLu, one object per row, each
 * filled by its own Mapping.
 */
using System;
using System.Data;
using Frame;


namespace Parameters
{
    public class os_Emp_TiJian_JiLu
    {
        public o_Emp_TiJian_JiLu[] objs;
        public bool isValid;

        public os_Emp_TiJian_JiLu()
        {
            isValid = false;
        }
        
        public bool Mapping(System.Data.DataSet ds)
        {   if (ds==null) return false;
            if (ds.Tables.Count ==0) return false;
            // A null DataSet, no tables or zero rows all give false and leave objs null and
            // isValid false.
            if  (ds.Tables[0].Rows.Count <1) return false;
            isValid = true;
            System.Data.DataTable dt = ds.Tables[0];
            objs = new o_Emp_TiJian_JiLu[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Emp_TiJian_JiLu();
                objs[i].Mapping(dt.Rows[i]);   
            }
            return true;
        }    
    }
}
