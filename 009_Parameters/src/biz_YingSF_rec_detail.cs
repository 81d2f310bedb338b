using System;
using System.Data;

namespace Parameters
{
    public class biz_YingSF_rec_detail
    {
        public biz_YingSF_rec_detail()
        {
        }

        public static bool Add(o_YingSF_rec_detail obj1)
        {
            db_YingSF_rec_detail db = new db_YingSF_rec_detail();
            return db.Insert(obj1);
        }

        public static os_YingSF_rec_detail Query_osByCond(string cond)
        {
            db_YingSF_rec_detail db = new db_YingSF_rec_detail();
            DataSet ds = db.SelectByCond(cond);
            os_YingSF_rec_detail os = new os_YingSF_rec_detail();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
