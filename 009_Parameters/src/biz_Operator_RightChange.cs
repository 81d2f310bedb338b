using System;
using System.Data;

namespace Parameters
{
    public class biz_Operator_RightChange
    {
        public biz_Operator_RightChange()
        {
        }

        public static bool Add(o_Operator_RightChange obj1)
        {
            db_Operator_RightChange db = new db_Operator_RightChange();
            return db.Insert(obj1);
        }

        public static bool Modify(o_Operator_RightChange obj1, string fieldList)
        {
            db_Operator_RightChange db = new db_Operator_RightChange();
            return db.Update(obj1, fieldList);
        }

        public static bool Delete(string str_权限审核记录ID)
        {
            db_Operator_RightChange db = new db_Operator_RightChange();
            return db.Delete(str_权限审核记录ID);
        }

        public static o_Operator_RightChange Query_oByID(string str_权限审核记录ID)
        {
            db_Operator_RightChange db = new db_Operator_RightChange();
            DataSet ds = db.SelectByID(str_权限审核记录ID);
            os_Operator_RightChange os = new os_Operator_RightChange();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }
    }
}
