/*
 * Holds the o_Customer_L records mapped from the first table of a DataSet, one record per row,
 * with isValid recording that a mapping succeeded.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using static cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT;
using static btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9;

namespace Parameters
{
    public class os_Customer_L
    {
        public o_Customer_L[] objs;

        /// <summary>
        /// Starts false and is set true only by a Mapping call that finds rows; a failed Mapping
        /// leaves both isValid and objs as they were.
        /// </summary>
        public bool isValid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public os_Customer_L()
        {
            qw7bdEUzqikjI();

            isValid = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Mapping(DataSet ds)
        {
            // A null set, a set with no tables, or an empty first table each return false without
            // allocating objs, so objs stays null on a fresh instance.
            if (ds == null)
            {
                return false;
            }
            else
            {
                if (ds.Tables.Count == 0)
                {
                    return false;
                }
                else
                {
                    if (ds.Tables[0].Rows.Count < 1)
                    {
                        return false;
                    }
                    else
                    {
                        this.isValid = true;

                        DataTable dt = ds.Tables[0];

                        this.objs = new o_Customer_L[dt.Rows.Count];

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            this.objs[i] = new o_Customer_L();

                            // Each row's fields are copied by o_Customer_L.Mapping. The array
                            // length equals the row count, so objs[0] exists whenever this method
                            // returns true.
                            this.objs[i].Mapping(dt.Rows[i]);
                        }

                        return true;
                    }
                }
            }
        }
    }
}
