/*
 * Saves or deletes a sales group header together with its detail rows inside one transaction, on
 * top of plain per-table wrappers over db_Piao_Out_Zu. save updates or inserts the header and
 * takes the resulting key. It then deletes the detail rows under that key and reinserts each
 * detail from the list. Any step that reports false is turned into an exception, so the catch
 * block rolls the transaction back and the method returns false instead of throwing.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
namespace Parameters
{
    /// <summary>
    /// 销售组综合操作类
    /// </summary>
    public class biz_Piao_Out_Zu
    {
        #region 带事务的保存或修改
        /// <summary>
        /// 带事务的保存或修改
        /// </summary>
        public static bool save(o_Piao_Out_Zu pz, List<o_Zhang_Out_Zu> list)
        {
            try
            {
                Frame.Database.base_db.dbFunction.BeginTransaction();
                int id = 0;
                // A key above zero means an existing header: it is updated and its key is kept.
                // Otherwise the header is inserted and Insert writes the new key into id. For
                // example, 销售组ID 5 gives id 5, while 0 leaves id to be filled by the insert.
                if (pz.销售组ID>0)
                {
                    id = pz.销售组ID;
                    if (!Modify(pz)) throw new Exception("修改销售表主表错误");
                }
                else
                {
                  
                    if (!Add(pz,ref id)) throw new Exception("新增销售表主表错误");
                }
                // Details are replaced rather than merged: all rows under id are deleted first and
                // then the list is inserted, so a detail left out of the list is gone after
                // commit. An empty list commits a header with no details; a null list throws in
                // foreach and is rolled back.
                if (!new db_Zhang_Out_Zu().deleteBy销售组ID(id.ToString())) throw new Exception("删除销售表明细错误");
                    foreach (o_Zhang_Out_Zu obj1 in list)
                    {
                        // Each detail is stamped with the header key before insert, overwriting
                        // any 销售组ID it carried, so a newly inserted header gets linked to its
                        // details.
                        obj1.销售组ID = id;
                        if (!biz_Zhang_Out_Zu.Add(obj1)) throw new Exception("新增销售表明细错误");
                    }
                    Frame.Database.base_db.dbFunction.Commit();
                    return true;

            }
            catch (Exception er)
            {
                // RollBack receives the exception, and failure reaches the caller only as the
                // false return value.
                Frame.Database.base_db.dbFunction.RollBack(er);
                return false;
            }
        }
        #endregion

        #region 带事务的删除
        /// <summary>
        ///带事务的删除
        /// </summary>
        public static bool delete_by销售组ID(string str_销售组ID)
        {
            try
            {
                Frame.Database.base_db.dbFunction.BeginTransaction();
                // Header and details are removed in the same transaction, so a failure in either
                // step rolls back both.
                if (!Delete(str_销售组ID)) throw new Exception("删除销售表主表错误");
                if (!new db_Zhang_Out_Zu().deleteBy销售组ID(str_销售组ID.ToString())) throw new Exception("删除销售表明细错误");
                Frame.Database.base_db.dbFunction.Commit();
                return true;

            }
            catch (Exception er)
            {
                Frame.Database.base_db.dbFunction.RollBack(er);
                return false;
            }
        }
        #endregion

        public biz_Piao_Out_Zu()
        {
        }
        #region 对数据表Piao_Out_Zu的增删改查操作

        /// <summary>
        /// 往数据表中插入记录
        /// </summary>
        public static bool Add(o_Piao_Out_Zu obj1)
        {
            db_Piao_Out_Zu obj2 = new db_Piao_Out_Zu();
            return obj2.Insert(obj1);
        }
        #region 插入的新增方法
        /// <summary>
        /// 往数据表中插入记录
        /// </summary>
        public static bool Add(o_Piao_Out_Zu obj1, ref int autoID)
        {
            db_Piao_Out_Zu obj2 = new db_Piao_Out_Zu();
            // autoID is passed by reference so the key written by Insert reaches the caller; save
            // relies on this to get a new header's key.
            return obj2.Insert(obj1, ref autoID);
        }
        #endregion
        /// <summary>
        /// 写整个对象
        /// </summary>
        public static bool Modify(o_Piao_Out_Zu obj1)
        {
            db_Piao_Out_Zu obj2 = new db_Piao_Out_Zu();
            return obj2.Update(obj1);
        }
        /// <summary>
        /// 只更新指定字段
        /// </summary>
        public static bool Modify(o_Piao_Out_Zu obj1, string fieldList)
        {
            db_Piao_Out_Zu obj2 = new db_Piao_Out_Zu();
            return obj2.Update(obj1, fieldList);

        }
        /// <summary>
        /// 根据主键删除指定记录
        /// </summary>
        public static bool Delete(string str_销售组ID)
        {
            db_Piao_Out_Zu obj1 = new db_Piao_Out_Zu();
            return obj1.Delete(str_销售组ID);
        }

        /// <summary>
        /// 查询所有
        /// </summary>
        public static os_Piao_Out_Zu QueryAll()
        {
            db_Piao_Out_Zu obj1 = new db_Piao_Out_Zu();
            DataSet ds = obj1.SelectAll();
            os_Piao_Out_Zu os = new os_Piao_Out_Zu();
            if (os.Mapping(ds))
                return os;
            return null;
        }
        /// <summary>
        /// 按主键查询
        /// </summary>
        public static o_Piao_Out_Zu Query_oByID(string str_销售组ID)
        {
            db_Piao_Out_Zu obj1 = new db_Piao_Out_Zu();
            DataSet ds = obj1.SelectByID(str_销售组ID);
            os_Piao_Out_Zu os = new os_Piao_Out_Zu();
            if (os.Mapping(ds))
                return os.objs[0];
            return null;
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        public static o_Piao_Out_Zu Query_oByCond(string cond)
        {
            db_Piao_Out_Zu obj1 = new db_Piao_Out_Zu();
            DataSet ds = obj1.SelectByCond(cond);
            os_Piao_Out_Zu os = new os_Piao_Out_Zu();
            // Only the first mapped object is returned; extra matches are dropped.
            if (os.Mapping(ds))
                return os.objs[0];
            return null;
        }
        /// <summary>
        /// 按条件查询 可以返回一个集合
        /// </summary>
        public static os_Piao_Out_Zu Query_osByCond(string cond)
        {
            db_Piao_Out_Zu obj1 = new db_Piao_Out_Zu();
            DataSet ds = obj1.SelectByCond(cond);
            os_Piao_Out_Zu os = new os_Piao_Out_Zu();
            if (os.Mapping(ds))
                return os;
            return null;
        }
        #endregion
    }
}
