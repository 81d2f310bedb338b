using System;
using System.Data;

namespace Parameters
{
    public class biz_Customer_velvevik
    {
        public biz_Customer_velvevik()
        {
        }

        public static o_Customer_velvevik Query_oByCond(string cond)
        {
            db_Customer_velvevik db = new db_Customer_velvevik();
            DataSet ds = db.SelectByCond(cond);
            os_Customer_velvevik os = new os_Customer_velvevik();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
    }
}
