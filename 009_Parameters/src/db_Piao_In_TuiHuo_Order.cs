/*
 * Builds and runs SQL text for the table piao_in_order_p: inserts, updates, deletes and selects
 * keyed by 订单票ID. Writes go through SqlBuilder, which collects column-value pairs and renders the
 * statement, and then through dbFunction.ExecuteSQL. Reads build the SELECT by hand and return
 * dbFunction.GetDataSet. Each GetSQL_ method produces the same text as its executing twin but
 * returns it instead of running it. Every key is run through ToIdLiteral first, so only a parsed
 * integer or the word NULL reaches the statement.
 */
using System;
using System.Data.Common;
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
    /// <summary>
    /// 采购订单票，对应表“piao_in_order_p”
    /// </summary>
    public class db_Piao_In_TuiHuo_Order : base_db
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public db_Piao_In_TuiHuo_Order()
        {
        }

        /// <summary>
        /// 将主键值转换为可安全拼入SQL的数字文本，无法转换时返回NULL
        /// </summary>
        /// <param name="str_ID"></param>
        /// <returns></returns>
        private static string ToIdLiteral(string str_ID)
        {
            long id;
            // long.TryParse with its default style accepts surrounding spaces and a sign, so " 42
            // " becomes "42". Text such as "4a", a null key or a value past long's range becomes
            // NULL, and since =NULL is never true in SQL such a key matches no row.
            return long.TryParse(str_ID, out id) ? id.ToString() : "NULL";
        }

        //------------------------
        // 添加记录
        //------------------------
        /// <summary>
        /// 添加记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Insert(o_Piao_In_TuiHuo_Order obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            // The fifteen columns below are written from the entity in this order; 订单票ID is not
            // among them. The same list is repeated in GetSQL_Insert, the ref overload, Update and
            // GetSQL_Update, so a new column must be added to all five.
            sb.SetTableName("piao_in_order_p");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单总额", obj1.订单总额);
            sb.AddField("订单数量", obj1.订单数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("采购员", obj1.采购员);
            sb.AddField("票状态", obj1.票状态);
            sb.AddField("备注", obj1.备注);
            string sql = sb.GetSql_Insert();
            // Returns whatever success flag dbFunction.ExecuteSQL reports for the rendered INSERT.
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// 添加记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public string GetSQL_Insert(o_Piao_In_TuiHuo_Order obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("piao_in_order_p");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单总额", obj1.订单总额);
            sb.AddField("订单数量", obj1.订单数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("采购员", obj1.采购员);
            sb.AddField("票状态", obj1.票状态);
            sb.AddField("备注", obj1.备注);
            // Nothing is executed here; the caller gets the INSERT text and decides when to run
            // it.
            return sb.GetSql_Insert();
        }
        /// <summary>
        /// 添加记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public bool Insert(o_Piao_In_TuiHuo_Order obj1, ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("piao_in_order_p");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单总额", obj1.订单总额);
            sb.AddField("订单数量", obj1.订单数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("采购员", obj1.采购员);
            sb.AddField("票状态", obj1.票状态);
            sb.AddField("备注", obj1.备注);
            string sql = sb.GetSql_Insert();
            // The ref overload of ExecuteSQL receives autoID, so a value it writes there comes
            // back to the caller; obj1 itself is not updated with it.
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }

        //------------------------
        // 修改记录
        //------------------------
        /// <summary>
        /// 修改记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public bool Update(o_Piao_In_TuiHuo_Order obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("piao_in_order_p");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单总额", obj1.订单总额);
            sb.AddField("订单数量", obj1.订单数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("采购员", obj1.采购员);
            sb.AddField("票状态", obj1.票状态);
            sb.AddField("备注", obj1.备注);
            // The row is picked by obj1.订单票ID, and all fifteen columns are overwritten, including
            // ones the caller did not mean to change; the fieldList overload touches fewer
            // columns.
            sb.SetUpdateWhere("订单票ID", obj1.订单票ID);
            string sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// 修改记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <returns></returns>
        public string GetSQL_Update(o_Piao_In_TuiHuo_Order obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("piao_in_order_p");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("供货方人员ID", obj1.供货方人员ID);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单总额", obj1.订单总额);
            sb.AddField("订单数量", obj1.订单数量);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("采购员", obj1.采购员);
            sb.AddField("票状态", obj1.票状态);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("订单票ID", obj1.订单票ID);
            return sb.GetSql_Update();
        }
        /// <summary>
        /// 修改记录的方法
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="fieldList"></param>
        /// <returns></returns>
        public bool Update(o_Piao_In_TuiHuo_Order obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("piao_in_order_p");
            // fieldList is a comma-separated list of names that must be both column names and
            // property names on o_Piao_In_TuiHuo_Order. For "票号, 备注" the loop adds 票号 and 备注 after
            // trimming. Split keeps empty items, so a trailing comma passes an empty name on to
            // AddField.
            string[] fieldArray = fieldList.Split(',');
            for (int i = 0; i < fieldArray.Length; i++)
            {
                // The value is read from obj1 by the property name. As soon as AddField rejects a
                // pair the method returns false and no SQL is run, so a partly built update never
                // reaches the database.
                if (!sb.AddField(fieldArray[i].Trim(), CommonX.ReturnPropertyResult(obj1, fieldArray[i].Trim())))
                    return false;
            }
            // The key is set after the loop, so 订单票ID does not need to be listed in fieldList to
            // locate the row.
            sb.SetUpdateWhere("订单票ID", obj1.订单票ID);
            string sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        //------------------------
        // 删除记录
        //------------------------
        /// <summary>
        /// 删除记录的方法
        /// </summary>
        /// <param name="str_订单票ID"></param>
        /// <returns></returns>
        public bool Delete(string str_订单票ID)
        {
            string sql = "";
            sql += " DELETE ";
            sql += " FROM  piao_in_order_p ";
            // A key that fails ToIdLiteral turns into 订单票ID=NULL, so the DELETE runs but removes
            // nothing.
            sql += " WHERE 订单票ID=" + ToIdLiteral(str_订单票ID);
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// 删除记录的方法
        /// </summary>
        /// <param name="str_订单票ID"></param>
        /// <returns></returns>
        public string GetSQL_Delete(string str_订单票ID)
        {
            string sql = "";
            sql += " DELETE ";
            sql += " FROM  piao_in_order_p ";
            sql += " WHERE 订单票ID=" + ToIdLiteral(str_订单票ID);
            return sql;
        }

        //------------------------
        // 查询记录
        //------------------------
        /// <summary>
        /// 查询全部记录的方法
        /// </summary>
        /// <returns></returns>
        public DataSet SelectAll()
        {
            string sql = "";
            // The column list is the same in all three SELECTs and starts with the key; keep them
            // identical so every DataSet has the same shape for the code that maps it.
            sql += " SELECT 订单票ID,门店ID,部门ID,供应商ID,供货方人员ID,单据号,票号,日期,时间,品种数,订单总额,订单数量,操作员,采购员,票状态,备注";
            sql += " FROM   piao_in_order_p ";
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 按照主键查询记录的方法
        /// </summary>
        /// <param name="str_订单票ID"></param>
        /// <returns></returns>
        public DataSet SelectByID(string str_订单票ID)
        {
            string sql = "";
            sql += " SELECT 订单票ID,门店ID,部门ID,供应商ID,供货方人员ID,单据号,票号,日期,时间,品种数,订单总额,订单数量,操作员,采购员,票状态,备注";
            sql += " FROM   piao_in_order_p ";
            sql += " WHERE 订单票ID=" + ToIdLiteral(str_订单票ID);
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 按照条件查询记录的方法
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataSet SelectByCond(string cond)
        {
            string sql = "";
            sql += " SELECT 订单票ID,门店ID,部门ID,供应商ID,供货方人员ID,单据号,票号,日期,时间,品种数,订单总额,订单数量,操作员,采购员,票状态,备注";
            sql += " FROM   piao_in_order_p ";
            // cond is appended verbatim after WHERE, so it must be a complete condition in the
            // database's SQL dialect, such as 票状态=1, with any value quoting already done by the
            // caller.
            sql += " WHERE " + cond;
            return dbFunction.GetDataSet(sql);
        }
    }
}
