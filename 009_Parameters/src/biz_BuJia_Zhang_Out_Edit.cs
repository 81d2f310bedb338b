/*
 * Static entry points for one record type that keep no state, so calls may come in any order. Each
 * method creates a fresh db_BuJia_Zhang_Out_Edit and passes its arguments to the matching call.
 * Write methods return that call's bool unchanged. Read methods hand the returned DataSet to
 * os_BuJia_Zhang_Out_Edit.Mapping, which builds one o_BuJia_Zhang_Out_Edit per row of the first
 * table. When Mapping finds no rows, the caller gets null.
 */
using System.Data;

namespace Parameters
{
	/// <summary>
	/// 业务逻辑类（T:销售退补价_帐_退）
	/// </summary>
	public class biz_BuJia_Zhang_Out_Edit
	{
		public biz_BuJia_Zhang_Out_Edit()
		{
		}

        #region 数据访问方法
        public static bool Add(o_BuJia_Zhang_Out_Edit obj1)
        {
            db_BuJia_Zhang_Out_Edit db = new db_BuJia_Zhang_Out_Edit();
            bool isOk = db.Insert(obj1);
            return isOk;
        }

		/// <summary>
		/// Same as the Add above, except that autoID is passed by ref, so any value Insert assigns
		/// to it is visible to the caller after return.
		/// </summary>
		public static bool Add(o_BuJia_Zhang_Out_Edit obj1, ref int autoID)
		{
			db_BuJia_Zhang_Out_Edit db = new db_BuJia_Zhang_Out_Edit();
			bool isOk = db.Insert(obj1,ref autoID) ;
			return isOk;
		}

        public static bool Modify(o_BuJia_Zhang_Out_Edit obj1)
        {
            db_BuJia_Zhang_Out_Edit db = new db_BuJia_Zhang_Out_Edit();
            bool isOk = db.Update(obj1);
            return isOk;
        }

        /// <summary>
        /// fieldList is passed unchanged to Update, which alone decides how it limits what is
        /// written.
        /// </summary>
        public static bool Modify(o_BuJia_Zhang_Out_Edit obj1, string fieldList)
        {
            db_BuJia_Zhang_Out_Edit db = new db_BuJia_Zhang_Out_Edit();
            bool isOk = db.Update(obj1, fieldList);
            return isOk;
        }

        public static bool Delete(string str_销售退补价帐ID)
        {
            db_BuJia_Zhang_Out_Edit db = new db_BuJia_Zhang_Out_Edit();
            bool isOk = db.Delete(str_销售退补价帐ID);
            return isOk;
        }

        public static os_BuJia_Zhang_Out_Edit QueryAll()
        {
            db_BuJia_Zhang_Out_Edit db = new db_BuJia_Zhang_Out_Edit();
            DataSet ds = db.SelectAll();
            os_BuJia_Zhang_Out_Edit return_obj = new os_BuJia_Zhang_Out_Edit();
            // Mapping returns false for a null DataSet, a DataSet with no tables, or an empty
            // first table, so null here means no rows and never an empty collection.
            if (return_obj.Mapping(ds))
                return return_obj;
            else
                return null;
        }

        public static o_BuJia_Zhang_Out_Edit Query_oByID(string str_销售退补价帐ID)
        {
            db_BuJia_Zhang_Out_Edit db = new db_BuJia_Zhang_Out_Edit();
            DataSet ds = db.SelectByID(str_销售退补价帐ID);
            os_BuJia_Zhang_Out_Edit return_obj = new os_BuJia_Zhang_Out_Edit();
            // Only the first mapped row is returned, so if the ID matches more than one row the
            // rest are dropped.
            if (return_obj.Mapping(ds))
                return return_obj.objs[0];
            else
                return null;
        }
        #endregion
 
        #region Query

        /// <summary>
        /// cond goes to SelectByCond as given. When several rows match, only the first in the
        /// returned order is kept, and no match yields null.
        /// </summary>
        public static o_BuJia_Zhang_Out_Edit Query_oByCond(string cond)
        {
            db_BuJia_Zhang_Out_Edit db = new db_BuJia_Zhang_Out_Edit();
            DataSet ds = db.SelectByCond(cond);
            os_BuJia_Zhang_Out_Edit return_obj = new os_BuJia_Zhang_Out_Edit();
            if (return_obj.Mapping(ds))
                return return_obj.objs[0];
            else
                return null;
        }

        public static os_BuJia_Zhang_Out_Edit Query_osByCond(string cond)
        {
            db_BuJia_Zhang_Out_Edit db = new db_BuJia_Zhang_Out_Edit();
            DataSet ds = db.SelectByCond(cond);
            os_BuJia_Zhang_Out_Edit return_obj = new os_BuJia_Zhang_Out_Edit();
            if (return_obj.Mapping(ds))
                return return_obj;
            else
                return null;
        }

        #endregion
   }
}
