/*
 * Business operations on 调库票 records. check票帐一致 checks a ticket header against totals summarised
 * from its 调库帐 detail rows. The other methods wrap the db_Piao_To insert, update, delete and
 * select calls and map the resulting DataSets through os_Piao_To. Each method creates its own db
 * object, so calls share no state.
 */
using System.Data;

using Parameters;
using System.Windows.Forms;
using Frame;
namespace Parameters
{
    /// <summary>
    /// biz_Piao_To 的摘要说明。
    /// </summary>
    public class biz_Piao_To
    {

      

        /// <summary>
        /// p is the 调库票ID. Checks run in a fixed order: the account check, the summary lookup, the
        /// header lookup, then 品种数, 调库金额, 配送金额 and 利润. The first failure's message is returned, and
        /// "" means everything matched.
        /// </summary>
        public static string check票帐一致(int p)
        {
            System.Data.DataSet ds帐 = new db_Zhang_To ().Check_帐平(p);
            // Any row returned by Check_帐平 counts as an account error, before any totals are
            // compared.
            if  (ds帐 != null && ds帐.Tables.Count >0 && ds帐.Tables[0].Rows.Count > 0)
                return "调库帐有错！";
            DataSet ds = new db_Zhang_To().Select_票汇总(p);

            // A null DataSet, no tables, or no rows in the summary all give the same message.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return "根据调库票ID,调库帐表汇总票据资料,没有查询到资料！";
            o_Piao_To info = Query_oByID(p.ToString());
            if (info == null)
                return "根据调库票ID,调库票表没有找到资料！";
            // Only differences strictly greater than 0.1 are reported. The test is header minus
            // detail, so for example header 100.25 against detail 100.10 gives 0.15 and the
            // message "超出0.15元". A header lower than the detail gives a negative difference and
            // passes.
            decimal zhi = 0.1M;//<0.1认为四舍五入差异。否则认为是异常。

            // The item count must match exactly, with no tolerance.
            if (info.品种数 != DataType.int_from_obj(ds.Tables[0].Rows[0]["品种数"]))
                return "调库票表与调库帐表品种数不一致！";
            // decSub is reused for the three money comparisons, each against the matching column
            // of the first summary row.
            decimal decSub = info.调库金额 - DataType.decimal_from_obj(ds.Tables[0].Rows[0]["调库金额"]);
            if (decSub > zhi) return "调库票表调库金额与明细不一致，超出" + decSub.ToString("n2") + "元。";
            decSub = info.配送金额 - DataType.decimal_from_obj(ds.Tables[0].Rows[0]["配送金额"]);
            if (decSub > zhi) return "调库票表配送金额与明细不一致，超出" + decSub.ToString("n2") + "元。";
            decSub = info.利润 - DataType.decimal_from_obj(ds.Tables[0].Rows[0]["利润"]);
            if (decSub > zhi) return "调库票表利润与明细不一致，超出" + decSub.ToString("n2") + "元。";
            return "";

        }

        public biz_Piao_To()
        {
        }
        #region 添加默认操作函数Add函数
        /// <summary>
        /// 添加一条新记录
        /// </summary>
        /// <param name="obj1">对象</param>        
        public static bool Add(o_Piao_To obj1)
        {
            db_Piao_To obj = new db_Piao_To();
            bool result = obj.Insert(obj1);
            return result;
        }
        /// <summary>
        /// 添加一条新记录
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="autoID">自动编号</param>
        public static bool Add(o_Piao_To obj1, ref int autoID)
        {
            db_Piao_To obj = new db_Piao_To();
            // The generated key comes back through autoID.
            bool result = obj.Insert(obj1, ref autoID);
            return result;
        }
        #endregion

        #region 修改默认操作函数
        /// <summary>
        /// 修改一条记录
        /// </summary>
        /// <param name="obj1">对象</param>
      
        public static bool Modify(o_Piao_To obj1)
        {
            db_Piao_To obj = new db_Piao_To();
            bool result = obj.Update(obj1);
            return result;
        }
        /// <summary>
        /// 修改一条记录
        /// </summary>
        /// <param name="obj1">对象</param>
        /// <param name="fieldList">属性名列表，格式“, 字段名1, 字段名2，... ”</param>
        public static bool Modify(o_Piao_To obj1, string fieldList)
        {
            db_Piao_To obj = new db_Piao_To();
            bool result = obj.Update(obj1, fieldList);
            return result;
        }
        #endregion

        #region 删除默认操作函数
        /// <summary>
        /// 删除一条记录
        /// </summary>
        /// <param name="str_调库票ID">调库票ID</param>
      
        public static bool Delete(string str_调库票ID)
        {
            db_Piao_To obj = new db_Piao_To();
            bool result = obj.Delete(str_调库票ID);
            return result;
        }
        #endregion
        #region 获取默认查询函数
        /// <summary>
        /// 取得表中所有记录集对象
        /// </summary>
        public static os_Piao_To QueryAll()
        {
             db_Piao_To obj = new db_Piao_To();
            DataSet ds = obj.SelectAll();
            os_Piao_To objS = new os_Piao_To();
            // Returns the whole mapped collection, or null when Mapping fails.
            return objS.Mapping(ds) ? objS : null;
        }
        /// <summary>
        /// 通过一个关键字得到该记录的对象。
        /// </summary>
        /// <param name="str_调库票ID">调库票ID</param>
        /// <returns></returns>
        public static o_Piao_To Query_oByID(string str_调库票ID)
        {
            db_Piao_To obj = new db_Piao_To();
            DataSet ds = obj.SelectByID(str_调库票ID);
            os_Piao_To objS = new os_Piao_To();
            // Returns only the first mapped row, or null when Mapping fails.
            return objS.Mapping(ds) ? objS.objs[0] : null;
        }
        /// <summary>
        /// 通过一个条件得到该记录的对象。
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static o_Piao_To Query_oByCond(string cond)
        {
             db_Piao_To obj = new db_Piao_To();
            DataSet ds = obj.SelectByCond(cond);
            os_Piao_To objS = new os_Piao_To();
            // Even if the condition matches several rows, only objs[0] is returned.
            return objS.Mapping(ds) ? objS.objs[0] : null;

        }
        /// <summary>
        /// 通过条件得到集合对象
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public static os_Piao_To Query_osByCond(string cond)
        {
            db_Piao_To obj = new db_Piao_To();
            DataSet ds = obj.SelectByCond(cond);
            os_Piao_To objS = new os_Piao_To();
            return objS.Mapping(ds) ? objS : null;
        }
        #endregion
    }//class biz_Piao_To
}//namespace Parameters
