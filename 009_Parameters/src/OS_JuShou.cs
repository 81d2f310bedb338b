/*
 * Builds an o_JuShou array from the first table of a DataSet, one element per row, each filled by
 * o_JuShou.Mapping.
 */
namespace Parameters
{
    using System;
    using System.Data;

    public class os_JuShou
    {
        public o_JuShou[] objs;
        public bool isValid;

        public os_JuShou()
        {
            this.isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            // A null DataSet, no tables or an empty first table return false and, on a fresh
            // instance, leave objs null and isValid false.
            if (ds == null)
                return false;
            else if (ds.Tables.Count == 0)
                return false;
            else if (ds.Tables[0].Rows.Count < 1)
                return false;
            else
            {
                this.isValid = true;
                DataTable dt = ds.Tables[0];
                objs = new o_JuShou[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    objs[i] = new o_JuShou();
                    objs[i].Mapping(dt.Rows[i]);

                }

                return true;
            }
        }

    }

}
