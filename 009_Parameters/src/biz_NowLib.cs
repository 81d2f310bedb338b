using System;
using System.Data;

namespace Parameters
{
    public class biz_NowLib
    {
        public biz_NowLib()
        {
        }

        public static bool Modify(o_NowLib obj1, string fieldList)
        {
            db_NowLib db = new db_NowLib();
            return db.Update(obj1, fieldList);
        }

        public static o_NowLib Query_oByID(string str_库存ID)
        {
            db_NowLib db = new db_NowLib();
            DataSet ds = db.SelectByID(str_库存ID);
            os_NowLib os = new os_NowLib();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static o_NowLib Query_oByCond(string cond)
        {
            db_NowLib db = new db_NowLib();
            DataSet ds = db.SelectByCond(cond);
            os_NowLib os = new os_NowLib();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
    }
}
