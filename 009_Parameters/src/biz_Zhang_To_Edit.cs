/*
 * Passes calls through to db_Zhang_To_Edit without holding any state. Each method creates a new
 * db_Zhang_To_Edit, forwards its arguments to one call and returns that call's result, so the
 * calls need no set order. Read methods also feed the returned DataSet to os_Zhang_To_Edit.Mapping
 * and return null whenever Mapping reports false.
 */
using Parameters;
using System.Data;

namespace Parameters
{
public class biz_Zhang_To_Edit
    {
        /// <summary>
        /// Every member is static, so an instance of this class carries nothing.
        /// </summary>
        public biz_Zhang_To_Edit()
        {

        }

        #region 增
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static bool Add(o_Zhang_To_Edit obj1)
        {
            db_Zhang_To_Edit db = new db_Zhang_To_Edit();
            bool flag = db.Insert(obj1);
            return flag;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public static bool Add(o_Zhang_To_Edit obj1,ref int autoID)
        {
            db_Zhang_To_Edit db = new db_Zhang_To_Edit();
            // autoID is passed by reference, so any value Insert writes to it reaches the caller's
            // variable.
            bool flag = db.Insert(obj1,ref autoID);
            return flag;
        }
        #endregion

        #region 改
        /// <summary>
        /// 修改数据
        /// </summary>
        public static bool Modify(o_Zhang_To_Edit obj1)
        {
            db_Zhang_To_Edit db = new db_Zhang_To_Edit();
            bool flag = db.Update(obj1);
            return flag;
        }

        /// <summary>
        /// 修改数据
        /// </summary>
        public static bool Modify(o_Zhang_To_Edit obj1, string fieldList)
        {
            db_Zhang_To_Edit db = new db_Zhang_To_Edit();
            // fieldList is forwarded unchanged, and how it limits the update is decided inside
            // Update.
            bool flag = db.Update(obj1,fieldList);
            return flag;
        }
        
        #endregion

        #region 删
        /// <summary>
        /// 删除数据
        /// </summary>
        public static bool Delete(string str_调库帐ID)
        {
            db_Zhang_To_Edit db = new db_Zhang_To_Edit();
            bool flag = db.Delete(str_调库帐ID);
            return flag;
        }
        #endregion

        #region 查
        /// <summary>
        /// 获取所有数据集合
        /// </summary>
        public static os_Zhang_To_Edit QueryAll()
        {
            db_Zhang_To_Edit db = new db_Zhang_To_Edit();
            DataSet ds = db.SelectAll();
            
            os_Zhang_To_Edit os = new os_Zhang_To_Edit();
            // When Mapping returns false, the caller gets null instead of an empty collection, so
            // callers must check for null.
            return os.Mapping(ds) ? os : null;
        }

        /// <summary>
        /// 获取单条数据
        /// </summary>
        public static o_Zhang_To_Edit Query_oByID(string str_调库帐ID)
        {
            db_Zhang_To_Edit db = new db_Zhang_To_Edit();
            DataSet ds = db.SelectByID(str_调库帐ID);
            
            os_Zhang_To_Edit os = new os_Zhang_To_Edit();
            // Only the first mapped object is returned, and any further rows from SelectByID are
            // dropped.
            return os.Mapping(ds) ? os.objs[0] : null;     
        }
        /// <summary>
        /// 获取单条数据
        /// </summary>
        public static o_Zhang_To_Edit Query_oByCond(string cond)
        {
            db_Zhang_To_Edit db = new db_Zhang_To_Edit();
            // Uses the same SelectByCond as Query_osByCond but keeps only the first mapped object.
            DataSet ds = db.SelectByCond(cond);

            os_Zhang_To_Edit os = new os_Zhang_To_Edit();
            return os.Mapping(ds) ? os.objs[0] : null;  
        }

        /// <summary>
        /// 获取数据集合
        /// </summary>
        public static os_Zhang_To_Edit Query_osByCond(string cond)
        {
            db_Zhang_To_Edit db = new db_Zhang_To_Edit();
            DataSet ds = db.SelectByCond(cond);
            
            os_Zhang_To_Edit os = new os_Zhang_To_Edit();
            return os.Mapping(ds) ? os : null;
            
        }

        public static bool DeleteByPiao(string str_调库票ID, string cond)
        {
            db_Zhang_To_Edit database = new db_Zhang_To_Edit();
            // Both the ID and cond go to DeleteByPiao unchanged, and its success flag is returned
            // as is.
            bool flag = database.DeleteByPiao(str_调库票ID, cond);
            return flag;
            
        }
        #endregion
    }
}
