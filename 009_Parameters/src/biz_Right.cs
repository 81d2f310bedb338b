using System;
using System.Data;

namespace Parameters
{
    public class biz_Right
    {
        public biz_Right()
        {
        }

        public static o_Right Query_oByID(string str_权限ID)
        {
            db_Right db = new db_Right();
            DataSet ds = db.SelectByID(str_权限ID);
            os_Right os = new os_Right();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
    }
}
