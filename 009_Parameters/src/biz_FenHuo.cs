/*
 * Static pass-through layer for FenHuo records: each method creates its own db_FenHuo, makes one
 * call on it and returns the result, so no state is kept between calls. Writes return the DAO's
 * bool unchanged. Reads map the DAO's DataSet through a fresh os_FenHuo and return null whenever
 * Mapping reports failure.
 */
using System.Data; 

namespace Parameters
{
   // 业务逻辑层的类不一定以"biz_"为名称前缀
    public class biz_FenHuo
    {
        // 构造函数
        public biz_FenHuo()
        { 
        }

        // 增加的业务逻辑
        public static bool Add(o_FenHuo obj1)
        { 
            db_FenHuo myDAO = new db_FenHuo();
            bool flag = myDAO.Insert(obj1);
            return flag;
        }
        // 增加的业务逻辑
        public static bool Add(o_FenHuo obj1, ref int autoID)
        { 
            db_FenHuo myDAO = new db_FenHuo();
            // autoID is handed on by ref, so whatever Insert stores in it is what the caller sees
            // afterwards.
            bool flag = myDAO.Insert(obj1, ref autoID);
            return flag;
        }
        // 修改的业务逻辑
        public static bool Modify(o_FenHuo obj1)
        { 
            db_FenHuo myDAO = new db_FenHuo();
            bool flag = myDAO.Update(obj1);
            return flag;
        }
        // 修改的业务逻辑
        public static bool Modify(o_FenHuo obj1, string fieldList)
        {
            // 使用这个函数修改时，一定要在界面中传过来修改哪几个字段
            db_FenHuo myDAO = new db_FenHuo();
            // fieldList goes to Update unchanged; this layer does not check it.
            bool flag = myDAO.Update(obj1, fieldList);
            return flag;
        }
        // 删除的业务逻辑
        public static bool Delete(string str_分货计划ID)
        {
            db_FenHuo myDAO = new db_FenHuo();
            bool flag = myDAO.Delete(str_分货计划ID);
            return flag;
        }
        // 查询的业务逻辑：查询全部
        public static os_FenHuo QueryAll()
        {
            db_FenHuo myDAO = new db_FenHuo();
            DataSet ds = myDAO.SelectAll();
            os_FenHuo oss = new os_FenHuo();
            if (oss.Mapping(ds))
                return oss;
            else
                return null;
        }
        // 查询的业务逻辑：按ID查询，返回o类
        public static o_FenHuo Query_oByID(string str_分货计划ID)
        {
            db_FenHuo myDAO = new db_FenHuo();
            DataSet ds = myDAO.SelectByID(str_分货计划ID);
            os_FenHuo oss = new os_FenHuo();
            // Only objs[0] is returned on success, so if the ID selects several rows the rest are
            // ignored.
            if (oss.Mapping(ds))
                return oss.objs[0];
            else
                return null;
        }
        // 查询的业务逻辑：按条件查询，返回o类
        public static o_FenHuo Query_oByCond(string cond)
        {
            db_FenHuo myDAO = new db_FenHuo();
            DataSet ds = myDAO.SelectByCond(cond);
            os_FenHuo oss = new os_FenHuo();
            // Same query as Query_osByCond, but only the first mapped object comes back; use
            // Query_osByCond to get every match.
            if (oss.Mapping(ds))
                return oss.objs[0];
            else
                return null;
        }
        // 查询的业务逻辑：按条件查询，返回os类
        public static os_FenHuo Query_osByCond(string cond)
        {
            db_FenHuo myDAO = new db_FenHuo();
            DataSet ds = myDAO.SelectByCond(cond);
            os_FenHuo oss = new os_FenHuo();
            if (oss.Mapping(ds))
                return oss;
            else
                return null;
        }
    }
}
