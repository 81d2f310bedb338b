/*
 * Turns the first table of a DataSet into an o_BaoJia_Piao array, one element per row, each filled
 * by its own Mapping.
 */
using System.Data;
using System;

namespace Parameters
{
	/// <summary>
	/// os_BaoJia_Piao 报价单是一个数组对象
	/// </summary>
    public class os_BaoJia_Piao
    {
        public o_BaoJia_Piao[] objs;
        public bool isValid;

        public os_BaoJia_Piao()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            // An empty table counts as failure, so after a true return objs has at least one
            // element.
            if (ds.Tables[0].Rows.Count < 1)
                return false;

			isValid=true;
            DataTable dt=ds.Tables[0];
            this.objs = new o_BaoJia_Piao[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.objs[i] = new o_BaoJia_Piao();
                objs[i].Mapping(dt.Rows[i]);
            }
            
			
			return true;
            
        }
    }




}
