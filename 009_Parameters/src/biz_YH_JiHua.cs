/*
 * Loads one maintenance plan by 养护计划ID: db_YH_JiHua reads the DataSet, os_YH_JiHua maps it, and
 * the first object or null comes back.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_YH_JiHua
    {
        public biz_YH_JiHua()
        {
        }

        public static o_YH_JiHua Query_oByID(string str_养护计划ID)
        {
            db_YH_JiHua db = new db_YH_JiHua();
            DataSet ds = db.SelectByID(str_养护计划ID);
            os_YH_JiHua os = new os_YH_JiHua();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
    }
}
