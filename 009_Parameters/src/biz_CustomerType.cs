/*
 * Static business-layer wrappers over db_CustomerType. Each add, modify and delete call creates a
 * fresh db_CustomerType, passes its arguments on and returns the bool it gets back. The query
 * methods take a DataSet from the same data object and hand it to os_CustomerType.Mapping. They
 * return the mapped set, its first object, or null when mapping fails. Do_删除会员等级 combines Delete
 * with biz_Rebate lookups and deletes inside a dbFunction transaction, and any failure leads to a
 * rollback and a returned message.
 */
using System;
using System.Data;

#region	  --2010年10月13日 11:49:58 公用方法段(biz_CustomerType.cs)
using static Frame.Database.base_db;
using Frame.Database;
#endregion
using System.Data.SqlClient;
using Parameters;
using System.Windows.Forms;

namespace Parameters
{
    /// <summary>
    /// Holds no state, and every member apart from the empty constructor is static, so callers
    /// never need an instance.
    /// </summary>
    public class biz_CustomerType
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public biz_CustomerType()
        {
        }

        #region --加 新建--

        /// <summary>
        ///  加新建 bool  <include file='Database.cs' path='Class[@name="zk_CustomerType"]/function[@name="Add"]/overload[@name="方法重载0"]/*' />
        /// </summary>
        public static bool Add( o_CustomerType obj1)
        {
            // A new data object is made on each call, and nothing is kept between calls.
            db_CustomerType db1 = new db_CustomerType();
            bool ret = false;
            ret = db1.Insert(obj1);
            return ret;
        }

        /// <summary>
        ///  加新建 bool  <include file='Database.cs' path='Class[@name="zk_CustomerType"]/function[@name="Add"]/overload[@name="方法重载1"]/*' />
        /// </summary>
        public static bool Add( o_CustomerType obj1, ref int autoID)
        {
            db_CustomerType db1 = new db_CustomerType();
            bool ret = false;
            // autoID is passed by ref so the value Insert writes into it reaches the caller, and
            // C# requires the variable to be assigned before the call.
            ret = db1.Insert(obj1, ref autoID);
            return ret;
        }

        #endregion

        #region 改 修改

        /// <summary>
        ///  改 修改 bool  <include file='Database.cs' path='Class[@name="zk_CustomerType"]/function[@name="Modify"]/overload[@name="方法重载0"]/*' />
        /// </summary>
        public static bool Modify( o_CustomerType obj1)
        {
            db_CustomerType db1 = new db_CustomerType();
            bool ret = false;
            ret = db1.Update(obj1);
            return ret;
        }

        /// <summary>
        ///  改 修改 bool  <include file='Database.cs' path='Class[@name="zk_CustomerType"]/function[@name="Modify"]/overload[@name="方法重载1"]/*' />
        /// </summary>
        public static bool Modify( o_CustomerType obj1, string fieldList)
        {
            db_CustomerType db1 = new db_CustomerType();
            bool ret = false;
            // fieldList is passed on unchanged, and its format is whatever db_CustomerType.Update
            // expects.
            ret = db1.Update(obj1, fieldList);
            return ret;
        }

        #endregion

        #region 删 删除

        /// <summary>
        ///  删 删除 bool  <include file='Database.cs' path='Class[@name="zk_CustomerType"]/function[@name="Delete"]/overload[@name="方法重载0"]/*' />
        /// </summary>
        public static bool Delete(string str_顾客类型ID)
        {
            db_CustomerType db1 = new db_CustomerType();
            bool ret = false;
            // The ID arrives as a string, and Do_删除会员等级 converts its int ID with ToString before
            // calling here.
            ret = db1.Delete(str_顾客类型ID);
            return ret;
        }

        #endregion

        #region 查 查询

        /// <summary>
        ///  查 查询 os_CustomerType  <include file='Database.cs' path='Class[@name="zk_CustomerType"]/function[@name="Query_osAll"]/overload[@name="方法重载0"]/*' />
        /// </summary>
        public static os_CustomerType QueryAll()
        {
            db_CustomerType db1 = new db_CustomerType();
            System.Data.DataSet ds1 = db1.SelectAll();
            os_CustomerType os1 = new os_CustomerType();
            // Returns null rather than an empty set when Mapping reports failure, so callers must
            // check for null.
            if (os1.Mapping(ds1)) return os1;
            return null;
        }

        /// <summary>
        ///  查 查询 o_CustomerType  <include file='Database.cs' path='Class[@name="zk_CustomerType"]/function[@name="Query_oByID"]/overload[@name="方法重载0"]/*' />
        /// </summary>
        /// <returns></returns>
        public static o_CustomerType Query_oByID(string str_顾客类型ID)
        {
            db_CustomerType db1 = new db_CustomerType();
            System.Data.DataSet ds1 = db1.SelectByID(str_顾客类型ID);
            os_CustomerType os1 = new os_CustomerType();
            // Only the first mapped object is returned, and any further objects from Mapping are
            // dropped.
            if (os1.Mapping(ds1))
                return os1.objs[0];
            return null;
        }

        /// <summary>
        ///  查 查询 o_CustomerType  <include file='Database.cs' path='Class[@name="zk_CustomerType"]/function[@name="Query_oByCond"]/overload[@name="方法重载0"]/*' />
        /// </summary>
        /// <returns></returns>
        public static o_CustomerType Query_oByCond(string cond)
        {
            db_CustomerType db1 = new db_CustomerType();
            System.Data.DataSet ds1 = db1.SelectByCond(cond);
            os_CustomerType os1 = new os_CustomerType();
            // Even when cond matches many rows, only objs[0] is returned; Query_osByCond returns
            // them all.
            if (os1.Mapping(ds1))
                return os1.objs[0];
            return null;
        }

        /// <summary>
        ///  查 查询 os_CustomerType  <include file='Database.cs' path='Class[@name="zk_CustomerType"]/function[@name="Query_osByCond"]/overload[@name="方法重载0"]/*' />
        /// </summary>
        public static os_CustomerType Query_osByCond(string cond)
        {
            db_CustomerType db1 = new db_CustomerType();
            System.Data.DataSet ds1 = db1.SelectByCond(cond);
            os_CustomerType os1 = new os_CustomerType();
            if (os1.Mapping(ds1)) return os1;
            return null;
        }

        #endregion

        /// <summary>
        /// 操作步骤:
        /// 删除 会员类型
        /// 删除 返利  [顾客类型]
        /// </summary>
        /// <returns></returns>
        public static string Do_删除会员等级(int int_顾客类型ID)
        {
            // The transaction is opened before any delete so that the RollBack in the catch block
            // has a transaction to undo, and every path then ends in either Commit or RollBack.
            dbFunction.BeginTransaction();

            try
            {
                // A false return from Delete is turned into an exception, so it takes the same
                // rollback path as a thrown error.
                if (!Delete(int_顾客类型ID.ToString())) throw new Exception("此方法Do_删除会员等级 删除会员类型"); 
                // The condition is built from the int, so ID 3 gives "顾客类型ID = 3"; a null result
                // means no rebate rows were found and is not treated as an error.
                os_Rebate os1 = biz_Rebate.Query_osByCond("顾客类型ID = " + int_顾客类型ID.ToString());
                if (os1 != null)
                {
                    foreach (o_Rebate obj1 in os1.objs)
                    {
                        if (!biz_Rebate.Delete(obj1.记录ID.ToString())) throw new Exception("此方法Do_删除会员等级 删除返利");
                    }
                }

                // Reached only when the customer type and every matching rebate were deleted
                // without a false return.
                dbFunction.Commit();
                // An empty string means success, and any other return value is an error message.
                return "";
            }
            catch (Exception ec1)
            {
                // The exception is handed to RollBack and its Message is returned instead of
                // rethrown, so callers learn of failures only through the return value.
                dbFunction.RollBack(ec1);
                return ec1.Message;
            }
        }
    }
}
