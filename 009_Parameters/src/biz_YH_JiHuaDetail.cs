/*
 * A static front end for 养护计划明细 rows. Each call creates a fresh db_YH_JiHuaDetail, passes the
 * arguments through, and returns either its boolean or the DataSet mapped into os_YH_JiHuaDetail.
 * Every query returns null when Mapping reports false, so callers must check for null before using
 * the result. The batch delete runs inside base_db.dbFunction's BeginTransaction, Commit and
 * RollBack calls. It reports a failure as a message string rather than throwing.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;
namespace Parameters
{
    public class biz_YH_JiHuaDetail
    {
        #region 构造函数
        /// <summary>
        /// The class holds no state and every working member is static, so no instance is needed to
        /// call it.
        /// </summary>
        public biz_YH_JiHuaDetail() { }
        #endregion

        #region Insert 操作

        /// <summary>
        ///insert 
        /// </summary>
        public static bool Add(o_YH_JiHuaDetail obj1)
        {
            db_YH_JiHuaDetail db_TableName = new db_YH_JiHuaDetail();
            // The result is whatever Insert reports; nothing here catches exceptions, so errors
            // from the data layer reach the caller.
            bool ret = db_TableName.Insert(obj1);
            return ret;
        }

        ///<summary>
        ///insert and return table auto id
        ///</summary>
        public static bool Add(o_YH_JiHuaDetail obj1, ref int autoID)
        {
            db_YH_JiHuaDetail db_TableName = new db_YH_JiHuaDetail();
            // autoID is passed by ref so the data layer can write the new row's id into the
            // caller's variable.
            bool ret = db_TableName.Insert(obj1, ref autoID);
            return ret;
        }

        #endregion

        #region Update 操作

        ///<summary>
        ///update all fields besides pk_fields.
        ///</summary>
        public static bool Modify(o_YH_JiHuaDetail obj1)
        {
            db_YH_JiHuaDetail db_TableName = new db_YH_JiHuaDetail();
            bool ret = db_TableName.Update(obj1);
            return ret;
        }

        ///<summary>
        ///update some fields which fields decided by the fieldList .
        ///It also update the fields in the primary key 
        ///or you made up a error condition that no record to be update.
        ///</summary>
        public static bool Modify (o_YH_JiHuaDetail obj1, string fieldList)
        {
            db_YH_JiHuaDetail db_TableName = new db_YH_JiHuaDetail();
            // fieldList is forwarded unchanged; the data layer decides how it is split and which
            // fields it accepts.
            bool ret = db_TableName.Update(obj1, fieldList);
            return ret;
        }

        #endregion 

        #region Delete 操作

        /// <summary>
        ///delete by primary key
        ///Because this is one parameter,I consider it is the primary key.
        ///</summary>
        public static bool Delete(string str_养护计划明细ID )
        {
            db_YH_JiHuaDetail db_TableName = new db_YH_JiHuaDetail();
            // The id is passed through as a string with no parsing or checking here.
            bool ret = db_TableName.Delete(str_养护计划明细ID  );
            return ret;
        }

        #endregion

        #region query 操作

        /// <summary>
        ///query all records
        ///</summary>
        public static os_YH_JiHuaDetail QueryAll()
        {
            db_YH_JiHuaDetail db_TableName = new db_YH_JiHuaDetail();
            DataSet ds = db_TableName.SelectAll();
            os_YH_JiHuaDetail os1 = new os_YH_JiHuaDetail();
            // Only Mapping's boolean decides the return: true gives the filled collection, false
            // gives null.
            if (os1.Mapping(ds))
                return os1;
            else
                return null ;
        }

        ///<summary>
        ///query a record by the primary
        ///Because this is one parameter,I consider it is the primary key.
        ///</summary>
        public static o_YH_JiHuaDetail Query_oByID(string str_养护计划明细ID)
        {
            db_YH_JiHuaDetail db_TableName = new db_YH_JiHuaDetail();
            DataSet ds = db_TableName.SelectByID(str_养护计划明细ID );
            os_YH_JiHuaDetail os1 = new os_YH_JiHuaDetail();
            // Only the first mapped object is returned; any further rows in the DataSet are
            // dropped.
            if (os1.Mapping(ds))
                return os1.objs[0];
            else
                return null ;
        }

        ///<summary>
        ///query a record by the cond
        ///</summary>
        public static o_YH_JiHuaDetail Query_oByCond(string cond)
        {
            db_YH_JiHuaDetail db_TableName = new db_YH_JiHuaDetail();
            // This uses the same query as Query_osByCond but keeps only objs[0], so a condition
            // matching three rows yields the first of them.
            DataSet ds = db_TableName.SelectByCond(cond);
            os_YH_JiHuaDetail os1 = new os_YH_JiHuaDetail();
            if (os1.Mapping(ds))
                return os1.objs[0];
            else
                return null;
        }

        ///<summary>
        ///query some records by the cond
        ///</summary>
        public static os_YH_JiHuaDetail Query_osByCond(string cond)
        {
            db_YH_JiHuaDetail db_TableName = new db_YH_JiHuaDetail();
            DataSet ds = db_TableName.SelectByCond(cond);
            os_YH_JiHuaDetail os1 = new os_YH_JiHuaDetail();
            if (os1.Mapping(ds))
                return os1;
            else
                return null;
        }
        #endregion

        #region execute 操作

        /// <summary>
        /// Returns "" on success and the exception message on failure, so callers test for an empty
        /// string rather than catching.
        /// </summary>
        public static string Del_批量养护计划明细(int int_养护计划ID)
        {
            // The transaction starts outside the try, so an exception from BeginTransaction itself
            // is not caught here and no RollBack is attempted.
            base_db.dbFunction.BeginTransaction();

            try
            {
                db_YH_JiHuaDetail db = new db_YH_JiHuaDetail();
                bool ret;
                // The plan id is turned into text for Delete_by_票ID; every detail row it matches
                // is removed within this one transaction.
                ret = db.Delete_by_票ID(int_养护计划ID.ToString());
                // A false result is turned into an exception so that it goes through the same
                // catch path and rolls back.
                if (!ret)
                    throw new Exception("del_批量YH_JiHuaDetail error");
                base_db.dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                // RollBack receives the exception; afterwards only its message leaves this method.
                base_db.dbFunction.RollBack(ex);
                return ex.Message;
            }
        }

        #endregion

    }
}
