using System;
using System.Data;

namespace Parameters
{
    public class biz_GoodsType
    {
        public biz_GoodsType()
        {
        }

        public static bool Add(o_GoodsType obj1, ref int autoID)
        {
            db_GoodsType db = new db_GoodsType();
            return db.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_GoodsType obj1)
        {
            db_GoodsType db = new db_GoodsType();
            return db.Update(obj1);
        }

        public static bool Delete(string str_分类ID)
        {
            db_GoodsType db = new db_GoodsType();
            return db.Delete(str_分类ID);
        }

        public static o_GoodsType Query_oByID(string str_分类ID)
        {
            db_GoodsType db = new db_GoodsType();
            DataSet ds = db.SelectByID(str_分类ID);
            os_GoodsType os = new os_GoodsType();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static o_GoodsType Query_oByCond(string cond)
        {
            db_GoodsType db = new db_GoodsType();
            DataSet ds = db.SelectByCond(cond);
            os_GoodsType os = new os_GoodsType();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_GoodsType Query_osByCond(string cond)
        {
            db_GoodsType db = new db_GoodsType();
            DataSet ds = db.SelectByCond(cond);
            os_GoodsType os = new os_GoodsType();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }
    }
}
