/*
 * Static entry points for 采购退补价帐 records that hand each request to db_BuJia_Zhang_In_Edit and
 * return its result. Every call builds a fresh db_BuJia_Zhang_In_Edit, so no state is shared
 * between calls. Writes return the database layer's bool unchanged. Reads pass the returned
 * DataSet through os_BuJia_Zhang_In_Edit.Mapping and give back null whenever mapping fails,
 * including when no rows came back.
 */
namespace Parameters
{
    public class biz_BuJia_Zhang_In_Edit
    {
        public biz_BuJia_Zhang_In_Edit()
        {

        }

        #region 增加
         public static bool Add(o_BuJia_Zhang_In_Edit obj1)
        {
            db_BuJia_Zhang_In_Edit db = new db_BuJia_Zhang_In_Edit();
            bool b = db.Insert(obj1);
            return b;
        }

         /// <summary>
         /// autoID goes by reference straight into db.Insert, so any value that layer writes into
         /// it reaches the caller.
         /// </summary>
         public static bool Add(o_BuJia_Zhang_In_Edit obj1, ref int autoID)
        {
            db_BuJia_Zhang_In_Edit db = new db_BuJia_Zhang_In_Edit();
            bool b = db.Insert(obj1, ref autoID);
            return b;
        }
        #endregion 增加
        #region 修改

        public static bool Modify(o_BuJia_Zhang_In_Edit obj1)
        {
            db_BuJia_Zhang_In_Edit db = new db_BuJia_Zhang_In_Edit();
            bool b = db.Update(obj1);
            return b;
        }

        /// <summary>
        /// fieldList is forwarded untouched, so the database layer alone decides which columns are
        /// written.
        /// </summary>
        public static bool Modify(o_BuJia_Zhang_In_Edit obj1, string fieldList)
        {
            db_BuJia_Zhang_In_Edit db = new db_BuJia_Zhang_In_Edit();
            bool b = db.Update(obj1, fieldList);
            return b;
        }


    #endregion 修改

        #region 删除
        public static bool Delete(string  str_采购退补价帐ID)
        {
            db_BuJia_Zhang_In_Edit db = new db_BuJia_Zhang_In_Edit();
            bool b = db.Delete(str_采购退补价帐ID);
            return b;
        }
        #endregion 删除

        
        #region 查询


        /// <summary>
        /// Returns null rather than an empty collection when the table has no rows.
        /// </summary>
        public static os_BuJia_Zhang_In_Edit QueryAll()
        {
            db_BuJia_Zhang_In_Edit db = new db_BuJia_Zhang_In_Edit();
            System.Data.DataSet ds=db .SelectAll ();

            os_BuJia_Zhang_In_Edit os = new os_BuJia_Zhang_In_Edit();
            if (os.Mapping(ds)) return os;
            else return null;
        }

        /// <summary>
        /// Only the first mapped row is returned, even if several rows share the ID; null when none
        /// matched.
        /// </summary>
        public static o_BuJia_Zhang_In_Edit Query_oByID(string str_采购退补价帐ID)
        {
            db_BuJia_Zhang_In_Edit db = new db_BuJia_Zhang_In_Edit();
            System.Data.DataSet ds = db.SelectByID(str_采购退补价帐ID);

            os_BuJia_Zhang_In_Edit os = new os_BuJia_Zhang_In_Edit();
            if (os.Mapping(ds)) return os.objs[0];
            else return null;
        }



        /// <summary>
        /// cond is passed unchanged to SelectByCond, so it must be text that layer can place in its
        /// query; only the first matching row is kept.
        /// </summary>
        public static o_BuJia_Zhang_In_Edit Query_oByCond(string cond)
        {
            db_BuJia_Zhang_In_Edit db = new db_BuJia_Zhang_In_Edit();
            System.Data.DataSet ds = db.SelectByCond(cond);


            os_BuJia_Zhang_In_Edit os = new os_BuJia_Zhang_In_Edit();
            if (os.Mapping(ds)) return os.objs[0];
            else return null;

        }



        public static os_BuJia_Zhang_In_Edit Query_osByCond(string cond)
        {
            db_BuJia_Zhang_In_Edit db = new db_BuJia_Zhang_In_Edit();
            System.Data.DataSet ds = db.SelectByCond(cond);


            os_BuJia_Zhang_In_Edit os = new os_BuJia_Zhang_In_Edit();
            if (os.Mapping(ds)) return os;
            else return null;

        }


        #endregion 查询
    }
}
