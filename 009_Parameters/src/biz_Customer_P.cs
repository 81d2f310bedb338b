using System;
using System.Data;

namespace Parameters
{
    public class biz_Customer_P
    {
        public biz_Customer_P()
        {
        }

        public static bool Add(o_Customer_P obj1, ref int autoID)
        {
            db_Customer_P db = new db_Customer_P();
            return db.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_Customer_P obj1)
        {
            db_Customer_P db = new db_Customer_P();
            return db.Update(obj1);
        }

        public static bool Modify(o_Customer_P obj1, string fieldList)
        {
            db_Customer_P db = new db_Customer_P();
            return db.Update(obj1, fieldList);
        }

        public static os_Customer_P QueryAll()
        {
            db_Customer_P db = new db_Customer_P();
            DataSet ds = db.SelectAll();
            os_Customer_P os = new os_Customer_P();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        public static o_Customer_P Query_oByID(string str_顾客ID)
        {
            db_Customer_P db = new db_Customer_P();
            DataSet ds = db.SelectByID(str_顾客ID);
            os_Customer_P os = new os_Customer_P();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_Customer_P Query_osByCond(string cond)
        {
            db_Customer_P db = new db_Customer_P();
            DataSet ds = db.SelectByCond(cond);
            os_Customer_P os = new os_Customer_P();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
