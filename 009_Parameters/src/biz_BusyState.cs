/*
 * Wraps db_BusyState in static calls and uses them to keep rows of tBusyState that record which
 * computer number has a given PiaoID open under a BusyState_功能 value. Set_BusyPiao reads this
 * machine's row for the 功能, matched on 本机号, and then inserts or updates it through Add or Modify,
 * stamping the shop and operator from global_Set. TestBusy looks the row up by 功能 and 打开票ID
 * instead, and compares its 本机号 with global_Set.ComputerNum. Both lookups go through
 * return_准确的忙状态_直接抛出异常. Both callers turn a thrown exception into a failure result rather than
 * letting it escape.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;
using static Frame.Database.base_db;

namespace Parameters
{
    #region 业务静态类 忙状态静态类 biz_BusyState
    /// <summary>
    /// Has no fields; each static method builds its own db_BusyState, so calls share nothing but
    /// the database and global_Set.
    /// </summary>
    public class biz_BusyState
    {
        public biz_BusyState() { }

        /// <summary>
        /// 增加数据类
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <returns></returns>
        public static bool Add(o_BusyState obj1)
        {
            // The result is whatever db_BusyState.Insert reports; obj1 is not checked at this
            // level.
            db_BusyState idb = new db_BusyState();
            bool result = idb.Insert(obj1);
            return result;
        }
        /// <summary>
        /// 增加带自动编号的数据类
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <param name="autoID">自动编号</param>
        /// <returns></returns>
        public static bool Add(o_BusyState obj1, ref int autoID)
        {
            // autoID is passed by ref so db_BusyState.Insert can hand the generated number back to
            // the caller.
            db_BusyState idb = new db_BusyState();
            bool result = idb.Insert(obj1, ref autoID);
            return result;
        }
        /// <summary>
        /// 修改数据类
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <returns></returns>
        public static bool Modify(o_BusyState obj1)
        {
            db_BusyState idb = new db_BusyState();
            bool result = idb.Update(obj1);
            return result;
        }
        /// <summary>
        /// 修改数据类 可指定字段修改
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <param name="fieldList">字段列表 用逗号分开 例如 门店名称,营业模式,所在地区</param>
        /// <returns></returns>
        public static bool Modify(o_BusyState obj1, string fieldList)
        {
            db_BusyState idb = new db_BusyState();
            bool result = idb.Update(obj1, fieldList);
            return result;
        }
        /// <summary>
        /// 按照主键删除数据类 
        /// </summary>
        /// <param name="str_本机号">主键</param>
        /// <param name="str_功能">主键</param>
        /// <returns></returns>
        public static bool Delete(string str_本机号, string str_功能)
        {
            db_BusyState idb = new db_BusyState();
            // Both key parts are required and are passed on as strings, in the order 本机号 then 功能.
            bool result = idb.Delete(str_本机号, str_功能);
            return result;
        }
        /// <summary>
        /// 查询全部
        /// </summary>
        /// <returns></returns>
        public static os_BusyState QueryAll()
        {
            db_BusyState idb = new db_BusyState();
            DataSet ds = idb.SelectAll();
            os_BusyState oss = new os_BusyState();
            // A null return covers the case where Mapping returns false, so callers must test for
            // null before using objs.
            if (oss.Mapping(ds)) return oss;
            else return null;
        }
        /// <summary>
        /// 按照主键查询
        /// </summary>
        /// <param name="str_本机号">主键</param>
        /// <param name="str_功能">主键</param>
        /// <returns></returns>
        public static o_BusyState Query_oByID(string str_本机号, string str_功能)
        {
            db_BusyState idb = new db_BusyState();
            DataSet ds = idb.SelectByID(str_本机号, str_功能);
            os_BusyState oss = new os_BusyState();
            // When Mapping succeeds, only the first object in objs is returned; otherwise null.
            if (oss.Mapping(ds)) return oss.objs[0];
            else return null;
        }
        /// <summary>
        /// 按照条件查询1个对象
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static o_BusyState Query_oByCond(string cond)
        {
            db_BusyState idb = new db_BusyState();
            DataSet ds = idb.SelectByCond(cond);
            os_BusyState oss = new os_BusyState();
            // If cond matches several rows, only objs[0] is returned, in whatever order the query
            // produced them.
            if (oss.Mapping(ds)) return oss.objs[0];
            else return null;
        }
        /// <summary>
        /// 按照条件查询一个集合
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static os_BusyState Query_osByCond(string cond)
        {
            db_BusyState idb = new db_BusyState();
            DataSet ds = idb.SelectByCond(cond);
            os_BusyState oss = new os_BusyState();
            if (oss.Mapping(ds)) return oss;
            else return null;
        }

        //设置 最常用功能 公用方法
        /// <summary>
        /// 设置 忙状态 返回true 表示设置功能成功 false表示设置失败
        /// </summary>
        /// <param name="busyState_功能">功能</param>
        /// <param name="PiaoID">票ID</param>
        /// <returns></returns>
        public static bool Set_BusyPiao(BusyState_功能 busyState_功能, int PiaoID)
        {
            o_BusyState ___oBusyState = null;

            #region 首先找到是否原先有这个票的设置
            try
            {
                // The row is located by 功能 and this machine's 本机号, not by PiaoID. Repeated calls
                // for the same 功能 on this machine therefore reuse the row found here and only
                // change its 打开票ID.
                string sql = "select top 1 * from tBusyState where 功能='" + busyState_功能.ToString() + "' and " + "  本机号 = " + global_Set.ComputerNum;
                ___oBusyState = return_准确的忙状态_直接抛出异常(sql);
            }
            catch (Exception err)
            {
                // Any failure of the lookup, including a database error, ends here with false, and
                // nothing is written.
                return false;
            }
            #endregion

            #region 根据 是否有原先的票设置 进行 插入或更新记录
            // There is no row for this 功能 on this machine, so a new one is built from global_Set
            // and inserted; the operator ID string is converted with strToInt.
            if (___oBusyState == null) //根本就没记录 进行 插入
            {
                ___oBusyState = new o_BusyState();
                ___oBusyState.功能 = busyState_功能.ToString();
                ___oBusyState.本机号 = global_Set.ComputerNum;
                ___oBusyState.打开票ID = PiaoID;
                ___oBusyState.门店ID = global_Set.iShopID;
                ___oBusyState.操作员ID = global_Set.sNowOperatorID.strToInt();
                ___oBusyState.操作员名称 = global_Set.sNowOperatorName;
                return biz_BusyState.Add(___oBusyState);
            }
            else  //找到原来记录 暨 本机原先设过功能 进行 更新
            {
                // The existing row keeps its 功能 and 本机号. Only 打开票ID and the shop and operator
                // fields are replaced, and Modify rewrites the whole object.
                ___oBusyState.打开票ID = PiaoID;
                ___oBusyState.门店ID = global_Set.iShopID;
                ___oBusyState.操作员ID = global_Set.sNowOperatorID.strToInt();
                ___oBusyState.操作员名称 = global_Set.sNowOperatorName;
                return biz_BusyState.Modify(___oBusyState);
            }
            #endregion
        }

        /// <summary>
        /// 设置所有本机设置的票 为 空闲状态 返回true 表示设置功能成功 false表示设置失败
        /// </summary>
        /// <returns></returns>
        public static bool Clear_All_本机打开票()
        {
            // Which rows are cleared is decided by db_BusyState.Clear_AllBusyPiao, and its result
            // is passed straight back.
            db_BusyState dbbzt = new db_BusyState();
            return dbbzt.Clear_AllBusyPiao();
        }

        /// <summary>
        /// 查询 忙状态 返回0=其他计算机已经打开 -1=该功能点不可用 99=空闲状态 100=本机已经打开 //表示空闲状态
        /// </summary>
        /// <param name="busyState_功能"></param>
        /// <param name="PiaoID"></param>
        /// <returns></returns>
        public static BusyType TestBusy(BusyState_功能 busyState_功能, int PiaoID)
        {
            int int_本机号_当前票 = 0;  //当前被本机号打开的票
            // Delegates with a throwaway local, so callers that don't need the holder's computer
            // number can ignore it.
            return TestBusy(busyState_功能, PiaoID, ref int_本机号_当前票);
        }
        /// <summary>
        /// 查询 忙状态 返回0=其他计算机已经打开 -1=该功能点不可用 99=空闲状态 100=本机已经打开 //表示空闲状态
        /// </summary>
        /// <param name="busyState_功能"></param>
        /// <param name="PiaoID"></param>
        /// <param name="int_本机号_当前票">返回当前被本机号打开的票</param>
        /// <returns></returns>
        public static BusyType TestBusy(BusyState_功能 busyState_功能, int PiaoID, ref int int_本机号_当前票)
        {
            string str_操作人 = "";  //当前操作人
            // Adds a throwaway operator-name local and forwards to the four-argument overload,
            // which does all the work.
            return TestBusy(busyState_功能, PiaoID, ref int_本机号_当前票, ref str_操作人);
        }
        /// <summary>
        /// 查询 忙状态 返回0=其他计算机已经打开 -1=该功能点不可用 99=空闲状态 100=本机已经打开 //表示空闲状态
        /// </summary>
        /// <param name="busyState_功能"></param>
        /// <param name="PiaoID"></param>
        /// <param name="int_本机号_当前票">返回当前被本机号打开的票</param>
        /// <param name="str_操作人">返回当前被本机号打开的票的操作人</param>
        /// <returns></returns>
        public static BusyType TestBusy(BusyState_功能 busyState_功能, int PiaoID, ref int int_本机号_当前票, ref string str_操作人)
        {
            //测试 access 数据库
            if (global_Set.isAccessDatabase == true) return BusyType.空闲状态;
            // The reset to 0 comes after the Access check, so on that path the ref argument keeps
            // whatever value the caller passed. str_操作人 is never reset and changes only when a row
            // is found.
            int_本机号_当前票 = 0;  //当前被本机号打开的票

            //当ID 非正整数时
            if (PiaoID < 1) return BusyType.空闲状态;

            o_BusyState ___oBusyState=null;
            try
            {               
                // Here the row is found by 功能 and 打开票ID, whatever machine set it. Because of top
                // 1, only one holder is reported even if several rows match.
                string sql = "select top 1 * from tBusyState where 功能='" + busyState_功能.ToString() + "' and " + "  打开票ID = " + PiaoID.ToString();
                ___oBusyState = return_准确的忙状态_直接抛出异常(sql);
            }
            catch (Exception err)
            {
                // A failed lookup is reported as held elsewhere, with holder -1, so a database
                // error makes the record look busy rather than free.
                int_本机号_当前票 = -1;
                return BusyType.其他计算机已经打开;
            }
            //未找到指定功能和ID的设置 就是 空闲状态
            if (___oBusyState == null) return BusyType.空闲状态;

            // The holder details are copied out before the comparison, so callers see them for
            // both outcomes.
            int_本机号_当前票 = ___oBusyState.本机号;
            str_操作人 = ___oBusyState.操作员名称;

            // Example: with global_Set.ComputerNum = 3, a row whose 本机号 is 5 gives 其他计算机已经打开 and
            // int_本机号_当前票 = 5, while a row with 本机号 3 gives 本机已经打开.
            if (___oBusyState.本机号 != global_Set.ComputerNum)
            {
                return BusyType.其他计算机已经打开;
            }
            else
            {
                return BusyType.本机已经打开;
            }
        }

        //返回语句<返回票的忙状态>
        //返回准确的忙状态 对话框上一层 直接抛出异常
        private static o_BusyState return_准确的忙状态_直接抛出异常(string sql)
        {           
            // Goes through dbFunction.GetDataSet_throw rather than db_BusyState and has no catch
            // of its own, so exceptions reach the calling method's try block.
            DataSet ds = dbFunction.GetDataSet_throw(sql);
            os_BusyState objs = new os_BusyState();
            // Null means Mapping returned false; otherwise the first row's object is returned.
            if (objs.Mapping(ds)) return objs.objs[0];
            else return null;
        }
    }
    #endregion
}
