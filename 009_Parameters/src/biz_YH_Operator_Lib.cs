/*
 * Saves and reads the operator-to-warehouse assignments kept by db_YH_Operator_Lib, where each row
 * is keyed by the pair 操作员ID and 养护仓库ID. Every static method creates its own db_YH_Operator_Lib
 * and makes one call on it. For reads, it maps the returned DataSet through os_YH_Operator_Lib.
 * save ties the others together: inside one transaction it looks up each item by its key pair,
 * then inserts it when absent or updates it when present.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame;
using System.Collections.Generic;

namespace Parameters
{
    /// <summary>
    /// V5_养护员仓库管辖库，养护员管辖的仓库biz操作(状态：4)
    /// </summary>
    public class biz_YH_Operator_Lib
    {
        public biz_YH_Operator_Lib()
        {
        }

        #region 业务级方法
        /// <summary>
        /// Returns false at once for a null or empty list, before any transaction is opened. Any
        /// failed Add or Modify throws, so the whole batch rolls back and no item in the list is
        /// kept. The caller only sees false, because the exception is handed to RollBack and not
        /// rethrown.
        /// </summary>
        public static bool save(IList<o_YH_Operator_Lib> list)
        {
            if (list == null || list.Count == 0) return false;

            try
            {
                Frame.Database.base_db.dbFunction.BeginTransaction();
                o_YH_Operator_Lib temp;
                foreach (var item in list)
                {
                    // A null result, which Query_oByID gives when no row matches the pair, is what
                    // sends the item to Add instead of Modify.
                    temp = Query_oByID(item.操作员ID.ToString(), item.养护仓库ID.ToString());
                    if (temp == null)
                    {//新增
                        if (!Add(item))
                        {
                            throw new Exception("养护员管辖的仓库保存失败：新增失败");
                        }
                    }
                    else
                    {//修改
                        if (!Modify(item))
                        {
                            throw new Exception("养护员管辖的仓库保存失败：修改失败");
                        }
                    }
                }

                Frame.Database.base_db.dbFunction.Commit();
                return true;
            }
            catch (Exception e)
            {
                Frame.Database.base_db.dbFunction.RollBack(e);
                return false;
            }
        }
        #endregion

        #region 增加记录
        public static bool Add(o_YH_Operator_Lib obj1)
        {
            db_YH_Operator_Lib db = new db_YH_Operator_Lib();
            return db.Insert(obj1);
        }
        public static bool Add(o_YH_Operator_Lib obj1, ref int autoID)
        {
            db_YH_Operator_Lib db = new db_YH_Operator_Lib();
            return db.Insert(obj1, ref autoID);
        }
        #endregion

        #region 修改记录
        public static bool Modify(o_YH_Operator_Lib obj1)
        {
            db_YH_Operator_Lib db = new db_YH_Operator_Lib();
            return db.Update(obj1);
        }
        public static bool Modify(o_YH_Operator_Lib obj1, string fieldList)
        {
            db_YH_Operator_Lib db = new db_YH_Operator_Lib();
            return db.Update(obj1, fieldList);
        }
        #endregion

        #region 删除记录
        public static bool Delete(string str_操作员ID, string str_养护仓库ID)
        {
            db_YH_Operator_Lib db = new db_YH_Operator_Lib();
            return db.Delete(str_操作员ID, str_养护仓库ID);
        }
        #endregion

        #region 查询
        public static os_YH_Operator_Lib QueryAll()
        {
            db_YH_Operator_Lib db = new db_YH_Operator_Lib();
            DataSet ds = db.SelectAll();
            os_YH_Operator_Lib objs = new os_YH_Operator_Lib();
            if (objs.Mapping(ds)) return objs; else return null;
        }

        /// <summary>
        /// Mapping returns false when the DataSet has no rows, so null means there is no assignment
        /// for this pair; otherwise the first mapped row is returned.
        /// </summary>
        public static o_YH_Operator_Lib Query_oByID(string str_操作员ID, string str_养护仓库ID)
        {
            db_YH_Operator_Lib db = new db_YH_Operator_Lib();
            DataSet ds = db.SelectByID(str_操作员ID, str_养护仓库ID);
            os_YH_Operator_Lib objs = new os_YH_Operator_Lib();
            if (objs.Mapping(ds)) return objs.objs[0]; else return null;
        }

        /// <summary>
        /// Only the first row of the result is returned, so when the condition matches several rows
        /// the others are not returned; null when nothing matches.
        /// </summary>
        public static o_YH_Operator_Lib Query_oByCond(string cond)
        {
            db_YH_Operator_Lib db = new db_YH_Operator_Lib();
            DataSet ds = db.SelectByCond(cond);
            os_YH_Operator_Lib objs = new os_YH_Operator_Lib();
            if (objs.Mapping(ds)) return objs.objs[0]; else return null;
        }

        /// <summary>
        /// Returns null, not an empty set, when the condition matches no rows, so callers must
        /// check for null before reading objs.
        /// </summary>
        public static os_YH_Operator_Lib Query_osByCond(string cond)
        {
            db_YH_Operator_Lib db = new db_YH_Operator_Lib();
            DataSet ds = db.SelectByCond(cond);
            os_YH_Operator_Lib objs = new os_YH_Operator_Lib();
            if (objs.Mapping(ds)) return objs; else return null;
        }

        #endregion
    }
}
