using System;
using System.Data;

namespace Parameters
{
    public class biz_Role
    {
        public biz_Role()
        {
        }

        public static os_Role QueryByCond(string cond)
        {
            db_Role db = new db_Role();
            DataSet ds = db.SelectByCond(cond);
            os_Role os = new os_Role();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        public static os_Role QueryByOperator(string str_操作员ID)
        {
            db_Role db = new db_Role();
            DataSet ds = db.SelectByOperator(str_操作员ID);
            os_Role os = new os_Role();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
