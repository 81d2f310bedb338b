/*
 * Turns the first table of a DataSet into an array of o_YH_JiHua objects, one per row, each filled
 * by its own Mapping call; isValid records whether a mapping succeeded.
 */
using System;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;
using Frame;
using System.Windows.Forms;



namespace Parameters
{
    public class os_YH_JiHua
    {

        public o_YH_JiHua[] objs;
        public bool isValid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public os_YH_JiHua() { isValid = false; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds)
        {
            // Null, table-less or empty input returns false and leaves objs and isValid unchanged.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false; 
            isValid = true;

            DataTable dt = ds.Tables[0];
            this.objs = new o_YH_JiHua[dt.Rows.Count];
            for(int i=0;i<dt.Rows.Count ;i++)
            { 
                objs[i] = new o_YH_JiHua();
                objs[i].Mapping(dt.Rows[i]);
            }

            return true;
        }

    }
}
