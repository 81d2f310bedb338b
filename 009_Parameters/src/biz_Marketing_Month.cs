/*
 * Offers static CRUD wrappers over db_Marketing_Month and adds the monthly member discount lookup.
 * do_使用会员月度优惠额 takes a customer and an amount and loads the o_Marketing_Month rows for the
 * customer's 会员等级 through Query_osByCond. It picks the row with the highest 满额金额 not above the
 * amount and asks return_优惠额 for that row's value for the month of the given date. The discount
 * comes back through the ref parameter, while the string return carries a message, where empty
 * means no message.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;
using static Frame.Database.base_db;

namespace Parameters
{    
    #region 业务静态类 会员月度优惠表 biz_Marketing_Month
    /// <summary>
    /// 业务静态类 会员月度优惠表 biz_Marketing_Month
    /// </summary>
    public class biz_Marketing_Month
    {
        public biz_Marketing_Month() { }

        /// <summary>
        /// 增加数据类
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <returns></returns>
        public static bool Add(o_Marketing_Month obj1)
        {
            // A fresh db_Marketing_Month is built per call, and the bool is Insert's result.
            db_Marketing_Month idb = new db_Marketing_Month();
            bool result = idb.Insert(obj1);
            return result;
        }
        /// <summary>
        /// 增加带自动编号的数据类
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <param name="autoID">自动编号</param>
        /// <returns></returns>
        public static bool Add(o_Marketing_Month obj1, ref int autoID)
        {
            // autoID is filled by the data layer through ref.
            db_Marketing_Month idb = new db_Marketing_Month();
            bool result = idb.Insert(obj1, ref autoID);
            return result;
        }
        /// <summary>
        /// 修改数据类
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <returns></returns>
        public static bool Modify(o_Marketing_Month obj1)
        {
            db_Marketing_Month idb = new db_Marketing_Month();
            bool result = idb.Update(obj1);
            return result;
        }
        /// <summary>
        /// 修改数据类 可指定字段修改
        /// </summary>
        /// <param name="obj1">数据类</param>
        /// <param name="fieldList">字段列表 用逗号分开 例如 门店名称,营业模式,所在地区</param>
        /// <returns></returns>
        public static bool Modify(o_Marketing_Month obj1, string fieldList)
        {
            db_Marketing_Month idb = new db_Marketing_Month();
            bool result = idb.Update(obj1, fieldList);
            return result;
        }
        /// <summary>
        /// 按照主键删除数据类 
        /// </summary>
        /// <param name="str_记录ID">主键</param>
        /// <returns></returns>
        public static bool Delete(string str_记录ID)
        {
            // Removes by the single key str_记录ID.
            db_Marketing_Month idb = new db_Marketing_Month();
            bool result = idb.Delete(str_记录ID);
            return result;
        }
        /// <summary>
        /// 查询全部
        /// </summary>
        /// <returns></returns>
        public static os_Marketing_Month QueryAll()
        {
            db_Marketing_Month idb = new db_Marketing_Month();
            DataSet ds = idb.SelectAll();
            os_Marketing_Month oss = new os_Marketing_Month();
            // Returns null when Mapping returns false, so callers must check before using objs.
            if (oss.Mapping(ds)) return oss;
            else return null;
        }
        /// <summary>
        /// 按照主键查询
        /// </summary>
        /// <param name="str_记录ID">主键</param>
        /// <returns></returns>
        public static o_Marketing_Month Query_oByID(string str_记录ID)
        {
            db_Marketing_Month idb = new db_Marketing_Month();
            DataSet ds = idb.SelectByID(str_记录ID);
            os_Marketing_Month oss = new os_Marketing_Month();
            // Only objs[0] is returned when Mapping succeeds.
            if (oss.Mapping(ds)) return oss.objs[0];
            else return null;
        }
        /// <summary>
        /// 按照条件查询1个对象
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static o_Marketing_Month Query_oByCond(string cond)
        {
            db_Marketing_Month idb = new db_Marketing_Month();
            DataSet ds = idb.SelectByCond(cond);
            os_Marketing_Month oss = new os_Marketing_Month();
            if (oss.Mapping(ds)) return oss.objs[0];
            else return null;
        }
        /// <summary>
        /// 按照条件查询一个集合
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static os_Marketing_Month Query_osByCond(string cond)
        {
            // cond is passed on as written. do_使用会员月度优惠额 below sends a string that starts with and
            // and ends with an order by clause.
            db_Marketing_Month idb = new db_Marketing_Month();
            DataSet ds = idb.SelectByCond(cond);
            os_Marketing_Month oss = new os_Marketing_Month();
            if (oss.Mapping(ds)) return oss;
            else return null;
        }

        //使用会员月度优惠额 公用方法
        #region 会员月度优惠额 公用代码
        /// <summary>
        ///  使用会员月度优惠额 返回错误消息
        /// </summary>
        /// <param name="dt_当前日期"></param>
        /// <param name="oCustomerL"></param>
        /// <param name="deci_票面金额"></param>
        /// <param name="deci_优惠额"></param>
        /// <returns></returns>
        public static string do_使用会员月度优惠额(DateTime dt_当前日期,o_Customer_L oCustomerL,decimal  deci_票面金额,ref decimal deci_优惠额)
        {
            // Cleared first so that every early return, including the message cases, leaves a
            // discount of 0. The next check returns early, with an empty message and no discount,
            // when 月度优惠使用日期 is on or after DateFun.getFirstDate(dt_当前日期).
            deci_优惠额 = 0;
            //是否使用过月优惠额 计算
            if (oCustomerL.月度优惠使用日期 >= DateFun.getFirstDate(dt_当前日期)) return "";
            //得到优惠列表
            os_Marketing_Month osMonth = biz_Marketing_Month.Query_osByCond(" and 会员等级 = " + oCustomerL.会员等级.ToString() + " order by 满额金额 desc");
            // No rows for the level, or a failed Mapping, gives this message with a discount of 0.
            if (osMonth == null) return "不使用优惠";
            // Rows arrive in descending 满额金额 order, so the first row at or below the amount is the
            // highest threshold reached. Example: thresholds 500, 200 and 100 with 票面金额 250 skip
            // 500 and stop at 200.
            foreach(o_Marketing_Month oMonth in osMonth.objs)
            {
                if (oMonth.满额金额 <= deci_票面金额)//符合条件 找到优惠金额
                {
                    // Takes the row's value for the month of dt_当前日期, which is itself 0 if that
                    // month's column is 0.
                    deci_优惠额 = return_优惠额(oMonth, dt_当前日期);
                    // An empty string here means success, and the same value is returned when the
                    // discount was already used, so callers tell the cases apart by deci_优惠额.
                    return "";
                }
            }
            // Reached when every row's 满额金额 is above 票面金额, for example all thresholds above a 票面金额
            // of 50.
            return "不满足优惠条件";         
        }
        /// <summary>
        /// Maps a date's month number onto the twelve month properties of one o_Marketing_Month
        /// row.
        /// </summary>
        public static decimal return_优惠额(o_Marketing_Month oMonth, DateTime dt_当前日期)
        {
            // ToString("MM") gives the two-digit month, for example "03" for a March date, which
            // int_from_obj turns into the case value.
            switch (dt_当前日期.ToString("MM").int_from_obj())
            {
                case 1:
                    return oMonth.一月;                    

                case 2:
                    return oMonth.二月;                    

                case 3:
                    return oMonth.三月;                    

                case 4:
                    return oMonth.四月;                    

                case 5:
                    return oMonth.五月;                    

                case 6:
                    return oMonth.六月;                    

                case 7:
                    return oMonth.七月;                  

                case 8:
                    return oMonth.八月;                   

                case 9:
                    return oMonth.九月;                    

                case 10:
                    return oMonth.十月;

                case 11:
                    return oMonth.十一月;

                case 12:
                    return oMonth.十二月;

                default:
                    // Any number outside 1 to 12 yields a discount of 0 rather than an exception.
                    return 0;
            }
        }
        #endregion
    }
    #endregion
}
