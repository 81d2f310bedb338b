/*
 * Static wrappers that each create a new db_Emp_TiJian_JiHua and forward one call to it. Add,
 * Modify and Delete return its bool result unchanged. The query methods pass the returned DataSet
 * to a fresh os_Emp_TiJian_JiHua's Mapping, then return either the whole collection or the first
 * entry of its objs when Mapping succeeds, and null when it fails. No state is shared between
 * calls, because every method builds its own instances.
 */
using System.Data;
using System.Windows.Forms;

namespace Parameters
{
    public class biz_Emp_TiJian_JiHua
    {
        /// <summary>
        /// Every other member is static, so callers never need an instance to use this class.
        /// </summary>
        public biz_Emp_TiJian_JiHua()
        {

        }

        /// <summary>
        /// Insert，记录的增加。返回true添加成功,false添加失败，自动生成编号
        /// </summary>
        /// <param name="obj1">InsertInto_单表对象的实例</param>
        /// <returns>返回true添加成功,false添加失败</returns>
        public static bool Add(o_Emp_TiJian_JiHua obj1)
        {
            db_Emp_TiJian_JiHua obj = new db_Emp_TiJian_JiHua();
            bool _ok = obj.Insert(obj1);
            return _ok;
        }

        /// <summary>
        /// This is the same insert as Add(obj1), except that autoID is passed by ref to Insert, so
        /// any value Insert writes to it reaches the caller.
        /// </summary>
        public static bool Add(o_Emp_TiJian_JiHua obj1, ref int autoID)
        {
            db_Emp_TiJian_JiHua obj = new db_Emp_TiJian_JiHua();
            bool _ok = obj.Insert(obj1, ref autoID);
            return _ok;
        }

        /// <summary>
        /// Update,修改数据库表中单条条记录，如果失败，返回false，成功，则返回true
        /// </summary>
        /// <param name="obj1">InsertInto_单表对象的实例</param>
        /// <returns>如果失败，返回false，成功，则返回true</returns>
        public static bool Modify(o_Emp_TiJian_JiHua obj1)
        {
            db_Emp_TiJian_JiHua obj = new db_Emp_TiJian_JiHua();
            bool _ok = obj.Update(obj1);
            return _ok;
        }

        /// <summary>
        /// Update,修改数据库表中单条条记录，如果失败，返回false，成功，则返回true
        /// </summary>
        /// <param name="obj1">InsertInto_单表对象的实例</param>
        /// <param name="fieldList">待修改的字段列表</param>
        /// <returns>如果失败，返回false，成功，则返回true</returns>
        public static bool Modify(o_Emp_TiJian_JiHua obj1, string fieldList)
        {
            // fieldList is handed to Update unchanged, so its format is whatever Update expects.
            db_Emp_TiJian_JiHua obj = new db_Emp_TiJian_JiHua();
            bool _ok = obj.Update(obj1, fieldList);
            return _ok;
        }

        /// <summary>
        ///Delete, 删除某行记录
        /// </summary>
        /// <param name="str_体检计划编号">传入的id</param>
        /// <returns>如果成功true,失败false</returns>
        public static bool Delete(string str_体检计划编号)
        {
            db_Emp_TiJian_JiHua obj = new db_Emp_TiJian_JiHua();
            bool _ok = obj.Delete(str_体检计划编号);
            return _ok;
        }
        
        /// <summary>
        /// SelectAll, 查表中的所有数据。如果成功，返回一个填充了DataSet的InsertInto_多表对象实例,失败返回null
        /// </summary>
        /// <returns>如果成功，返回InsertInto_多表对象实例，失败返回null</returns>
        public static os_Emp_TiJian_JiHua QueryAll()
        {
            db_Emp_TiJian_JiHua obj = new db_Emp_TiJian_JiHua();
            DataSet _ds = obj.SelectAll();
            os_Emp_TiJian_JiHua objs = new os_Emp_TiJian_JiHua();
            // Mapping's bool alone decides the result; when it is false the queried DataSet is
            // discarded and null is returned.
            bool _ok = objs.Mapping(_ds);
            if (_ok) return objs;
            else return null;

        }

        /// <summary>
        /// SelectByID,按编号查询单条记录。如果成功，返回一个InsertInto_单表对象实例,失败返回null
        /// </summary>
        /// <returns>如果成功，返回InsertInto_单表对象实例，失败返回null</returns>
        public static o_Emp_TiJian_JiHua Query_oByID(string str_体检计划编号)
        {
            db_Emp_TiJian_JiHua obj = new db_Emp_TiJian_JiHua();
            DataSet _ds = obj.SelectByID(str_体检计划编号);
            os_Emp_TiJian_JiHua objs = new os_Emp_TiJian_JiHua();
            bool _ok = objs.Mapping(_ds);
            // Only the first mapped object is returned, and any further entries in objs are not
            // returned.
            if(_ok)return objs.objs[0];
            else return null;
        }

        /// <summary>
        /// SelectByCond,按条件查询。如果成功，返回第一条记录的InsertInto_单表对象实例,失败返回null
        /// </summary>
        /// <returns>如果成功，返回InsertInto_单表对象实例，失败返回null</returns>
        public static o_Emp_TiJian_JiHua Query_oByCond(string cond)
        {
            // cond goes straight to SelectByCond; this method and Query_osByCond differ only in
            // returning objs[0] rather than the whole collection.
            db_Emp_TiJian_JiHua obj = new db_Emp_TiJian_JiHua();
            DataSet _ds = obj.SelectByCond(cond);
            os_Emp_TiJian_JiHua objs = new os_Emp_TiJian_JiHua();
            bool _ok = objs.Mapping(_ds);
            if (_ok) return objs.objs[0];
            else return null;
        }

        public static os_Emp_TiJian_JiHua Query_osByCond(string cond)
        {
            db_Emp_TiJian_JiHua obj = new db_Emp_TiJian_JiHua();
            DataSet _ds = obj.SelectByCond(cond);
            os_Emp_TiJian_JiHua objs = new os_Emp_TiJian_JiHua();
            bool _ok = objs.Mapping(_ds);
            if (_ok) return objs;
            else return null;
        }

    }
}
