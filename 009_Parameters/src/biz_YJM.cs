/*
 * Reads YJM records by 产品编码 or by condition through db_YJM, mapping through os_YJM and returning
 * the first object, the whole collection, or null when mapping fails.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_YJM
    {
        public biz_YJM()
        {
        }

        public static o_YJM Query_oByID(string str_产品编码)
        {
            db_YJM db = new db_YJM();
            DataSet ds = db.SelectByID(str_产品编码);
            os_YJM os = new os_YJM();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        /// <summary>
        /// cond goes to db.SelectByCond as given, with no parameters.
        /// </summary>
        public static os_YJM Query_osByCond(string cond)
        {
            db_YJM db = new db_YJM();
            DataSet ds = db.SelectByCond(cond);
            os_YJM os = new os_YJM();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
