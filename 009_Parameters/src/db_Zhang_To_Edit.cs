/*
 * Reads and writes rows of the 调库帐 table, whose lines belong to a 调库票 ticket, by building SQL text
 * and handing it to the inherited dbFunction helper. Queries return a DataSet, and writes return a
 * bool from dbFunction.ExecuteSQL. Insert and Update build their column lists through SqlBuilder
 * from an o_Zhang_To_Edit object. The GetSQL_ variants produce the same statements as text without
 * running them. Other SQL is assembled by replacing placeholder words inside a template, or by
 * appending the argument directly. The only outside state read is global_Set, for the
 * sales-history window.
 */
using System;
using Frame;
using System.Data;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 单店铺-(调库帐)数据库操作的类
    /// </summary>
    public class db_Zhang_To_Edit : base_db
    {
   /// <summary>
        /// 获得(调库帐)符合条件的DataSet
   /// </summary>
        public DataSet Select_调库帐(string InPiaoID)
        {
            // The argument is spliced unquoted into IN(...), so it can hold one ticket ID or a
            // comma-separated list: "12,15" becomes IN(12,15). 调库票ID itself is not selected, so
            // callers passing several tickets cannot tell from this result which ticket a line
            // came from.
            string str_SQL = @"
SELECT 调库帐ID ,
       商品ID ,
       从仓库ID ,
       从货位 ,
       到仓库ID ,
       到货位 ,
       临时仓库ID ,
       数量 ,
       件数 ,
       进价 ,
       金额 ,
       批号 ,
       有效期 ,
       序号 ,
       库存ID ,
       临时库存ID ,
       生产日期 ,
       验收日期 ,
       验收人 ,
       验收包装 ,
       验收标签 ,
       
       验收说明书 ,
       验收性状 ,
       验收合格证 ,
       验收其他 ,
       验收结论 ,
       到货温度 ,
       验收合格数量 ,
       验收人2,
       灭菌批号 ,
       验收不合格数量,
       验收不合格原因,
       拒收数量,
       拒收原因,
       配送价,
       配送金额,
       利润,
       到库库存ID,
       供应商ID

   FROM 调库帐
   WHERE 调库票ID IN(InPiaoID)
";
            // Replace is ordinal and case-sensitive and substitutes every occurrence of the word
            // "InPiaoID". That word appears only inside IN(...), because no column name contains
            // it.
            str_SQL = str_SQL.Replace("InPiaoID", InPiaoID);
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 获得(调库帐)符合条件的DataSet
        /// </summary>
        public DataSet Query_调库帐合计(int int_调库票ID)
        {
            // Returns one row per ticket, with the totals of 金额, 数量 and 件数 over that ticket's
            // lines. A ticket with no lines gives an empty table rather than a row of zeros,
            // because GROUP BY has no group to emit.
            string str_SQL = @"select 调库票ID, sum(金额) as 总金额, sum(数量) as 总数量, sum(件数) as 总件数 from 调库帐
where 调库票ID = Int_调库票ID
group by 调库票ID";

            // The placeholder is spelled with a capital I ("Int_调库票ID") and must match the
            // template exactly, since Replace is case-sensitive. For example, 42 turns the filter
            // into "where 调库票ID = 42".
            str_SQL = str_SQL.Replace("Int_调库票ID", int_调库票ID.ToString());

            return dbFunction.GetDataSet(str_SQL);
        }

        #region DeleteByPiao
        /// <summary>
        /// 删除(根据调库票ID)
        /// </summary>
        /// <returns>成功返回 true, 失败返回 false</returns>
        public bool DeleteByPiao(string str_调库票ID, string cond)
        {
            // cond is appended directly after the ticket ID with no separator. It must therefore
            // start with a space and a connective: " AND 商品ID = 5" yields "WHERE 调库票ID = 7 AND
            // 商品ID = 5". An empty cond removes every line of the ticket.
            string str_Sql = "DELETE";
            str_Sql += " FROM 调库帐";
            str_Sql = str_Sql + " WHERE 调库票ID = " + str_调库票ID + cond;
            return dbFunction.ExecuteSQL(str_Sql);
        }
        #endregion

        #region Query_商品ID_数量
        /// <summary>
        /// (根据调库票ID)查询对应的商品ID和数量
        /// </summary>
        public DataSet Query_商品ID_数量(string str_调库票ID)
        {
            // DISTINCT applies to the (商品ID, 数量) pair. Two lines of the same product with the same
            // quantity come back as a single row, while the same product with different quantities
            // gives one row per quantity.
            string str_SQL = @"
SELECT
DISTINCT
       调库帐.商品ID ,
       调库帐.数量
   FROM 调库帐
 where 调库帐.调库票ID = 调库票ID1
";
            // Only the exact text "调库票ID1" is replaced. The column references 调库帐.调库票ID in the
            // template do not contain the trailing 1, so they are left intact.
            str_SQL = str_SQL.Replace("调库票ID1", str_调库票ID);

            return dbFunction.GetDataSet(str_SQL);
        }

        #endregion

        #region SelectZhangInfoByPiaoID
        /// <summary>
        /// 根据调库票ID
        /// 查询调库账信息
        /// </summary>
        public DataSet SelectZhangInfoByPiaoID(string str_调库票ID)
        {
            // Uses comma joins filtered in WHERE, so these are inner joins. A ledger line is
            // returned only if its ticket exists and view_商品总库存 has a row whose 商品编码 equals the
            // line's 商品ID. If the view has several rows for one 商品编码, the line is repeated once
            // per matching row. 商品ID and 商品名称 are selected from both the ledger and the view, so
            // the result has repeated column names. The ticket ID is appended unquoted at the end
            // of the text.
            string str_SQL = @"SELECT
       调库帐.序号 AS 序号 ,
 调库帐.商品ID AS 商品ID,
         view_商品总库存.商品名称 AS 商品名称,
view_商品总库存.商品编码1 AS 商品编码1,
调库帐.数量 AS 数量,
调库帐.临时库存ID AS 临时库存ID,
调库帐.库存ID AS 库存ID,
调库帐.件数 AS 件数,
调库帐.进价 AS 进价,
调库帐.金额 AS 金额,
调库帐.批号 AS 批号 ,
调库帐.生产日期 AS 生产日期 ,
调库帐.有效期 AS 有效期 ,
调库帐.验收日期 AS 验收日期,
调库帐.验收人 AS 验收人 ,
调库帐.验收合格数量 AS 验收合格数量,
调库帐.验收人2 AS 验收人2 ,
调库帐.灭菌批号 AS 灭菌批号 ,
调库帐.验收包装 AS 验收包装,
调库帐.验收标签 AS 验收标签,
调库帐.验收说明书 AS 验收说明书,
调库帐.验收性状 AS 验收性状,
调库帐.验收合格证 AS 验收合格证,
调库帐.验收其他 AS 验收其他,
调库帐.验收结论 AS 验收结论,
调库帐.到货温度 AS 到货温度 ,
调库帐.验收不合格数量 AS 验收不合格数量 ,
调库帐.验收不合格原因 AS 验收不合格原因,
调库帐.拒收数量 AS 拒收数量 ,
调库帐.拒收原因 AS 拒收原因,
调库帐.配送价 AS 配送价 ,
调库帐.配送金额 AS 配送金额 ,
调库帐.利润 AS 利润,

view_商品总库存.批准文号 AS 批准文号,

调库票.审核 AS 审核,
调库帐.调库票ID AS 调库票ID,
调库帐.调库帐ID AS 调库帐ID,

 调库帐.从仓库ID AS 从仓库ID,

调库帐.到仓库ID AS 到仓库ID,
调库帐.临时仓库ID AS 临时仓库ID,

调库帐.从货位 AS 从货位,
调库帐.到货位 AS 到货位,

调库帐.到库库存ID AS 到库库存ID,
调库帐.供应商ID AS 供应商ID,


view_商品总库存.商品ID,
view_商品总库存.商品编码,
view_商品总库存.商品名称,

 view_商品总库存.入库价 AS 参考进价,
		view_商品总库存.近效期 AS 近效期提前报警天数,

		view_商品总库存.商品大类编码,
		view_商品总库存.商品大类名称,
		view_商品总库存.商品小类编码,
		view_商品总库存.商品小类名称,
		view_商品总库存.性状,
		view_商品总库存.规格,
		view_商品总库存.包装,
		view_商品总库存.单位,
		view_商品总库存.主要成分,
		view_商品总库存.商品种类,
		view_商品总库存.贮藏条件,
		view_商品总库存.贮藏条件温度下限,
		view_商品总库存.贮藏条件温度上限,
		view_商品总库存.贮藏条件湿度下限,
		view_商品总库存.贮藏条件湿度上限,
		view_商品总库存.厂家编号,
		view_商品总库存.厂家名称,
		view_商品总库存.生产企业证照号,

		view_商品总库存.仓库ID AS 该商品总库存在仓库ID,
		view_商品总库存.仓库编号 AS 该商品总库存在仓库编码,
		view_商品总库存.仓库名称 AS 该商品总库存在仓库名称,


		view_商品总库存.货位,
		view_商品总库存.库存状态,
		view_商品总库存.库存类型,
 view_商品总库存.污染量,
	   view_商品总库存.进价 AS 该商品总库存对应的进价 ,
	   view_商品总库存.数量 AS 该商品总库存对应的该批次下的数量,
	   view_商品总库存.件数 AS 该商品总库存对应的该批次下的件数 ,
	   view_商品总库存.零售价 AS 该商品总库存对应的零售价,
	   view_商品总库存.综合毛利率 AS 该商品总库存对应的综合毛利率,
		view_商品总库存.以货易货仓库ID,
		view_商品总库存.以货易货仓库名称,


调库票.创建人,
调库票.创建时间,
调库票.审核人,
调库票.审核时间,
调库票.调出店铺ID ,
调库票.调入店铺ID ,
调库票.调出门店全局ID ,
调库票.调入门店全局ID


  FROM

调库帐,调库票,view_商品总库存


WHERE 调库帐.调库票ID=调库票.调库票ID AND view_商品总库存.商品编码=调库帐.商品ID
and 调库票.调库票ID = " + str_调库票ID;
            #region 补充规则，控制历史销售数量的长度
            System.DateTime dt_参考起始日期 = global_Set.Database_Date.AddDays(-global_Set.int_请调历史销售数量参考天数);
            str_SQL = str_SQL.Replace("门店ID1", global_Set.iShopID.ToString());
            str_SQL = str_SQL.Replace("dt_开始时间", dt_参考起始日期.ToString("yyyy-MM-dd"));
            #endregion
            return dbFunction.GetDataSet(str_SQL);
        }
        #endregion

        #region return_历史销售数量
        /// <summary>
        /// 根据商品ID和门店ID
        /// 返回历史销售数量
        /// </summary>
        /// <returns>成功返回 历史销售数量</returns>
        public decimal return_历史销售数量(int int_商品ID, int int_门店ID)
        {
            // Sums the quantity sold of one product in one store on or after a start date, taken
            // from 单店铺_销售帐. The inner query only projects the two columns that the outer SUM then
            // adds up.
            string str_Sql = @"
SELECT SUM(resultTable.数量)
FROM
   (select t1.商品ID AS 商品ID,t1.数量  AS 数量 from 单店铺_销售帐 t1 where t1.商品ID = 商品ID3 and t1.单据日期 >= 'dt_开始时间'  and t1.门店ID = 门店ID1

)resultTable";

            //补充规则，控制历史销售数量的长度
            System.DateTime dt_参考起始日期 = global_Set.Database_Date.AddDays(-global_Set.int_请调历史销售数量参考天数);

            // The three placeholders are distinct words, so the order of these replacements does
            // not change the result. The store ID replaces "门店ID1", leaving "t1.门店ID = 3" for
            // store 3.
            str_Sql = str_Sql.Replace("门店ID1", int_门店ID.ToString());
            // The start date is global_Set.Database_Date moved back by int_请调历史销售数量参考天数 days, then
            // formatted as yyyy-MM-dd, so its time of day is dropped. With a setting of 30, sales
            // dated on the day 30 days before the database date, or later, are counted, because
            // the comparison is >=.
            str_Sql = str_Sql.Replace("dt_开始时间", dt_参考起始日期.ToString("yyyy-MM-dd"));
            str_Sql = str_Sql.Replace("商品ID3", int_商品ID.ToString());

            // The single summed value is read through dbFunction.GetDecimalValue. The SQL SUM
            // itself yields NULL when the product has no sales in the window.
            return dbFunction.GetDecimalValue(str_Sql);
        }
        #endregion

        #region 生成的数据库操作代码

        /// <summary>
        /// 初始化方法
        /// </summary>
        public db_Zhang_To_Edit() : base()
        {
        }

        /// <summary>
        /// 插入一条新记录(使用类对象)
        /// </summary>
        /// <returns>成功返回 true, 失败返回 false</returns>
        public bool Insert(o_Zhang_To_Edit obj1)
        {
            // Column names here must match the 调库帐 table exactly. 调库帐ID is not added, so the new
            // row's key is never taken from obj1.
            SqlBuilder sqlObj = new SqlBuilder();
            sqlObj.SetTableName("调库帐");
                      sqlObj.AddField("调库票ID",obj1.调库票ID);
                      sqlObj.AddField("商品ID",obj1.商品ID);
                      sqlObj.AddField("从仓库ID",obj1.从仓库ID);
                      sqlObj.AddField("从货位",obj1.从货位);
                      sqlObj.AddField("到仓库ID",obj1.到仓库ID);
                      sqlObj.AddField("到货位",obj1.到货位);
                      sqlObj.AddField("临时仓库ID",obj1.临时仓库ID);
                      sqlObj.AddField("数量",obj1.数量);
                      sqlObj.AddField("件数",obj1.件数);
                      sqlObj.AddField("进价",obj1.进价);
                      sqlObj.AddField("金额",obj1.金额);
                      sqlObj.AddField("批号",obj1.批号);
                      sqlObj.AddField("有效期",obj1.有效期);
                      sqlObj.AddField("序号",obj1.序号);
                      sqlObj.AddField("库存ID",obj1.库存ID);
                      sqlObj.AddField("临时库存ID",obj1.临时库存ID);
                      sqlObj.AddField("生产日期",obj1.生产日期);
                      sqlObj.AddField("验收日期",obj1.验收日期);
                      sqlObj.AddField("验收人",obj1.验收人);
                      sqlObj.AddField("验收包装",obj1.验收包装);
                      sqlObj.AddField("验收标签",obj1.验收标签);
                      sqlObj.AddField("验收说明书",obj1.验收说明书);
                      sqlObj.AddField("验收性状",obj1.验收性状);
                      sqlObj.AddField("验收合格证",obj1.验收合格证);
                      sqlObj.AddField("验收其他",obj1.验收其他);
                      sqlObj.AddField("验收结论",obj1.验收结论);
                      sqlObj.AddField("到货温度",obj1.到货温度);
                      sqlObj.AddField("验收合格数量",obj1.验收合格数量);
                      sqlObj.AddField("验收人2",obj1.验收人2);
                      sqlObj.AddField("灭菌批号",obj1.灭菌批号);
                      sqlObj.AddField("验收不合格数量",obj1.验收不合格数量);
                      sqlObj.AddField("验收不合格原因",obj1.验收不合格原因);
                      sqlObj.AddField("拒收数量",obj1.拒收数量);
                      sqlObj.AddField("拒收原因",obj1.拒收原因);
                      sqlObj.AddField("配送价",obj1.配送价);
                      sqlObj.AddField("配送金额",obj1.配送金额);
                      sqlObj.AddField("利润",obj1.利润);
                      sqlObj.AddField("到库库存ID",obj1.到库库存ID);
                      sqlObj.AddField("供应商ID",obj1.供应商ID);

		 // The statement is run at once. The result is dbFunction's success flag, not a row count.
		 string sql=sqlObj.GetSql_Insert();
                    return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 获取插入一条新记录的SQL语句(使用类对象)
        /// </summary>
        public string GetSQL_Insert(o_Zhang_To_Edit obj1)
        {
            // Builds the same INSERT as Insert but returns the text, so a caller can run it later
            // together with other statements. Any column added to or removed from one of the three
            // insert builders or two update builders must be changed in all five to keep them in
            // step.
            SqlBuilder sqlObj = new SqlBuilder();
            sqlObj.SetTableName("调库帐");
                      sqlObj.AddField("调库票ID",obj1.调库票ID);
                      sqlObj.AddField("商品ID",obj1.商品ID);
                      sqlObj.AddField("从仓库ID",obj1.从仓库ID);
                      sqlObj.AddField("从货位",obj1.从货位);
                      sqlObj.AddField("到仓库ID",obj1.到仓库ID);
                      sqlObj.AddField("到货位",obj1.到货位);
                      sqlObj.AddField("临时仓库ID",obj1.临时仓库ID);
                      sqlObj.AddField("数量",obj1.数量);
                      sqlObj.AddField("件数",obj1.件数);
                      sqlObj.AddField("进价",obj1.进价);
                      sqlObj.AddField("金额",obj1.金额);
                      sqlObj.AddField("批号",obj1.批号);
                      sqlObj.AddField("有效期",obj1.有效期);
                      sqlObj.AddField("序号",obj1.序号);
                      sqlObj.AddField("库存ID",obj1.库存ID);
                      sqlObj.AddField("临时库存ID",obj1.临时库存ID);
                      sqlObj.AddField("生产日期",obj1.生产日期);
                      sqlObj.AddField("验收日期",obj1.验收日期);
                      sqlObj.AddField("验收人",obj1.验收人);
                      sqlObj.AddField("验收包装",obj1.验收包装);
                      sqlObj.AddField("验收标签",obj1.验收标签);
                      sqlObj.AddField("验收说明书",obj1.验收说明书);
                      sqlObj.AddField("验收性状",obj1.验收性状);
                      sqlObj.AddField("验收合格证",obj1.验收合格证);
                      sqlObj.AddField("验收其他",obj1.验收其他);
                      sqlObj.AddField("验收结论",obj1.验收结论);
                      sqlObj.AddField("到货温度",obj1.到货温度);
                      sqlObj.AddField("验收合格数量",obj1.验收合格数量);
                      sqlObj.AddField("验收人2",obj1.验收人2);
                      sqlObj.AddField("灭菌批号",obj1.灭菌批号);
                      sqlObj.AddField("验收不合格数量",obj1.验收不合格数量);
                      sqlObj.AddField("验收不合格原因",obj1.验收不合格原因);
                      sqlObj.AddField("拒收数量",obj1.拒收数量);
                      sqlObj.AddField("拒收原因",obj1.拒收原因);
                      sqlObj.AddField("配送价",obj1.配送价);
                      sqlObj.AddField("配送金额",obj1.配送金额);
                      sqlObj.AddField("利润",obj1.利润);
                      sqlObj.AddField("到库库存ID",obj1.到库库存ID);
                      sqlObj.AddField("供应商ID",obj1.供应商ID);

		 return sqlObj.GetSql_Insert();
        }


        /// <summary>
        /// 插入一条新记录(使用类对象)(并且自动编号)
        /// </summary>
        /// <returns>成功返回 true, 失败返回 false</returns>
        public bool Insert(o_Zhang_To_Edit obj1,ref System.Int32 autoID)
        {
            // Same column list as the first Insert overload. It differs only in passing autoID by
            // reference to dbFunction.ExecuteSQL, which is where the number written back into
            // autoID comes from.
            SqlBuilder sqlObj = new SqlBuilder();
            sqlObj.SetTableName("调库帐");
                      sqlObj.AddField("调库票ID",obj1.调库票ID);
                      sqlObj.AddField("商品ID",obj1.商品ID);
                      sqlObj.AddField("从仓库ID",obj1.从仓库ID);
                      sqlObj.AddField("从货位",obj1.从货位);
                      sqlObj.AddField("到仓库ID",obj1.到仓库ID);
                      sqlObj.AddField("到货位",obj1.到货位);
                      sqlObj.AddField("临时仓库ID",obj1.临时仓库ID);
                      sqlObj.AddField("数量",obj1.数量);
                      sqlObj.AddField("件数",obj1.件数);
                      sqlObj.AddField("进价",obj1.进价);
                      sqlObj.AddField("金额",obj1.金额);
                      sqlObj.AddField("批号",obj1.批号);
                      sqlObj.AddField("有效期",obj1.有效期);
                      sqlObj.AddField("序号",obj1.序号);
                      sqlObj.AddField("库存ID",obj1.库存ID);
                      sqlObj.AddField("临时库存ID",obj1.临时库存ID);
                      sqlObj.AddField("生产日期",obj1.生产日期);
                      sqlObj.AddField("验收日期",obj1.验收日期);
                      sqlObj.AddField("验收人",obj1.验收人);
                      sqlObj.AddField("验收包装",obj1.验收包装);
                      sqlObj.AddField("验收标签",obj1.验收标签);
                      sqlObj.AddField("验收说明书",obj1.验收说明书);
                      sqlObj.AddField("验收性状",obj1.验收性状);
                      sqlObj.AddField("验收合格证",obj1.验收合格证);
                      sqlObj.AddField("验收其他",obj1.验收其他);
                      sqlObj.AddField("验收结论",obj1.验收结论);
                      sqlObj.AddField("到货温度",obj1.到货温度);
                      sqlObj.AddField("验收合格数量",obj1.验收合格数量);
                      sqlObj.AddField("验收人2",obj1.验收人2);
                      sqlObj.AddField("灭菌批号",obj1.灭菌批号);
                      sqlObj.AddField("验收不合格数量",obj1.验收不合格数量);
                      sqlObj.AddField("验收不合格原因",obj1.验收不合格原因);
                      sqlObj.AddField("拒收数量",obj1.拒收数量);
                      sqlObj.AddField("拒收原因",obj1.拒收原因);
                      sqlObj.AddField("配送价",obj1.配送价);
                      sqlObj.AddField("配送金额",obj1.配送金额);
                      sqlObj.AddField("利润",obj1.利润);
                      sqlObj.AddField("到库库存ID",obj1.到库库存ID);
                      sqlObj.AddField("供应商ID",obj1.供应商ID);


		 string sql=sqlObj.GetSql_Insert();
                    // autoID keeps the value that dbFunction.ExecuteSQL leaves in it. The caller
                    // reads it only after this call returns.
                    return dbFunction.ExecuteSQL(sql,ref autoID);
        }


        /// <summary>
        /// 更新一条新记录(使用类对象)
        /// </summary>
        /// <returns>成功返回 true, 失败返回 false</returns>
        public bool Update(o_Zhang_To_Edit obj1)
        {
               // Writes every column of the line from obj1, including 调库票ID and 商品ID. Any property
               // left at its default on obj1 overwrites the stored value. Use the fieldList
               // overload to change only some columns.
               SqlBuilder Obj_SqlBuilder= new SqlBuilder();
               Obj_SqlBuilder.SetTableName("调库帐");
                      Obj_SqlBuilder.AddField("调库票ID",obj1.调库票ID);
                      Obj_SqlBuilder.AddField("商品ID",obj1.商品ID);
                      Obj_SqlBuilder.AddField("从仓库ID",obj1.从仓库ID);
                      Obj_SqlBuilder.AddField("从货位",obj1.从货位);
                      Obj_SqlBuilder.AddField("到仓库ID",obj1.到仓库ID);
                      Obj_SqlBuilder.AddField("到货位",obj1.到货位);
                      Obj_SqlBuilder.AddField("临时仓库ID",obj1.临时仓库ID);
                      Obj_SqlBuilder.AddField("数量",obj1.数量);
                      Obj_SqlBuilder.AddField("件数",obj1.件数);
                      Obj_SqlBuilder.AddField("进价",obj1.进价);
                      Obj_SqlBuilder.AddField("金额",obj1.金额);
                      Obj_SqlBuilder.AddField("批号",obj1.批号);
                      Obj_SqlBuilder.AddField("有效期",obj1.有效期);
                      Obj_SqlBuilder.AddField("序号",obj1.序号);
                      Obj_SqlBuilder.AddField("库存ID",obj1.库存ID);
                      Obj_SqlBuilder.AddField("临时库存ID",obj1.临时库存ID);
                      Obj_SqlBuilder.AddField("生产日期",obj1.生产日期);
                      Obj_SqlBuilder.AddField("验收日期",obj1.验收日期);
                      Obj_SqlBuilder.AddField("验收人",obj1.验收人);
                      Obj_SqlBuilder.AddField("验收包装",obj1.验收包装);
                      Obj_SqlBuilder.AddField("验收标签",obj1.验收标签);
                      Obj_SqlBuilder.AddField("验收说明书",obj1.验收说明书);
                      Obj_SqlBuilder.AddField("验收性状",obj1.验收性状);
                      Obj_SqlBuilder.AddField("验收合格证",obj1.验收合格证);
                      Obj_SqlBuilder.AddField("验收其他",obj1.验收其他);
                      Obj_SqlBuilder.AddField("验收结论",obj1.验收结论);
                      Obj_SqlBuilder.AddField("到货温度",obj1.到货温度);
                      Obj_SqlBuilder.AddField("验收合格数量",obj1.验收合格数量);
                      Obj_SqlBuilder.AddField("验收人2",obj1.验收人2);
                      Obj_SqlBuilder.AddField("灭菌批号",obj1.灭菌批号);
                      Obj_SqlBuilder.AddField("验收不合格数量",obj1.验收不合格数量);
                      Obj_SqlBuilder.AddField("验收不合格原因",obj1.验收不合格原因);
                      Obj_SqlBuilder.AddField("拒收数量",obj1.拒收数量);
                      Obj_SqlBuilder.AddField("拒收原因",obj1.拒收原因);
                      Obj_SqlBuilder.AddField("配送价",obj1.配送价);
                      Obj_SqlBuilder.AddField("配送金额",obj1.配送金额);
                      Obj_SqlBuilder.AddField("利润",obj1.利润);
                      Obj_SqlBuilder.AddField("到库库存ID",obj1.到库库存ID);
                      Obj_SqlBuilder.AddField("供应商ID",obj1.供应商ID);


		   // 调库帐ID is used only to pick the row, so the update targets exactly the row whose key
		   // equals obj1.调库帐ID and never changes the key itself.
		   Obj_SqlBuilder.SetUpdateWhere("调库帐ID",obj1.调库帐ID);
		   string sql = Obj_SqlBuilder.GetSql_Update();
                return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// 获取更新一条记录的SQL语句(使用类对象)
        /// </summary>
        public string GetSQL_Update(o_Zhang_To_Edit obj1)
        {
            // Builds the same UPDATE as Update(obj1) and returns it without running it. Both must
            // list the same columns.
            SqlBuilder sqlObj = new SqlBuilder();
            sqlObj.SetTableName("调库帐");
                      sqlObj.AddField("调库票ID",obj1.调库票ID);
                      sqlObj.AddField("商品ID",obj1.商品ID);
                      sqlObj.AddField("从仓库ID",obj1.从仓库ID);
                      sqlObj.AddField("从货位",obj1.从货位);
                      sqlObj.AddField("到仓库ID",obj1.到仓库ID);
                      sqlObj.AddField("到货位",obj1.到货位);
                      sqlObj.AddField("临时仓库ID",obj1.临时仓库ID);
                      sqlObj.AddField("数量",obj1.数量);
                      sqlObj.AddField("件数",obj1.件数);
                      sqlObj.AddField("进价",obj1.进价);
                      sqlObj.AddField("金额",obj1.金额);
                      sqlObj.AddField("批号",obj1.批号);
                      sqlObj.AddField("有效期",obj1.有效期);
                      sqlObj.AddField("序号",obj1.序号);
                      sqlObj.AddField("库存ID",obj1.库存ID);
                      sqlObj.AddField("临时库存ID",obj1.临时库存ID);
                      sqlObj.AddField("生产日期",obj1.生产日期);
                      sqlObj.AddField("验收日期",obj1.验收日期);
                      sqlObj.AddField("验收人",obj1.验收人);
                      sqlObj.AddField("验收包装",obj1.验收包装);
                      sqlObj.AddField("验收标签",obj1.验收标签);
                      sqlObj.AddField("验收说明书",obj1.验收说明书);
                      sqlObj.AddField("验收性状",obj1.验收性状);
                      sqlObj.AddField("验收合格证",obj1.验收合格证);
                      sqlObj.AddField("验收其他",obj1.验收其他);
                      sqlObj.AddField("验收结论",obj1.验收结论);
                      sqlObj.AddField("到货温度",obj1.到货温度);
                      sqlObj.AddField("验收合格数量",obj1.验收合格数量);
                      sqlObj.AddField("验收人2",obj1.验收人2);
                      sqlObj.AddField("灭菌批号",obj1.灭菌批号);
                      sqlObj.AddField("验收不合格数量",obj1.验收不合格数量);
                      sqlObj.AddField("验收不合格原因",obj1.验收不合格原因);
                      sqlObj.AddField("拒收数量",obj1.拒收数量);
                      sqlObj.AddField("拒收原因",obj1.拒收原因);
                      sqlObj.AddField("配送价",obj1.配送价);
                      sqlObj.AddField("配送金额",obj1.配送金额);
                      sqlObj.AddField("利润",obj1.利润);
                      sqlObj.AddField("到库库存ID",obj1.到库库存ID);
                      sqlObj.AddField("供应商ID",obj1.供应商ID);


		        	  sqlObj.SetUpdateWhere("调库帐ID",obj1.调库帐ID);
	                    return sqlObj.GetSql_Update();
        }


        /// <summary>
        /// 更新一条新记录
        /// </summary>
        /// <param name="fieldList">用逗号分隔的字段列表</param>
        /// <returns>成功返回 true, 失败返回 false</returns>
        public bool Update(o_Zhang_To_Edit obj1, string fieldList)
        {
               // Updates only the named columns. fieldList is split on commas and each name is
               // trimmed, so "数量, 金额" sets exactly 数量 and 金额. Each name must be both a column of
               // 调库帐 and a property of o_Zhang_To_Edit, because its value is read from obj1 by
               // that name through CommonX.ReturnPropertyResult.
               SqlBuilder Obj_SqlBuilder= new SqlBuilder();
               Obj_SqlBuilder.SetTableName("调库帐");
                   string[] var_fieldList = fieldList.Split(',');
                   for (int i = 0; i < var_fieldList.Length; i++)
                   {
                       // If AddField rejects any field, the method returns false before SQL is
                       // built or run, so nothing is written for that call.
                       if (Obj_SqlBuilder.AddField(var_fieldList[i].Trim(), CommonX.ReturnPropertyResult(obj1, var_fieldList[i].Trim())) == false) return false;
                   }
		   // The key condition is set after all fields. This is the same WHERE on 调库帐ID as in the
		   // full Update.
		   Obj_SqlBuilder.SetUpdateWhere("调库帐ID",obj1.调库帐ID);
			   string sql = Obj_SqlBuilder.GetSql_Update();
                return dbFunction.ExecuteSQL(sql);
       }

	   /// <summary>
        /// 删除一条记录(根据ID)
        /// </summary>
        /// <returns>成功返回 true, 失败返回 false</returns>
	   public bool Delete(string str_调库帐ID)
        {
            // The ID arrives as a string and is appended unquoted, so it must be numeric text such
            // as "103". The statement deletes at most the lines with that key.
            string str_Sql = "DELETE";
            str_Sql += " FROM 调库帐";
            str_Sql = str_Sql + " WHERE 调库帐.调库帐ID = " + str_调库帐ID;
            return dbFunction.ExecuteSQL(str_Sql);
        }

	   /// <summary>
        /// 获取删除一条记录的SQL语句(根据ID)
        /// </summary>
	   public string GetSQL_Delete(string str_调库帐ID)
        {
            // Produces the same text as Delete without running it, for callers that run several
            // statements together.
            string str_Sql = "DELETE";
            str_Sql += " FROM 调库帐";
            str_Sql = str_Sql + " WHERE 调库帐.调库帐ID = " + str_调库帐ID;
            return str_Sql;
        }

	   #region SelectAll
        ///<summary>
        ///查询所有的记录
        ///</summary>
        ///<returns>返回记录</returns>
        public DataSet SelectAll()
        {
            // Has no WHERE, so every line of every ticket is returned. Only the core columns are
            // selected: none of the 验收 or 拒收 fields, and not 配送价, 配送金额 or 利润.
            string str_SQLString = @"
SELECT 调库帐.调库帐ID ,
       调库帐.调库票ID ,
       调库帐.商品ID ,
       调库帐.从仓库ID ,
       调库帐.从货位 ,
       调库帐.到仓库ID ,
       调库帐.到货位 ,
       调库帐.临时仓库ID ,
       调库帐.数量 ,
       调库帐.件数 ,
       调库帐.进价 ,
       调库帐.金额 ,
       调库帐.批号 ,
       调库帐.有效期 ,
       调库帐.序号 ,
       调库帐.库存ID ,
       调库帐.临时库存ID ,
       调库帐.到库库存ID ,
       调库帐.供应商ID 
          
	
   FROM 调库帐
";
	
            return dbFunction.GetDataSet(str_SQLString);
        }
       #endregion

         #region SelectByID
        ///<summary>
        ///根据ID查询指定记录
        ///</summary>
        ///<returns>返回记录</returns>
        public DataSet SelectByID(string str_调库帐ID)
        {
            // Same column set as SelectAll, filtered to one key. The ID string is appended
            // unquoted, so "103" gives "WHERE 调库帐.调库帐ID = 103".
            string str_SQLString = @"
SELECT 调库帐.调库帐ID ,
       调库帐.调库票ID ,
       调库帐.商品ID ,
       调库帐.从仓库ID ,
       调库帐.从货位 ,
       调库帐.到仓库ID ,
       调库帐.到货位 ,
       调库帐.临时仓库ID ,
       调库帐.数量 ,
       调库帐.件数 ,
       调库帐.进价 ,
       调库帐.金额 ,
       调库帐.批号 ,
       调库帐.有效期 ,
       调库帐.序号 ,
       调库帐.库存ID ,
       调库帐.临时库存ID ,
       调库帐.到库库存ID ,
       调库帐.供应商ID 
   FROM 调库帐
   WHERE 调库帐.调库帐ID = " + str_调库帐ID;
	
            return dbFunction.GetDataSet(str_SQLString);
        }
        #endregion

	   #region SelectByCond
        ///<summary>
        ///根据条件查询指定记录
        ///</summary>
        ///<returns>返回记录</returns>
        public DataSet SelectByCond(string cond)
        {
            // cond follows "WHERE " directly and must be a complete condition, for example
            // "调库帐.调库票ID = 7 AND 调库帐.数量 > 0". Unlike SelectAll and SelectByID, this query also
            // returns 配送价, 配送金额 and 利润.
            string str_SQLString = @"
SELECT 调库帐.调库帐ID ,
       调库帐.调库票ID ,
       调库帐.商品ID ,
       调库帐.从仓库ID ,
       调库帐.从货位 ,
       调库帐.到仓库ID ,
       调库帐.到货位 ,
       调库帐.临时仓库ID ,
       调库帐.数量 ,
       调库帐.件数 ,
       调库帐.进价 ,
       调库帐.金额 ,
       调库帐.批号 ,
       调库帐.有效期 ,
       调库帐.序号 ,
       调库帐.库存ID ,
       调库帐.临时库存ID ,
       调库帐.到库库存ID ,
       调库帐.配送价 , 调库帐.配送金额 , 调库帐.利润 ,
       调库帐.供应商ID 
   FROM 调库帐
   WHERE  " + cond;
	
            return dbFunction.GetDataSet(str_SQLString);
        }
        #endregion

        #endregion
    }
}
