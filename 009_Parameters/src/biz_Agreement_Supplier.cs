/*
 * Static facade over db_Agreement_Supplier, where each method creates a fresh
 * db_Agreement_Supplier and forwards its arguments to one call on it. Write methods return that
 * call's bool unchanged. Query methods pass the returned DataSet to a new os_Agreement_Supplier
 * and return either that collection or its first item only when Mapping reports true, and null
 * otherwise. No state is kept between calls, so they can run in any order.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Data.Odbc;
#region 协议供应商_89 

/// <summary>
///协议供应商 的摘要说明
/// </summary>
namespace Parameters
{
    ///<summary>
    ///对表Agreement_Supplier进行操作的类 
    ///</summary>
    public class biz_Agreement_Supplier
    {
        /// <summary>
        /// Deletes by the agreement ID alone, so the data layer's Delete(string) decides how many
        /// rows match that ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string str_协议ID)
        {
            db_Agreement_Supplier db1 = new db_Agreement_Supplier();
            bool bl = db1.Delete(str_协议ID);
            return bl;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public biz_Agreement_Supplier()
        {
        }
        /// <summary>
        /// The object is handed to Insert as is, and no checks are made before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_Agreement_Supplier obj1)
        {
            db_Agreement_Supplier db1 = new db_Agreement_Supplier();
            bool bl = db1.Insert(obj1);
            return bl;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_Agreement_Supplier obj1)
        {
            db_Agreement_Supplier db1 = new db_Agreement_Supplier();
            bool bl = db1.Update(obj1);
            return bl;
        }

        /// <summary>
        /// fieldList goes to Update(obj1, fieldList) unchanged, so its format is whatever that
        /// overload expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_Agreement_Supplier obj1, string fieldList)
        {
            db_Agreement_Supplier db1 = new db_Agreement_Supplier();
            bool bl = db1.Update(obj1, fieldList);
            return bl;
        }

        /// <summary>
        /// Narrows the delete to the single pair of agreement ID and supplier ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string str_协议ID, string str_供应商ID)
        {
            db_Agreement_Supplier db1 = new db_Agreement_Supplier();
            bool bl = db1.Delete(str_协议ID, str_供应商ID);
            return bl;
        }

        /// <summary>
        /// Returns null rather than an empty collection when Mapping returns false, so callers must
        /// check for null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Agreement_Supplier QueryAll()
        {
            db_Agreement_Supplier db1 = new db_Agreement_Supplier();
            DataSet ds1 = db1.SelectAll();
            os_Agreement_Supplier os1 = new os_Agreement_Supplier();
            if (os1.Mapping(ds1))
            {
                return os1;
            }
            return null;
        }

        /// <summary>
        /// When Mapping succeeds, only objs[0] is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_Agreement_Supplier Query_oByID(string str_协议ID, string str_供应商ID)
        {
            db_Agreement_Supplier db1 = new db_Agreement_Supplier();
            DataSet ds1 = db1.SelectByID(str_协议ID, str_供应商ID);
            os_Agreement_Supplier os1 = new os_Agreement_Supplier();
            if (os1.Mapping(ds1))
            {
                return os1.objs[0];
            }
            return null;
        }

        /// <summary>
        /// cond goes unchanged to SelectByCond, and only objs[0] of the mapped result is returned,
        /// so any further matches are dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_Agreement_Supplier Query_oByCond(string cond)
        {
            db_Agreement_Supplier db1 = new db_Agreement_Supplier();
            DataSet ds1 = db1.SelectByCond(cond);
            os_Agreement_Supplier os1 = new os_Agreement_Supplier();
            if (os1.Mapping(ds1))
            {
                return os1.objs[0];
            }
            return null;
        }

        /// <summary>
        /// Same query path as Query_oByCond, but the whole mapped collection is returned instead of
        /// its first item.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Agreement_Supplier Query_osByCond(string cond)
        {
            db_Agreement_Supplier db1 = new db_Agreement_Supplier();
            DataSet ds1 = db1.SelectByCond(cond);
            os_Agreement_Supplier os1 = new os_Agreement_Supplier();
            if (os1.Mapping(ds1))
            {
                return os1;
            }
            return null;
        }

    }

}
#endregion
