using System;
using System.Data;

namespace Parameters
{
    public class biz_Zhang_Out
    {
        public biz_Zhang_Out()
        {
        }

        public static bool Add(o_Zhang_Out obj1, ref int autoID)
        {
            db_Zhang_Out db = new db_Zhang_Out();
            return db.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_Zhang_Out obj1, string fieldList)
        {
            db_Zhang_Out db = new db_Zhang_Out();
            return db.Update(obj1, fieldList);
        }

        public static o_Zhang_Out Query_oByID(string str_销售帐ID)
        {
            db_Zhang_Out db = new db_Zhang_Out();
            DataSet ds = db.SelectByID(str_销售帐ID);
            os_Zhang_Out os = new os_Zhang_Out();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_Zhang_Out Query_osByCond(string cond)
        {
            db_Zhang_Out db = new db_Zhang_Out();
            DataSet ds = db.SelectByCond(cond);
            os_Zhang_Out os = new os_Zhang_Out();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
