/*
 * Static entry points for invoice detail records: each call creates a new db_FaPiaoRecord_detail
 * and hands its arguments to it. The query calls turn the returned DataSet into an
 * os_FaPiaoRecord_detail through Mapping, and return null whenever Mapping reports false. Nothing
 * is kept between calls, so they can be made in any order.
 */
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
    public class biz_FaPiaoRecord_detail
    {

        public static bool Add(o_FaPiaoRecord_detail obj1)
        {
            db_FaPiaoRecord_detail obj = new db_FaPiaoRecord_detail();
            return obj.Insert(obj1);

        }

        /// <summary>
        /// autoID is passed on by reference, so whatever Insert stores in it reaches the caller.
        /// </summary>
        public static bool Add(o_FaPiaoRecord_detail obj1, ref int autoID)
        {
            db_FaPiaoRecord_detail obj = new db_FaPiaoRecord_detail();
            return obj.Insert(obj1, ref autoID);

        }

        public static bool Modify(o_FaPiaoRecord_detail obj1)
        {
            db_FaPiaoRecord_detail obj = new db_FaPiaoRecord_detail();
            return obj.Update(obj1);

        }

        /// <summary>
        /// fieldList goes to Update unchanged; its format and meaning are decided there.
        /// </summary>
        public static bool Modify(o_FaPiaoRecord_detail obj1, string fieldList)
        {
            db_FaPiaoRecord_detail obj = new db_FaPiaoRecord_detail();
            return obj.Update(obj1, fieldList);

        }

        /// <summary>
        /// 根据ID删除数据库记录
        /// </summary>
        /// <param name="str_明细记录ID"></param>
        public static bool Delete(string str_明细记录ID)
        {

            db_FaPiaoRecord_detail obj = new db_FaPiaoRecord_detail();

            return obj.Delete(str_明细记录ID);
        }

        /// <summary>
        /// 查询所有表记录
        /// </summary>
        /// <returns></returns>
        public static os_FaPiaoRecord_detail QueryAll()
        {

            db_FaPiaoRecord_detail obj = new db_FaPiaoRecord_detail();
            //调用对象的函数，查询数据库表
            DataSet ds = obj.SelectAll();
            // A fresh collection is made per call, so results from earlier queries never mix in.
            os_FaPiaoRecord_detail mys = new os_FaPiaoRecord_detail();

            //映射数据到多条记录的对象集
            return (mys.Mapping(ds) == true ? mys : null);

        }

        /// <summary>
        /// 根据ID查询表
        /// </summary>
        /// <param name="str_明细记录ID"></param>
        /// <returns></returns>
        public static o_FaPiaoRecord_detail Query_oByID(string str_明细记录ID)
        {

            db_FaPiaoRecord_detail obj = new db_FaPiaoRecord_detail();
            //调用对象的函数，查询数据库表
            DataSet ds = obj.SelectByID(str_明细记录ID);
            os_FaPiaoRecord_detail mys = new os_FaPiaoRecord_detail();

            //映射数据到多条记录的对象集
            return (mys.Mapping(ds) == true ? mys.objs[0] : null);
        }


        /// <summary>
        /// 根据条件查询表
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static o_FaPiaoRecord_detail Query_oByCond(string cond)
        {

            // cond is handed to SelectByCond as given, and only the first mapped object is
            // returned, so a condition matching several rows still yields one record.
            db_FaPiaoRecord_detail obj = new db_FaPiaoRecord_detail();
            //调用对象的函数，查询数据库表
            DataSet ds = obj.SelectByCond(cond);
            os_FaPiaoRecord_detail mys = new os_FaPiaoRecord_detail();

            //映射数据到多条记录的对象集
            return (mys.Mapping(ds) == true ? mys.objs[0] : null);
        }


        /// <summary>
        /// 根据条件查询表
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public static os_FaPiaoRecord_detail Query_osByCond(string cond)
        {

            // Same query as Query_oByCond, but the whole mapped collection is returned instead of
            // its first element.
            db_FaPiaoRecord_detail obj = new db_FaPiaoRecord_detail();
            //调用对象的函数，查询数据库表
            DataSet ds = obj.SelectByCond(cond);
            os_FaPiaoRecord_detail mys = new os_FaPiaoRecord_detail();

            //映射数据到多条记录的对象集
            return (mys.Mapping(ds) == true ? mys : null);
        }

    }

}
