/*
 * Adds an o_Customer_P_HospitalMu record through a new db_Customer_P_HospitalMu and returns
 * whether its insert succeeded.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_Customer_P_HospitalMu
    {
        public biz_Customer_P_HospitalMu()
        {
        }

        public static bool Add(o_Customer_P_HospitalMu obj1)
        {
            db_Customer_P_HospitalMu db = new db_Customer_P_HospitalMu();
            return db.Insert(obj1);
        }
    }
}
