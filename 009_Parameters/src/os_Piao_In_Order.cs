/*
 * Turns the first table of a DataSet into an array of o_Piao_In_Order, one per row in row order,
 * and records in isValid whether any rows were mapped.
 */
using System;
using System.Linq;
using System.Web;
using System.Data;

namespace Parameters
{
    public class os_Piao_In_Order
    {
	public o_Piao_In_Order[] objs;
        public bool isValid;

        public os_Piao_In_Order()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            if (ds.Tables[0].Rows.Count < 1)
                return false;
            // isValid is set before any row is parsed, so an exception from a row leaves it true
            // with objs only partly filled.
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_Piao_In_Order[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
            	objs[i] = new o_Piao_In_Order();
            	objs[i].Mapping( dt.Rows[i] );
            }
            return true;
        }

    }
}
