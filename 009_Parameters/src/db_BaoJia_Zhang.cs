/*
 * Does the database work for quote ticket detail rows in table SZGL_BaoJiaZhang. It builds insert,
 * update and delete SQL with SqlBuilder or string concatenation, reads rows by ID or by a raw
 * condition, and queries report views for goods details, supplier details and ticket totals. The
 * static workflow methods combine these with biz_BaoJia_Piao, biz_BaoJia_Zhang, biz_JiHua and
 * biz_JiHuaDetail. Load_供应商报价 imports new quote rows and refreshes the ticket total, the two do_设置
 * methods clear and then set the 设为采购品种 flag per goods, and do_生成采购计划草稿 turns flagged rows into a
 * purchase plan. The do_ methods write between dbFunction.BeginTransaction and Commit, roll back
 * on any exception and return an error message, with an empty string meaning success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Frame.Database;
using Parameters;
using Frame;

namespace Parameters
{
    /// <summary>
    /// 报价单明细账的数据库工作
    /// </summary>
    public class db_BaoJia_Zhang : base_db
    {
        /// <summary>
        /// 查询报价商品资料明细
        /// </summary>
        /// <param name="int_报价票ID">报价票ID</param>
        /// <returns>报价商品资料明细</returns>
        public DataSet Query_报价商品资料明细(int int_报价票ID)
        {
            string sSQL = "Select * From dbo.View_Report_BaoJia_商品明细 Where 报价票ID=@报价票ID ";
            // The @报价票ID token is replaced as text with the integer's digits, e.g. 17 gives Where
            // 报价票ID=17, so the statement runs with no bound parameters.
            sSQL = sSQL.Replace("@报价票ID", int_报价票ID.ToString());
            return dbFunction.GetDataSet(sSQL);
        }

        /// <summary>
        /// 查询供应商资料
        /// </summary>
        /// <param name="int_报价票ID">报价票ID</param>
        /// <returns>报价商品资料明细</returns>
        public DataSet Query_供应商资料(int int_报价票ID, int int_商品ID)
        {
            // Both tokens are replaced as text, ticket first; the two token names differ, so one
            // replacement cannot change the other.
            string sSQL = "Select * From dbo.VIEW_REPORT_BAOJIA_供应商资料 Where 报价票ID=@报价票ID and 商品ID=@商品ID ";
            sSQL = sSQL.Replace("@报价票ID", int_报价票ID.ToString());
            sSQL = sSQL.Replace("@商品ID", int_商品ID.ToString());
            return dbFunction.GetDataSet(sSQL);
        }



        /// <summary>
        /// Imports osZhangNew into ticket piao, creating and inserting a new ticket when piao is
        /// null; piao is passed by ref so the caller gets that new ticket back. On normal
        /// completion the return value is always an empty string, the import summary goes to
        /// str_导入结论, and failures come out as exceptions.
        /// </summary>
        public static string Load_供应商报价(ref o_BaoJia_Piao piao, List<o_BaoJia_Zhang> osZhangNew, out string str_导入结论, ref Frame.Frm_进度条 frm_进度条)
        {
            str_导入结论 = "";

            if (piao == null)
            {
                //4.打开或新建“供应商报价票”，并插入报价帐记录
                piao = new o_BaoJia_Piao();
                // The new ticket is inserted first so that its identity value can be stamped on
                // every detail row below.
                piao.日期 = global_Set.Database_Date;
                int int_autoID = 0;
                if (!biz_BaoJia_Piao.Add(piao, ref int_autoID)) throw new Exception("无法新建供应商报价票");
                piao.报价票ID = int_autoID;
            }

            //5.循环插入报价帐记录
            DataSet ds; if (piao != null) ds = new db_BaoJia_Zhang().SelectByCond("报价票ID=" + piao.报价票ID);
            else ds = null;
            // Only goods with 是否停用=0 count as valid below. This set and the existing-row set above
            // are both loaded once before the loop, so the checks compare against the data as it
            // was before this import.
            DataSet ds_goods = new db_Goods().SelectByCond("是否停用=0");
            int int_loadCount = 0, int_failCount = 0;

            int int_current = 0;
            // step 3.1 增加到是对象
            foreach (o_BaoJia_Zhang z in osZhangNew)
            {
                int_current++;
                // Progress is reported as (total, current), e.g. the 3rd of 10 rows gives
                // AddValue(10, 3).
                if (frm_进度条 != null) frm_进度条.AddValue(osZhangNew.Count, int_current);

                //5.1 检查重复的报价记录
                if (ds != null)
                {
                    DataView dv = new DataView(ds.Tables[0]);
                    // A row already on this ticket for the same goods and supplier is skipped and
                    // counted in int_failCount.
                    dv.RowFilter = "报价票ID=" + piao.报价票ID + " and 商品ID=" + z.商品ID + " and 供应商ID=" + z.供应商ID;
                    if (dv.Count > 0) { int_failCount++; continue; }      //非空，表示已存在
                }

                //5.2 检查有效商品ID[现在，14位全球贸易码条码号可能会超出int类型，导致商品ID赋值出错]
                if (ds_goods != null)
                {
                    DataView dv = new DataView(ds_goods.Tables[0]);
                    dv.RowFilter = "商品ID=" + z.商品ID;
                    // Rows with unknown or disabled goods are skipped without counting, so loaded
                    // plus skipped can be less than osZhangNew.Count.
                    if (dv.Count < 1)       //空，表示属非法商品
                    {
                        continue;
                    }
                }

                //5.3 校验通过，插入记录
                z.报价票ID = piao.报价票ID;
                // A failed insert throws, ending the import before the ticket total is refreshed.
                if (!biz_BaoJia_Zhang.Add(z))
                    throw new Exception("无法插入报价帐记录");
                int_loadCount++;
            }

            //6.刷新“供应商报价票”的总金额
            decimal dec_total = new db_BaoJia_Zhang().Select_总金额(piao.报价票ID);
            // The ticket number is the ID padded with zeros to six digits, e.g. ID 42 becomes
            // 000042; it and the recalculated total are written with a field-list update.
            piao.报价票号 = piao.报价票ID.ToString("000000");
            piao.总金额 = dec_total;
            if (!biz_BaoJia_Piao.Modify(piao, "报价票号,总金额")) throw new Exception("更新报价票总金额失败");

            str_导入结论 = "成功导入报价商品 " + int_loadCount.ToString() + " 笔，已存在的 " + int_failCount.ToString() + " 笔已跳过";
            return "";
        }


        /// <summary>
        /// 查询供应商报价票的总金额
        /// </summary>
        /// <param name="int_报价票ID">报价票ID</param>
        /// <returns>总金额</returns>
        public decimal Select_总金额(int int_报价票ID)
        {
            // IsNull turns the sum over no rows into 0, so a ticket with no detail rows totals 0
            // rather than null.
            string sSQL = "Select 总金额=IsNull(sum(采购金额),0) From dbo.VIEW_REPORT_BAOJIA_明细 Where 报价票ID=" + int_报价票ID;
            return dbFunction.GetDecimalValue(sSQL);
        }



        /// <summary>
        /// 生成采购计划草稿
        /// </summary>
        /// <param name="int_报价票ID">报价票ID</param>
        /// <returns>错误信息</returns>
        public static string do_生成采购计划草稿(int int_报价票ID)
        {            
            // Every step below, from reading the ticket to setting its 已使用 flag, shares one
            // transaction, so a failure anywhere undoes the plan, its details and the flag
            // together.
            dbFunction.BeginTransaction();
            try
            {
                o_BaoJia_Piao piao = biz_BaoJia_Piao.Query_oByID(int_报价票ID.ToString());
                if (piao == null)
                    throw new Exception("无法取出报价票记录，ID=" + int_报价票ID);
                os_BaoJia_Zhang zhangs = biz_BaoJia_Zhang.Query_osByCond("报价票ID=" + int_报价票ID + " and 设为采购品种=1");
                // A null collection aborts the draft before anything is written.
                if (zhangs == null)
                    throw new Exception("系统设置错误，无可作为“采购品种”的报价帐，报价票ID=" + int_报价票ID);

                //1.插入“采购计划”记录
                o_JiHua jihua = new o_JiHua();
                jihua.日期 = global_Set.Database_Date;
                // The planned amount is copied as is from the ticket's stored 总金额.
                jihua.拟采购金额 = piao.总金额;
                jihua.预计够卖天数 = 0;
                jihua.门店ID = global_Set.iShopID;
                jihua.是否审核 = "否";
                jihua.备注 = "";
                int int_autoID = 0;
                if(!biz_JiHua.Add(jihua,ref int_autoID))
                    throw new Exception("无法插入采购计划记录");
                // The identity value is known only after the insert, so the ID and the six-digit
                // 票号 (e.g. 7 gives 000007) are written back in a second update.
                jihua.采购计划ID = int_autoID;
                jihua.票号 = int_autoID.ToString("000000");
                if (!biz_JiHua.Modify(jihua, "采购计划ID,票号"))
                    throw new Exception("更新采购计划记录失败");

                //2.插入“采购计划明细”记录
                foreach (o_BaoJia_Zhang z in zhangs.objs)
                {
                    // Each flagged quote row becomes one plan detail whose amount is 供货价 times
                    // 采购数量, e.g. 2.50 × 40 = 100.00.
                    if (!biz_JiHuaDetail.Add(new o_JiHuaDetail()
                    {
                        采购计划ID = jihua.采购计划ID,
                        明细日期 = global_Set.Database_Date,
                        操作员 = global_Set.sNowOperatorName,
                        商品ID = z.商品ID,
                        供应商ID = z.供应商ID,
                        拟采购单价 = z.供货价,
                        拟采购数量 = z.采购数量,
                        拟采购金额 = z.供货价 * z.采购数量
                    }))
                        throw new Exception("无法插入采购计划明细记录");
                }

                //3.回写标志
                piao.已使用 = 1;
                // The ticket is marked used only after the plan and all of its details were
                // inserted.
                if (!biz_BaoJia_Piao.Modify(piao, "已使用")) 
                    throw new Exception("更新“报价票”记录的已使用标志失败");

                dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            { 
                // The exception is passed to RollBack, and its message is returned to the caller
                // instead of being rethrown.
                dbFunction.RollBack(ex); 
                return ex.Message;
            }
        }

        public static string do_设置最低报价供应商(int int_报价票ID)
        {
            // Both data sets are read before the transaction, and if either is null the method
            // returns a message without changing anything.
            DataSet dsZhang = new db_BaoJia_Zhang().SelectByCond("报价票ID=" + int_报价票ID);
            if (dsZhang == null) return "无法获取报价帐记录 Frm_供应商报价 甲3";

            DataSet ds = new db_BaoJia_Zhang().Query_报价商品资料明细(int_报价票ID);
            if (ds == null) return "无法获取报价供应商明细数据 Frm_供应商报价 甲2";

            dbFunction.BeginTransaction();
            try
            {
                // 先把报价票中的供应商都清空，然后分别置标        04.29 modify
                string sSQL1 = "Update SZGL_BaoJiaZhang set 设为采购品种=0 Where 报价票ID=" + int_报价票ID;
                // Clearing every flag on the ticket first means that after the loop at most one
                // row is flagged for each goods item listed in the detail view.
                dbFunction.ExecuteSQL_throw(sSQL1);
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++ )
                {
                    int int_商品ID = DataType.int_from_obj(ds.Tables[0].Rows[i]["商品ID"]);
                    DataView dvZhang = new DataView(dsZhang.Tables[0]);
                    dvZhang.RowFilter = "商品ID=" + int_商品ID + " and 报价票ID=" + int_报价票ID;
                    // Sorting by 供货价 ascending makes dvZhang[0] the cheapest quote, e.g. quotes of
                    // 5.20 and 4.80 flag the 4.80 row; goods with no quote row stay unflagged.
                    dvZhang.Sort = "供货价 asc";     //按供货价升序
                    if (dvZhang.Count > 0)
                    {
                        int int_报价帐ID = DataType.int_from_obj(dvZhang[0]["报价帐ID"]);
                        sSQL1 = "Update SZGL_BaoJiaZhang set 设为采购品种=1 Where 报价帐ID=" + int_报价帐ID;
                        dbFunction.ExecuteSQL_throw(sSQL1);
                    }
                }

                dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                dbFunction.RollBack(ex);
                return ex.Message;
            }
        }

        public static string do_设置上次报价供应商(int int_报价票ID)
        {
            //step 1.查出往日价格
            string sSQL1 = "Select * From dbo.VIEW_供应商商品价格选择比较A Where 报价票ID=" + int_报价票ID;

            // Price history for this ticket is fetched once here and filtered per goods item
            // inside the loop.
            DataSet ds1 = dbFunction.GetDataSet(sSQL1);

            //step 2.取出报价明细
            DataSet dsZhang = new db_BaoJia_Zhang().Query_报价商品资料明细(int_报价票ID);
            if (dsZhang == null) return "无法获取报价供应商明细数据 Frm_供应商报价 甲2";

            //step 3.刷新采购品种
            dbFunction.BeginTransaction();
            try
            {
                // 1.报价票 中的供应商都清空，2.刷新
                string sSQL12 = "Update SZGL_BaoJiaZhang set 设为采购品种=0 Where 报价票ID=" + int_报价票ID;
                dbFunction.ExecuteSQL_throw(sSQL12);

                for (int i = 0; i < dsZhang.Tables[0].Rows.Count; i++)
                {
                    int int_商品ID = DataType.int_from_obj(dsZhang.Tables[0].Rows[i]["商品ID"]);
                    DataView dvZhang = new DataView(ds1.Tables[0]);
                    dvZhang.RowFilter = "商品ID=" + int_商品ID;
                    // Sorting by 单据日期 descending makes dvZhang[0] the most recent entry, so the
                    // supplier from that entry is chosen for the goods.
                    dvZhang.Sort = "单据日期 desc";             //按日期倒排,取第一

                    if (dvZhang.Count > 0)
                    {
                        int int_供应商ID = DataType.int_from_obj(dvZhang[0]["供应商ID"]);
                        // The flag is matched by goods, supplier and ticket rather than by 报价帐ID,
                        // so every quote row on this ticket with that pair is flagged; goods with
                        // no history stay at 0.
                        sSQL12 = "Update SZGL_BaoJiaZhang set 设为采购品种=1 Where 商品ID=" + int_商品ID
                            + " and 供应商ID=" + int_供应商ID + " and 报价票ID=" + int_报价票ID;

                        dbFunction.ExecuteSQL_throw(sSQL12);
                    }
                }

                dbFunction.Commit();
                return "";
            }
            catch (Exception ex)
            {
                dbFunction.RollBack(ex);
                return ex.Message;
            }
        }

        /// <summary>
        /// 插入一条报价单明细账记录
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <returns>true-成功，false-失败</returns>
        public bool Insert(o_BaoJia_Zhang obj1)
        {
            string sSQL = GetSQL_Insert(obj1);
            return dbFunction.ExecuteSQL(sSQL);
        }

        /// <summary>
        /// 生成插入报价单明细账记录的SQL语句
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <returns>SQL语句</returns>
        public string GetSQL_Insert(o_BaoJia_Zhang obj1)
        {
            // 报价帐ID is not among the inserted fields, and the overload taking autoID passes it by
            // reference to dbFunction.ExecuteSQL.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("SZGL_BaoJiaZhang");
            sb.AddField("报价票ID", obj1.报价票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("采购数量", obj1.采购数量);
            sb.AddField("供货价", obj1.供货价);
            sb.AddField("设为采购品种", obj1.设为采购品种);
            sb.AddField("报价帐备注", obj1.报价帐备注);
            return sb.GetSql_Insert();
        }

        /// <summary>
        /// 插入一条报价单明细账记录
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <param name="autoID">数据库自增ID</param>
        /// <returns>true-成功，false-失败</returns>
        public bool Insert(o_BaoJia_Zhang obj1, ref int autoID)
        {
            string sSQL = GetSQL_Insert(obj1);
            return dbFunction.ExecuteSQL(sSQL, ref autoID);
        }

        /// <summary>
        /// 修改一条报价单明细账记录
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <returns>true-成功，false-失败</returns>
        public bool Update(o_BaoJia_Zhang obj1)
        {
            string sSQL = GetSQL_Update(obj1);
            return dbFunction.ExecuteSQL(sSQL);
        }

        /// <summary>
        /// 生成修改报价单明细账记录的SQL语句
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <returns>SQL语句</returns>
        public string GetSQL_Update(o_BaoJia_Zhang obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("SZGL_BaoJiaZhang");
            sb.AddField("报价票ID", obj1.报价票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("采购数量", obj1.采购数量);
            sb.AddField("供货价", obj1.供货价);
            sb.AddField("设为采购品种", obj1.设为采购品种);
            sb.AddField("报价帐备注", obj1.报价帐备注);
            // All seven data columns are rewritten and the row is chosen by 报价帐ID, so obj1 must
            // carry the ID of an existing row.
            sb.SetUpdateWhere("报价帐ID", obj1.报价帐ID);
            return sb.GetSql_Update();
        }

        /// <summary>
        /// 修改一条报价单明细账记录的指定字段
        /// </summary>
        /// <param name="obj1">报价单明细账对象</param>
        /// <param name="fieldList">字段列表(逗号分隔)</param>
        /// <returns>true-成功，false-失败</returns>
        public bool Update(o_BaoJia_Zhang obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("SZGL_BaoJiaZhang");
            // Names are split on commas and trimmed, e.g. "供货价, 采购数量" updates two columns, with
            // each value taken from CommonX.ReturnPropertyResult(obj1, field).
            string[] fields = fieldList.Split(new char[] { ',' });
            for (int i = 0; i < fields.Length; i++)
            {
                string field = fields[i].Trim();
                // If SqlBuilder rejects any field, the method returns false before any SQL runs.
                if (!sb.AddField(field, CommonX.ReturnPropertyResult(obj1, field)))
                    return false;
            }
            sb.SetUpdateWhere("报价帐ID", obj1.报价帐ID);
            string sSQL = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sSQL);
        }

        /// <summary>
        /// 删除一条报价单明细账记录
        /// </summary>
        /// <param name="str_报价帐ID">报价帐ID</param>
        /// <returns>true-成功，false-失败</returns>
        public bool Delete(string str_报价帐ID)
        {
            string sSQL = GetSQL_Delete(str_报价帐ID);
            // An ID that does not parse as int, e.g. "abc", yields an empty statement, and false
            // is returned without touching the database.
            if (sSQL == "") return false;
            return dbFunction.ExecuteSQL(sSQL);
        }

        /// <summary>
        /// 生成删除报价单明细账记录的SQL语句
        /// </summary>
        /// <param name="str_报价帐ID">报价帐ID</param>
        /// <returns>SQL语句，ID无效时为空</returns>
        public string GetSQL_Delete(string str_报价帐ID)
        {
            int int_报价帐ID;
            if (!int.TryParse(str_报价帐ID, out int_报价帐ID)) return "";
            string sSQL = "Delete From ";
            sSQL += "SZGL_BaoJiaZhang";
            sSQL = sSQL + " Where 报价帐ID=" + int_报价帐ID;
            return sSQL;
        }

        /// <summary>
        /// 读取所有报价单明细账记录
        /// </summary>
        /// <returns>报价单明细账数据集</returns>
        public DataSet SelectAll()
        {
            string sSQL = "Select * ";
            sSQL += "From SZGL_BaoJiaZhang";
            sSQL += " Order By 报价帐ID";
            return dbFunction.GetDataSet(sSQL);
        }

        /// <summary>
        /// 读取报价帐ID为#str_报价帐ID#的报价单明细账记录
        /// </summary>
        /// <param name="str_报价帐ID">报价帐ID</param>
        /// <returns>报价单明细账数据集</returns>
        public DataSet SelectByID(string str_报价帐ID)
        {
            int int_报价帐ID;
            // A non-integer ID returns null without querying.
            if (!int.TryParse(str_报价帐ID, out int_报价帐ID)) return null;
            string sSQL = "Select * From SZGL_BaoJiaZhang";
            sSQL = sSQL + " Where 报价帐ID=" + int_报价帐ID;
            return dbFunction.GetDataSet(sSQL);
        }

        /// <summary>
        /// 按条件读取报价单明细账记录
        /// </summary>
        /// <param name="cond">查询条件</param>
        /// <returns>报价单明细账数据集</returns>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended unchanged as the WHERE clause, e.g. "报价票ID=5 and 设为采购品种=1", so it
            // must be a complete SQL condition.
            string sSQL = "Select * From SZGL_BaoJiaZhang Where " + cond;
            return dbFunction.GetDataSet(sSQL);
        }

    }
}
