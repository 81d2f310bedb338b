/*
 * Builds SQL text for the NowLib stock table, the vw_NowLib view and a set of stock and cash
 * report procedures, and runs it through dbFunction. Inserts and updates go through SqlBuilder:
 * the table name and column/value pairs are set, then GetSql_Insert or GetSql_Update yields the
 * statement, which is either run at once or returned to the caller. Most reads start from a
 * template holding marker words such as cond, 条件, 排序, @Date or @门店ID and swap caller text in with
 * string.Replace, so marker spelling and replacement order shape the final statement. Several
 * templates also branch on global_Set flags. The class holds no fields, so calls do not depend on
 * one another.
 */
using System;
using System.Linq;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// 对表NowLib所有字段操作或SQL语句
    /// </summary>
    public class db_NowLib : base_db
    {
        #region 构造函数

        /// <summary>
        /// Takes no arguments and sets nothing; the methods build their statements from their
        /// parameters and global_Set alone.
        /// </summary>
        public db_NowLib()
        {
        }
        #endregion 构造函数

        #region 数据更改操作

        /// <summary>
        /// 新纪录插入表中
        /// </summary>
        /// <param name="obj1">传入插入表的对象</param>
        /// <returns>bool,True:表示成功，False:表示失败</returns>
        public bool Insert(o_NowLib  obj1)
        {
            // Twenty columns are added, all but 库存ID, which Update and Delete use as the row key
            // instead; the names here are passed to SqlBuilder as the column names, so they must
            // match NowLib exactly.
            SqlBuilder clsSql = new SqlBuilder();

            clsSql.SetTableName("NowLib");
            clsSql.AddField("门店ID", obj1.门店ID);
            clsSql.AddField("仓库ID", obj1.仓库ID);
            clsSql.AddField("商品ID", obj1.商品ID);
            clsSql.AddField("货位", obj1.货位);
            clsSql.AddField("数量", obj1.数量);
            clsSql.AddField("采购税点", obj1.采购税点);
            clsSql.AddField("批号", obj1.批号);
            clsSql.AddField("有效期", obj1.有效期);
            clsSql.AddField("显示进价", obj1.显示进价);
            clsSql.AddField("实际进价", obj1.实际进价);
            clsSql.AddField("供应商ID", obj1.供应商ID);
            clsSql.AddField("入库日期", obj1.入库日期);
            clsSql.AddField("销完日期", obj1.销完日期);
            clsSql.AddField("采购带票", obj1.采购带票);
            clsSql.AddField("采购付款方式", obj1.采购付款方式);
            clsSql.AddField("生产日期", obj1.生产日期);
            clsSql.AddField("锁定", obj1.锁定);
            clsSql.AddField("灭菌批号", obj1.灭菌批号);
            clsSql.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            clsSql.AddField("上次养护检查日期", obj1.上次养护检查日期);

            // GetSql_Insert turns the table name and the pairs added above into one INSERT
            // statement, and ExecuteSQL's bool comes back to the caller unchanged, so false means
            // the statement did not succeed.
            string Sql = clsSql.GetSql_Insert();

            return dbFunction.ExecuteSQL(Sql);
        }
        /// <summary>
        /// 获取插入表的SQL语句
        /// </summary>
        /// <param name="obj1">传入插入表的对象</param>
        /// <returns></returns>
        public string GetSQL_Insert(o_NowLib obj1)
        {
            // Repeats Insert's table, columns and order but returns the statement text instead of
            // running it, so a caller can run it later or in one batch with other statements. A
            // column added to Insert needs adding here and in the autoID overload too, or the
            // three will write different rows.
            SqlBuilder clsSql = new SqlBuilder();
            clsSql.SetTableName("NowLib");
            clsSql.AddField("门店ID", obj1.门店ID);
            clsSql.AddField("仓库ID", obj1.仓库ID);
            clsSql.AddField("商品ID", obj1.商品ID);
            clsSql.AddField("货位", obj1.货位);
            clsSql.AddField("数量", obj1.数量);
            clsSql.AddField("采购税点", obj1.采购税点);
            clsSql.AddField("批号", obj1.批号);
            clsSql.AddField("有效期", obj1.有效期);
            clsSql.AddField("显示进价", obj1.显示进价);
            clsSql.AddField("实际进价", obj1.实际进价);
            clsSql.AddField("供应商ID", obj1.供应商ID);
            clsSql.AddField("入库日期", obj1.入库日期);
            clsSql.AddField("销完日期", obj1.销完日期);
            clsSql.AddField("采购带票", obj1.采购带票);
            clsSql.AddField("采购付款方式", obj1.采购付款方式);
            clsSql.AddField("生产日期", obj1.生产日期);
            clsSql.AddField("锁定", obj1.锁定);
            clsSql.AddField("灭菌批号", obj1.灭菌批号);
            clsSql.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            clsSql.AddField("上次养护检查日期", obj1.上次养护检查日期);

            return clsSql.GetSql_Insert();
        }
        /// <summary>
        /// 新纪录插入表中
        /// </summary>
        /// <param name="obj1">传入插入表的对象</param>
        /// <param name="autoID">返回保存成功后，新增的自增量</param>
        /// <returns>bool,True:表示成功，False:表示失败</returns>
        public bool Insert(o_NowLib obj1, ref int autoID)
        {
            // Builds the same INSERT as the one-argument overload; the two differ only in the
            // ExecuteSQL overload used at the end.
            SqlBuilder clsSql = new SqlBuilder();

            clsSql.SetTableName("NowLib");
            clsSql.AddField("门店ID", obj1.门店ID);
            clsSql.AddField("仓库ID", obj1.仓库ID);
            clsSql.AddField("商品ID", obj1.商品ID);
            clsSql.AddField("货位", obj1.货位);
            clsSql.AddField("数量", obj1.数量);
            clsSql.AddField("采购税点", obj1.采购税点);
            clsSql.AddField("批号", obj1.批号);
            clsSql.AddField("有效期", obj1.有效期);
            clsSql.AddField("显示进价", obj1.显示进价);
            clsSql.AddField("实际进价", obj1.实际进价);
            clsSql.AddField("供应商ID", obj1.供应商ID);
            clsSql.AddField("入库日期", obj1.入库日期);
            clsSql.AddField("销完日期", obj1.销完日期);
            clsSql.AddField("采购带票", obj1.采购带票);
            clsSql.AddField("采购付款方式", obj1.采购付款方式);
            clsSql.AddField("生产日期", obj1.生产日期);
            clsSql.AddField("锁定", obj1.锁定);
            clsSql.AddField("灭菌批号", obj1.灭菌批号);
            clsSql.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            clsSql.AddField("上次养护检查日期", obj1.上次养护检查日期);

            string Sql = clsSql.GetSql_Insert();

            // The ref overload of ExecuteSQL sets autoID, per the doc comment to the new row's
            // auto-increment value, so the caller learns the new key without a second query.
            return dbFunction.ExecuteSQL(Sql, ref autoID);
        }

        /// <summary>
        /// 表更新（更新整张表的所有字段）
        /// </summary>
        /// <param name="obj1">传入被更新的对象</param>
        /// <returns>bool,True:表示成功，False:表示失败</returns>
        public bool Update(o_NowLib obj1)
        {
            // Writes all twenty columns from obj1, so any property obj1 carries at a default or
            // stale value replaces what is stored; the fieldList overload below touches only the
            // columns it names.
            SqlBuilder clsSql = new SqlBuilder();

            clsSql.SetTableName("NowLib");
            clsSql.AddField("门店ID", obj1.门店ID);
            clsSql.AddField("仓库ID", obj1.仓库ID);
            clsSql.AddField("商品ID", obj1.商品ID);
            clsSql.AddField("货位", obj1.货位);
            clsSql.AddField("数量", obj1.数量);
            clsSql.AddField("采购税点", obj1.采购税点);
            clsSql.AddField("批号", obj1.批号);
            clsSql.AddField("有效期", obj1.有效期);
            clsSql.AddField("显示进价", obj1.显示进价);
            clsSql.AddField("实际进价", obj1.实际进价);
            clsSql.AddField("供应商ID", obj1.供应商ID);
            clsSql.AddField("入库日期", obj1.入库日期);
            clsSql.AddField("销完日期", obj1.销完日期);
            clsSql.AddField("采购带票", obj1.采购带票);
            clsSql.AddField("采购付款方式", obj1.采购付款方式);
            clsSql.AddField("生产日期", obj1.生产日期);
            clsSql.AddField("锁定", obj1.锁定);
            clsSql.AddField("灭菌批号", obj1.灭菌批号);
            clsSql.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            clsSql.AddField("上次养护检查日期", obj1.上次养护检查日期);

            // 库存ID picks the row to change; it is not in the SET list above, so this method cannot
            // move a row to another key.
            clsSql.SetUpdateWhere("库存ID", obj1.库存ID);

            string Sql = clsSql.GetSql_Update();

            return dbFunction.ExecuteSQL(Sql);
        }
        /// <summary>
        /// 获取表Update的SQL语句（更新整张表的所有字段）
        /// </summary>
        /// <param name="obj1">传入被更新的对象</param>
        /// <returns>表Update的SQL语句</returns>
        public string GetSQL_Update(o_NowLib obj1)
        {
            // Same SET list and WHERE as Update, but the UPDATE text is returned rather than run,
            // so the two must be kept in step when a column is added.
            SqlBuilder clsSql = new SqlBuilder();

            clsSql.SetTableName("NowLib");
            clsSql.AddField("门店ID", obj1.门店ID);
            clsSql.AddField("仓库ID", obj1.仓库ID);
            clsSql.AddField("商品ID", obj1.商品ID);
            clsSql.AddField("货位", obj1.货位);
            clsSql.AddField("数量", obj1.数量);
            clsSql.AddField("采购税点", obj1.采购税点);
            clsSql.AddField("批号", obj1.批号);
            clsSql.AddField("有效期", obj1.有效期);
            clsSql.AddField("显示进价", obj1.显示进价);
            clsSql.AddField("实际进价", obj1.实际进价);
            clsSql.AddField("供应商ID", obj1.供应商ID);
            clsSql.AddField("入库日期", obj1.入库日期);
            clsSql.AddField("销完日期", obj1.销完日期);
            clsSql.AddField("采购带票", obj1.采购带票);
            clsSql.AddField("采购付款方式", obj1.采购付款方式);
            clsSql.AddField("生产日期", obj1.生产日期);
            clsSql.AddField("锁定", obj1.锁定);
            clsSql.AddField("灭菌批号", obj1.灭菌批号);
            clsSql.AddField("电子检验报告查验码", obj1.电子检验报告查验码);
            clsSql.AddField("上次养护检查日期", obj1.上次养护检查日期);

            clsSql.SetUpdateWhere("库存ID", obj1.库存ID);

            return clsSql.GetSql_Update();
        }
        /// <summary>
        /// 表更新（更新表的指定字段）
        /// </summary>
        /// <param name="obj1">传入更新的对象</param>
        /// <param name="fieldList">欲更新的字段列表(用逗号隔开)</param>
        /// <returns>bool,True:表示成功，False:表示失败</returns>
        public bool Update(o_NowLib obj1, string fieldList)
        {
            // Only the columns named in fieldList are written, with values read from obj1 by
            // property name, so a column and its property must share one name.
            SqlBuilder clsSql = new SqlBuilder();

            clsSql.SetTableName("NowLib");

            // Example: "数量, 货位" splits into "数量" and " 货位"; the Trim in the loop strips the space,
            // so both become exact column and property names.
            string[] aStr = fieldList.Split(',');

            for (int i = 0; i < aStr.Length; i++)
            {

                // The trimmed name serves twice, as the column for AddField and as the property
                // CommonX.ReturnPropertyResult reads from obj1. If AddField returns false for any
                // name the method returns false at once, before any SQL exists, so no column is
                // updated at all.
                if (!clsSql.AddField(aStr[i].Trim(), CommonX.ReturnPropertyResult(obj1, aStr[i].Trim())))
                {
                    return false;
                }
            }

            // The key is added after the loop from obj1.库存ID, so fieldList need not name 库存ID.
            clsSql.SetUpdateWhere("库存ID", obj1.库存ID);
          
            string Sql = clsSql.GetSql_Update();

            return dbFunction.ExecuteSQL(Sql);
        }
        /// <summary>
        /// 指定库存ID删除表中的一条记录
        /// </summary>
        /// <param name="str_库存ID">传入库存ID</param>
        /// <returns>bool,True:表示成功，False:表示失败</returns>
        public bool Delete(string str_库存ID)
        {
            // The ID goes into the statement unquoted, so it is passed as a bare number: "125"
            // gives DELETE FROM NowLib WHERE 库存ID=125.
            string Sql = "DELETE";
            Sql += " FROM NowLib";
            Sql += " WHERE 库存ID=" + str_库存ID;

            return dbFunction.ExecuteSQL(Sql);
        }
        /// <summary>
        /// 返回删除制定库存ID的SQL语句
        /// </summary>
        /// <param name="str_库存ID">库存ID</param>
        /// <returns></returns>
        public string GetSQL_Delete(string str_库存ID)
        {
            // Produces the same text as Delete without running it.
            string Sql = "DELETE";
            Sql += " FROM NowLib";
            Sql += " WHERE 库存ID=" + str_库存ID;

            return Sql;
        }
        /// <summary>
        /// 查询表NowLib所有记录
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet SelectAll()
        {
            // Reads the vw_NowLib view rather than the NowLib table, so the columns returned are
            // the view's.
            string Sql = "SELECT * ";
            Sql += " FROM vw_NowLib";
            Sql += " ORDER BY ";
           

            return dbFunction.GetDataSet(Sql);

        }
       #endregion 数据更改操作

        #region 数据查询操作

        /// <summary>
        /// 指定库存ID查询表中NowLib的一条记录
        /// </summary>
        /// <param name="str_库存ID">传入要查询的库存ID</param>
        /// <returns>DataSet</returns>
        public System.Data.DataSet SelectByID(string str_库存ID)
        {
            // As in Delete, the ID is inserted unquoted; reading the view means the row comes back
            // with vw_NowLib's columns.
            string Sql = "SELECT * ";
            Sql += " FROM vw_NowLib";
            Sql += " WHERE 库存ID=" + str_库存ID;

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 通过条件语句返回DataSet
        /// </summary>
        /// <param name="cond">查询条件语句,必须以"WHERE"开头,结尾无分号</param>
        /// <returns>DataSet</returns>
        public System.Data.DataSet SelectByCond(string cond)
        {
            // Unlike SelectByID this reads the NowLib table itself; cond follows the table name
            // and a space, so it begins with WHERE as the doc comment says, and an empty cond
            // returns the whole table.
            string Sql = "SELECT * FROM NowLib " + cond;

            return dbFunction.GetDataSet(Sql);
        }





        /// <summary>
        /// 从数据库中获取所有库存数据
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet GetNowLibByCond(string cond)
        {
            // Detail mode with no having text: in the three-argument overload cond lands right
            // after an "and", so it is a bare predicate such as 门店ID=1, without a leading AND.
            return GetNowLibByCond(cond, "", true);
        }
        /// <summary>
        /// 从数据库中获取指定的库存数据
        /// </summary>
        /// <param name="cond">未可售情况</param>
        /// <param name="str_排序">排序查询</param>
        /// <returns></returns>
        public System.Data.DataSet GetNowLibByCond(string cond, string str_排序)
        {
            // 预警中心's 在库时间长商品 gives a whole statement (over View_现有_GSP): it runs as given, in that order
            if (cond.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase)) return dbFunction.GetDataSet(cond + " ORDER BY " + str_排序);
            // Any other cond goes to the four-argument overload, where it is appended after WHERE
            // 1=1 and 1=1 with no AND of its own, so it has to begin with "and"; an empty str_排序
            // there falls back to 商品编码,有效期.
            return GetNowLibByCond(cond, "", true,str_排序);
        }
        /// <summary>
        /// 从数据库中获取所有库存数据
        /// </summary>
        /// <param name="str_cond">查询条件</param>
        /// <param name="str_Having">是否显示已下架库存</param>
        /// <param name="is_明细查询">明细查询</param>
        /// <returns></returns>
        public System.Data.DataSet GetNowLibByCond(string str_cond, string str_Having, bool is_明细查询)
        {
            // Picks one of four templates by is_明细查询 and global_Set.is_连锁版; all four share the
            // WHERE 1=1 and 1=1 and 条件 tail, so the substitutions after the if/else apply to
            // whichever was chosen.
            string Sql = "";
            if (is_明细查询)
            {
                if (!global_Set.is_连锁版)
                {
                    // Single-store detail returns every vw_NowLib column, ordered by store, goods
                    // code and expiry.
                    Sql = "SELECT *";
                    Sql += " FROM";
                    Sql += " vw_NowLib";
                    Sql += " WHERE 1=1 and 1=1 ";
                    Sql += " and";
                    Sql += " 条件";
                    Sql += " ORDER BY 门店ID, 商品编码, 有效期";
                }
                else
                {
                    // Chain-mode detail trims the output to a fixed column list; the ORDER BY
                    // still starts with 门店ID, so rows of one store stay together.
                    Sql = "SELECT 库存ID, 门店ID, 商品ID, 商品编码, 商品名称, 拼音码, 货位, 数量, 采购税点, 批号, 有效期, 显示进价,";
                    
                    Sql += " 规格, 包装, 进价, 出价, 最低价, 产地, 单位";
                    Sql += " FROM";
                    Sql += " vw_NowLib";
                    Sql += " WHERE 1=1 and 1=1 ";
                    Sql += " and";
                    Sql += " 条件";
                    Sql += " ORDER BY 门店ID, 商品编码, 有效期";
                }
            }
            else
            {
                if (!global_Set.is_连锁版)
                {
                    // Summary rows sum 数量 and average 显示进价 over the groups; 库存ID is one of the
                    // grouping columns, so rows merge only where the view repeats the same 库存ID
                    // with the same values in the other grouped columns.
                    Sql = "SELECT";
                    Sql += " 库存ID, 门店ID, 商品ID, 仓库ID, 商品编码, 商品名称, 拼音码, 货位编码 AS 货位,";
                    Sql += " SUM(数量) AS 数量, 采购税点, 批号, 有效期, AVG(显示进价) AS 显示进价, 规格, 包装, 批准文号,";
                    Sql += " 供应商编码, 供应商名称, 出价 AS 零售价, 保管养护制度名称, 行政规格名称, 是否标记, 存储条件名称,";
                    // The two Parameters.dbo functions are called with each group's 库存ID; the
                    // chain-mode template below adds 吨 but not 码洋, so a caller reading 码洋 gets it
                    // only when is_连锁版 is false.
                    Sql += " Parameters.dbo.func_get库存吨(库存ID) as 吨, Parameters.dbo.func_Get库存码洋(库存ID) as 码洋";
                    Sql += " FROM";
                    Sql += " vw_NowLib";
                    Sql += " WHERE 1=1 and 1=1 ";
                    Sql += " and";
                    Sql += " 条件";
                    Sql += " GROUP BY  库存ID, 门店ID, 商品ID, 仓库ID, 商品编码, 商品名称, 拼音码, 货位编码,";
                    Sql += " 采购税点, 批号, 有效期, 规格, 包装, 批准文号, 供应商编码, 供应商名称, 出价,";
                    Sql += " 保管养护制度名称, 行政规格名称, 是否标记, 存储条件名称";
                    Sql += " ORDER BY 商品编码, 有效期";
                }
                else
                {
                    Sql = "SELECT";
                    // Chain-mode summary adds the 门店 name column, which also has to appear in
                    // GROUP BY because it is not aggregated.
                    Sql += " 库存ID, 门店ID, 门店, 商品ID, 仓库ID, 商品编码, 商品名称, 拼音码, 货位编码 AS 货位,";
                    Sql += " SUM(数量) AS 数量, 采购税点, 批号, 有效期, AVG(显示进价) AS 显示进价, 规格, 包装, 批准文号,";
                    Sql += " 供应商编码, 供应商名称, 出价 AS 零售价, 保管养护制度名称, 行政规格名称, 是否标记, 存储条件名称";
                        Sql += " ,Parameters.dbo.func_get库存吨(库存ID) as 吨";
                    Sql += " FROM";
                    Sql += " vw_NowLib";
                    Sql += " WHERE 1=1 and 1=1 ";
                    Sql += " and";
                    Sql += " 条件";
                    Sql += " GROUP BY  库存ID, 门店ID, 门店, 商品ID, 仓库ID, 商品编码, 商品名称, 拼音码, 货位编码,";
                    Sql += " 采购税点, 批号, 有效期, 规格, 包装, 批准文号, 供应商编码, 供应商名称, 出价,";
                    Sql += " 保管养护制度名称, 行政规格名称, 是否标记, 存储条件名称";
                    Sql += " ORDER BY 商品编码, 有效期";
                }
            }
            // str_cond replaces the 条件 marker that follows "and". Example in single-store detail
            // mode: str_cond 商品ID=8 with str_Having 数量>0 gives SELECT * FROM vw_NowLib WHERE 数量>0
            // and 数量>0 and 商品ID=8 ORDER BY 门店ID, 商品编码, 有效期, because Replace changes both copies of
            // 1=1.
            Sql = Sql.Replace("条件", str_cond);
            // An empty having condition keeps the 1=1 that the conditions are appended to.
            if (str_Having != "") Sql = Sql.Replace("1=1", str_Having);
            if (global_Set.is隐藏标记过的商品)
            {
                Sql = Sql.Replace("---", "WHERE 是否标记 IS NULL");
            }
            else
            {
                Sql = Sql.Replace("---", "");
            }

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 从数据库中获取所有库存数据
        /// </summary>
        /// <param name="str_cond">查询条件</param>
        /// <param name="str_Having">是否显示已下架库存</param>
        /// <param name="is_明细查询">明细查询</param>
        /// <param name="str_排序">排序</param>
        /// <returns></returns>
        public System.Data.DataSet GetNowLibByCond(string str_cond, string str_Having, bool is_明细查询, string str_排序)
        {
            string Sql = "";
            // An empty sort becomes 商品编码,有效期; whatever str_排序 holds is written after ORDER BY as
            // given, so it can carry ASC or DESC, e.g. "有效期 DESC".
            if (str_排序 == "")
                str_排序 = "商品编码,有效期";
            // Both detail templates are the same text: vw_NowLib aliased v left-joined to t_商品 on
            // 商品ID, with 条件 straight after WHERE 1=1 and 1=1 and no "and" between, so str_cond
            // begins with AND here, e.g. " and v.门店ID=2".
            if (is_明细查询)
            {
                if (!global_Set.is_连锁版)
                {
                    Sql = "SELECT *";
                    Sql += " FROM";
                    Sql += " vw_NowLib v";
                    Sql += " left join t_商品 as t on t.商品ID = v.商品ID ";
                    Sql += " WHERE 1=1 and 1=1 ";
                    Sql += " 条件";
                    Sql += " ORDER BY 排序 ";
                }
                else
                {
                    Sql = "SELECT *";
                    Sql += " FROM";
                    Sql += " vw_NowLib v";
                    Sql += " left join t_商品 as t on t.商品ID = v.商品ID ";
                    Sql += " WHERE 1=1 and 1=1 ";
                    Sql += " 条件";
                    Sql += " ORDER BY 排序 ";
                }
            }
            else
            {
                if (!global_Set.is_连锁版)
                {
                    Sql = "SELECT";
                    // Single-store summary takes the store name from 转换门店 and adds 仓库, 通用名, 生产企业
                    // and the 剂型 columns, and groups by all of its non-aggregated columns, 转换门店
                    // and v.仓库 included.
                    Sql += " v.库存ID, v.门店ID,转换门店 门店, v.商品ID, v.仓库ID,v.仓库,  v.商品编码, v.商品名称, v.拼音码, v.货位编码 AS 货位,";
                    Sql += " SUM(v.数量) AS 数量, v.采购税点, v.批号, v.有效期, AVG(v.显示进价) AS 显示进价, v.规格, v.包装, v.批准文号,";
                    Sql += " v.供应商编码, v.供应商名称, v.出价 AS 零售价, v.保管养护制度名称, v.行政规格名称, v.是否标记, v.存储条件名称, v.通用名, v.生产企业,";
                    Sql += " Parameters.dbo.func_get库存吨(v.库存ID) as 吨,";
                    Sql += " Parameters.dbo.func_Get库存码洋(v.库存ID) as 码洋,v.剂型编码,v.剂型名称";
                    Sql += " FROM";
                    Sql += " vw_NowLib as v";
                    Sql += " left join t_商品 as t on t.商品ID = v.商品ID ";
                            Sql += " WHERE 1=1 and 1=1 ";
                    Sql += " 条件";
                    Sql += " GROUP BY  v.库存ID, v.门店ID,转换门店, v.商品ID, v.仓库ID, v.商品编码, v.商品名称, v.拼音码, v.货位编码,";
                    Sql += " v.采购税点, v.批号, v.有效期, v.规格, v.包装, v.批准文号, v.供应商编码, v.供应商名称, v.出价,";
                    Sql += " v.保管养护制度名称, v.行政规格名称, v.是否标记, v.存储条件名称, v.仓库,  v.通用名, v.生产企业,v.剂型编码,v.剂型名称";
                    Sql += " ORDER BY 排序";
                }
                else
                {
                    Sql = "SELECT";
                    // Chain-mode summary uses v.门店 and v.仓库n instead and, like the three-argument
                    // overload, adds 吨 but not 码洋.
                    Sql += " v.库存ID, v.门店ID, v.门店, v.商品ID, v.仓库ID, v.商品编码, v.商品名称, v.拼音码, v.货位编码 AS 货位,";
                    Sql += " SUM(v.数量) AS 数量, v.采购税点, v.批号, v.有效期, AVG(v.显示进价) AS 显示进价, v.规格, v.包装, v.批准文号,";
                    Sql += " v.供应商编码, v.供应商名称, v.出价 AS 零售价, v.保管养护制度名称, v.行政规格名称, v.是否标记, v.存储条件名称, v.仓库n,  v.通用名, v.生产企业, ";
                    Sql += " Parameters.dbo.func_get库存吨(v.库存ID) as 吨,v.剂型编码,v.剂型名称";
                    Sql += " FROM";
                    Sql += " vw_NowLib as v";
                    Sql += " left join t_商品 as t on t.商品ID = v.商品ID ";
                    Sql += " WHERE 1=1 and 1=1 ";
                    Sql += " 条件";
                    Sql += " GROUP BY  v.库存ID, v.门店ID, v.门店, v.商品ID, v.仓库ID, v.商品编码, v.商品名称, v.拼音码, v.货位编码,";
                    Sql += " v.采购税点, v.批号, v.有效期, v.规格, v.包装, v.批准文号, v.供应商编码, v.供应商名称, v.出价,";
                    Sql += " v.保管养护制度名称, v.行政规格名称, v.是否标记, v.存储条件名称, v.仓库n,  v.通用名, v.生产企业,v.剂型编码,v.剂型名称";
                    Sql += " ORDER BY 排序";
                }
            }
            // Example in detail mode: str_cond " and v.门店ID=3", an empty str_Having and an empty
            // str_排序 give SELECT * FROM vw_NowLib v left join t_商品 as t on t.商品ID = v.商品ID  WHERE
            // 1=1 and 1=1  and v.门店ID=3 ORDER BY 商品编码,有效期.
            Sql = Sql.Replace("条件", str_cond);
            // An empty having condition keeps the 1=1 that the conditions are appended to.
            if (str_Having != "") Sql = Sql.Replace("1=1", str_Having);
            Sql = Sql.Replace("排序", str_排序);
            if (global_Set.is隐藏标记过的商品)
            {
                Sql = Sql.Replace("---", "WHERE 是否标记 IS NULL");
            }
            else
            {
                Sql = Sql.Replace("---", "");
            }

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 从数据库中获取所有库存数据,用于新的条件进销存系统
        /// </summary>
        /// <param name="cond_Goods">商品查询条件</param>
        /// <param name="type_ShuLiang">库存数量条件</param>
        /// <param name="Cond_NowLib">NowLib的查询条件</param>
        /// <param name="Cond_Lib">Lib的查询条件</param>
        /// <returns></returns>
        public System.Data.DataSet Get_商品(string cond_Goods, Type_库存查询条件 type_ShuLiang, string Cond_NowLib, string Cond_Lib)
        {
            // Cond maps the quantity choice onto a 库存数量 filter: 库存大于0 gives " and 库存数量>0 ",
            // 库存大于等于0 gives " and 库存数量>=0 " and 所有商品 gives none; if Cond_NowLib mentions 批号
            // anywhere, the >=0 filter wins whatever was chosen.
            string Cond="";
            if (type_ShuLiang == Type_库存查询条件.库存大于0)
                Cond = " and 库存数量>0 ";
            if (type_ShuLiang == Type_库存查询条件.库存大于等于0)
                Cond = " and 库存数量>=0 ";
            if (type_ShuLiang == Type_库存查询条件.所有商品)
                Cond = "";
            if (Cond_NowLib.Contains("批号"))
                Cond = " and 库存数量>=0 ";

            // ANSI_WARNINGS is switched on in the same batch just before the procedure call, so
            // the setting is in force while it runs.
            string Sql = "SET ANSI_WARNINGS ON;exec SP_Look_Left_Shell_GoodsBase";
            Sql = Sql.Replace("cond_Goods", cond_Goods); ;
            Sql = Sql.Replace("cond_NowLib", Cond_NowLib);
            Sql = Sql.Replace("cond_Lib", Cond_Lib);
            Sql = Sql.Replace("cond_ShuLiang", Cond);
  
            

            return dbFunction.GetDataSet(Sql);
        }



        /// <summary>
        /// 为前端收银查询商品表
        /// </summary>
        /// <param name="cond">查询条件</param>
        /// <param name="int_门店ID">门店</param>
        /// <param name="type_库存数量">库存数量</param>
        /// <param name="is_禁用库存商品显示数量">是否显示</param>
        /// <returns></returns>
        public System.Data.DataSet Get_商品及库存(string cond, int int_门店ID, Type_库存查询条件 type_库存数量, bool is_禁用库存商品显示数量)
        {
            string Sql = "";
            Sql = "";
            if (!is_禁用库存商品显示数量)
            {
                // First half: goods that have a tW_goods_base row, with 库存商品ID taken from that row
                // and the other columns from t_商品.
                Sql = "SELECT distinct w.商品ID as 库存商品ID,v.商品编码, v.商品名称 as 名称, v.拼音码, v.英文名, v.简名, v.规格, v.包装, v.批准文号, v.单位编码, v.单位名称, v.单位重量, "+
                " v.含量, v.生产企业, v.生产地址, v.产地, v.转换系数, v.出价 AS 零售价,v.商品名称 AS 通用名, v.采购税点, v.中药规格, v.剂型编码, v.剂型名称, v.供选标志, "+
                " v.禁忌, v.临床用药注意, v.禁止向消费者推荐品种标识, v.国家医保品种类型, v.医保药品管理类别, v.OTC处方药转换, v.剂量单位,"+
                " v.进价, v.商品分类编码, v.显示进价, v.启用禁用, 含税进价, v.商品特点, v.有无处罚, v.批准文号有效期, v.药品本位码, v.剂量单位编码, v.进价未税"+
                " FROM tW_goods_base w join  t_商品 as v  on v.商品ID=w.商品ID ";
            }
            else
            {
                Sql = "SELECT distinct w.商品ID as 库存商品ID,v.商品编码, v.商品名称 as 名称, v.拼音码, v.英文名, v.简名, v.规格, v.包装, v.批准文号, v.单位编码, v.单位名称, v.单位重量, " +
                " v.含量, v.生产企业, v.生产地址,v.产地, v.转换系数, v.出价 AS 零售价,v.商品名称 AS 通用名, v.采购税点, v.中药规格, v.剂型编码, v.剂型名称, v.供选标志, " +
                " v.禁忌, v.临床用药注意, v.禁止向消费者推荐品种标识, v.国家医保品种类型, v.医保药品管理类别, v.OTC处方药转换, v.剂量单位,"+
                " v.进价, v.商品分类编码, v.显示进价, v.启用禁用, 含税进价, v.商品特点, v.有无处罚, v.批准文号有效期, v.药品本位码, v.剂量单位编码, v.进价未税" +
                 " FROM tW_goods_base w join  t_商品 as v  on v.商品ID=w.商品ID ";
            }
            // For 库存大于等于0 or 所有商品 a UNION adds goods with no tW_goods_base row, found by the LEFT
            // JOIN plus w.商品ID IS NULL; both halves list the same columns in the same order, as
            // UNION requires, and UNION drops duplicate rows. With 库存大于0 only the first half runs.
            if (type_库存数量 == Type_库存查询条件.库存大于等于0 || type_库存数量 == Type_库存查询条件.所有商品)
            {
                Sql += "union ";
                Sql += "select distinct v.商品ID as 库存商品ID, v.商品编码, v.商品名称 as 名称, v.拼音码, v.英文名, v.简名, v.规格, v.包装, v.批准文号, v.单位编码, v.单位名称, v.单位重量, " +
                        " v.含量, v.生产企业, v.生产地址, v.产地, v.转换系数, v.出价 as 零售价, v.商品名称 as 通用名, v.采购税点, v.中药规格, v.剂型编码, v.剂型名称, v.供选标志," +
                        " v.禁忌, v.临床用药注意, v.禁止向消费者推荐品种标识, v.国家医保品种类型, v.医保药品管理类别, v.OTC处方药转换, v.剂量单位,"+
                  " v.进价, v.商品分类编码, v.显示进价, v.启用禁用, 含税进价, v.商品特点, v.有无处罚, v.批准文号有效期, v.药品本位码, v.剂量单位编码, v.进价未税" +
                        " from  t_商品 as v";
                Sql += " left join tW_goods_base w on v.商品ID=w.商品ID ";
                Sql += " where w.商品ID is null";
            }


            Sql = Sql.Replace("门店ID", int_门店ID != 0 ? "" + int_门店ID : "");
            Sql = Sql.Replace("cond_Recipel", global_Set.is隐藏标记过的商品 ? "v.是否医保<>1" : "");
            Sql = Sql.Replace("cond", cond);

            return dbFunction.GetDataSet(Sql);
        }


        /// <summary>
        /// 为总部下单查询商品表
        /// </summary>
        /// <param name="cond">查询条件</param>
        /// <param name="type_库存数量">库存数量</param>
        /// <returns></returns>
        public System.Data.DataSet Get_商品门店查询_库存(string cond, Type_库存查询条件 type_库存数量)
        {
            string Sql = "";

            // Same shape as Get_商品及库存 but over tw_goods_store, and without the 含税进价 and 进价未税
            // columns.
            Sql = "SELECT distinct w.商品ID as 库存商品ID,v.商品编码, v.商品名称 as 名称, v.拼音码, v.英文名, v.简名, v.规格, v.包装, v.批准文号, v.单位编码, v.单位名称, v.单位重量, " +
            " v.含量, v.生产企业, v.生产地址,v.产地, v.转换系数, v.出价 AS 零售价,v.商品名称 AS 通用名, v.采购税点, v.中药规格, v.剂型编码, v.剂型名称, v.供选标志, " +
            " v.禁忌, v.临床用药注意, v.禁止向消费者推荐品种标识, v.国家医保品种类型, v.医保药品管理类别, v.OTC处方药转换, v.剂量单位," +
            " v.进价, v.商品分类编码, v.显示进价, v.启用禁用,v.商品特点, v.有无处罚, v.批准文号有效期, v.药品本位码, v.剂量单位编码" +
            " FROM tw_goods_store w join  t_商品 as v on  v.商品ID=w.商品ID ";
 
            // The UNION adds t_商品 rows with no tw_goods_store match only for 库存大于等于0 and 所有商品;
            // otherwise the result holds just the goods present in tw_goods_store.
            if (type_库存数量 == Type_库存查询条件.库存大于等于0 || type_库存数量 == Type_库存查询条件.所有商品)
            {
                Sql += "union ";
                Sql += "select distinct v.商品ID as 库存商品ID, v.商品编码, v.商品名称 as 名称, v.拼音码, v.英文名, v.简名, v.规格, v.包装, v.批准文号, v.单位编码, v.单位名称, v.单位重量, " +
                       " v.含量, v.生产企业, v.生产地址, v.产地, v.转换系数, v.出价 as 零售价, v.商品名称 as 通用名, v.采购税点, v.中药规格, v.剂型编码, v.剂型名称, v.供选标志," +
                       " v.禁忌, v.临床用药注意, v.禁止向消费者推荐品种标识, v.国家医保品种类型, v.医保药品管理类别, v.OTC处方药转换, v.剂量单位," +
                       " v.进价, v.商品分类编码, v.显示进价, v.启用禁用,v.商品特点, v.有无处罚, v.批准文号有效期, v.药品本位码, v.剂量单位编码" +
                        " from  t_商品 as v";
                Sql += " left join tw_goods_store w on v.商品ID=w.商品ID ";
                Sql += " where w.商品ID is null";
            }

            Sql = Sql.Replace("cond", cond);

            return dbFunction.GetDataSet(Sql);
        }






        /// <summary>
        /// 获取开票前库存查询数据集
        /// </summary>
        /// <param name="str_cond">查询条件</param>
        /// <param name="str_门店ID">门店ID</param>
        /// <returns>开票前库存查询数据集</returns>
        public System.Data.DataSet Select_变动库存查询(string str_cond,string str_门店ID)
        {
            // The five quoted arguments start as marker words. str_cond replaces 1=1 with its
            // single quotes doubled so it stays one literal; the store ID then fills the other
            // four, or empties them when blank. Example: str_cond 商品ID=5 and store 2 give exec
            // SP_Query_Goods_Move_date  '商品ID=5','2' ,'2' ,'2' ,'2'.
            string Sql = "SET ANSI_WARNINGS ON;";
            Sql += "exec SP_Query_Goods_Move_date  '1=1','期初' ,'结余' ,'零售' ,'入库'";
            Sql = Sql.Replace("1=1", str_cond.Replace("'", "''"));
            Sql = Sql.Replace("期初", str_门店ID == "" ? "" : "" + str_门店ID);
            Sql = Sql.Replace("结余", str_门店ID == "" ? "" : "" + str_门店ID);
            Sql = Sql.Replace("零售", str_门店ID == "" ? "" : "" + str_门店ID);
            Sql = Sql.Replace("入库", str_门店ID == "" ? "" : "" + str_门店ID);
            return dbFunction.GetDataSet(Sql);

        }


        /// <summary>
        /// 获取指定条件的商品库存显示数量
        /// </summary>
        /// <param name="int_库存ID">库存ID</param>
        /// <returns></returns>
        public decimal Get_库存显示数量(int int_库存ID)
        {
            // The int goes in as its digits, e.g. 37 gives exec SP_Get_库存显示数量 37, and
            // GetDecimalValue returns the procedure's result as a decimal.
            string Sql = "exec SP_Get_库存显示数量 TempID";
            Sql = Sql.Replace("TempID", int_库存ID.ToString());

            return dbFunction.GetDecimalValue(Sql);
        }
        /// <summary>
        /// 获取指定条件的 NowLib 库存数据集
        /// </summary>
        /// <param name="cond">查询条件</param>
        /// <returns></returns>
        public System.Data.DataSet GetNowLib_养护管理(string cond)
        {
            // Reads the NowLib table, not the view; cond follows WHERE, so it is a bare predicate
            // such as 门店ID=1.
            string Sql = "SELECT *";
            Sql += " FROM NowLib";
            Sql += " WHERE cond";

            Sql = Sql.Replace("cond", cond);

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 获取指定条件的实时养护计划库存数据集
        /// </summary>
        /// <param name="cond">查询条件</param>
        /// <returns></returns>
        public System.Data.DataSet GetNowLib_实时养护计划(string cond)
        {
            return null;
        }

        /// <summary>
        /// 获取指定条件的实时养护计划库存数据集
        /// </summary>
        /// <param name="cond">查询条件</param>
        /// <returns></returns>
        public System.Data.DataSet GetNowLib_实时养护计划_新(string cond)
        {
            // Reads the view, sorted by goods code then expiry; cond follows WHERE as a bare
            // predicate.
            string Sql = "SELECT v.* FROM vw_NowLib AS v WHERE cond ORDER BY v.商品编码, v.有效期";

            Sql = Sql.Replace("cond", cond);

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 获取指定条件的新增采购计划各种商品的,各种库存数量的数据集
        /// </summary>
        /// <param name="cond">查询条件</param>
        /// <returns></returns>
        public System.Data.DataSet Get_新增采购计划(string cond)
        {
            string Sql = "SELECT  * FROM";
            // Subquery p sums 数量 per goods and store over stock whose goods have a
            // SellingPriceTable row, since the inner join drops the rest; with is隐藏标记过的商品 set it
            // keeps only rows whose 是否标记 is NULL. That filter is added to p only.
            Sql += "( SELECT v.商品ID, Sum(v.数量) AS 门店数量, v.门店ID FROM vw_NowLib AS v INNER JOIN SellingPriceTable AS t ON v.商品ID = t.商品ID";
            if (global_Set.is隐藏标记过的商品) Sql += " WHERE v.是否标记 IS NULL";
            Sql += "  GROUP BY v.商品ID, v.门店ID";
            Sql += ") AS p LEFT OUTER JOIN";
            Sql += "(";
            // Subquery s sums the same per goods for the store in global_Set.iShopID alone; the
            // LEFT OUTER JOIN keeps every p row and leaves 总部数量 NULL where that store holds none
            // of the goods.
            Sql += "  SELECT v.商品ID  AS 商品编号, sum(v.数量) AS 总部数量 FROM vw_NowLib AS v INNER JOIN  SellingPriceTable AS t ON v.商品ID = t.商品ID ";
            Sql += "WHERE  (v.门店ID = @门店ID)";
            Sql += " GROUP BY v.商品ID";
            Sql += ")";
            Sql += " AS s ON p.商品ID = s.商品编号";
            // cond is appended after the join, so it starts with WHERE or ORDER BY; @门店ID is
            // swapped after cond, so a @门店ID written in cond also takes iShopID.
            Sql += "  cond";

            Sql = Sql.Replace("cond", cond);
            Sql = Sql.Replace("@门店ID", global_Set.iShopID.ToString());

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 获取指定商品的库存结余金额
        /// </summary>
        /// <param name="LibID">商品代码</param>
        /// <returns></returns>
        public decimal Select结余金额(string LibID)
        {
            string Sql = "";
            // Sums 数量 times SellingPriceTable's 进价 over every NowLib row of the goods, across all
            // stores and warehouses; LibID is compared with p.商品ID and inserted unquoted.
            Sql = "select sum(数量*进价) 金额 from NowLib g join SellingPriceTable p on g.商品ID=p.商品ID where p.商品ID=" + LibID + "";
            return dbFunction.GetDecimalValue(Sql);
        }
        /// <summary>
        /// 指定条件删除表中的记录
        /// </summary>
        /// <param name="cond">传入条件语句,结尾无分号</param>
        /// <returns>bool,True:表示成功，False:表示失败</returns>
        public bool DeleteByCond(string cond)
        {
            // cond follows WHERE directly, so it is a bare predicate, and all matching stock rows
            // are removed in one statement.
            string Sql = "DELETE";
            Sql += " FROM NowLib";
            Sql += " WHERE " + cond;

            return dbFunction.ExecuteSQL(Sql);
        }

        /// <summary>
        /// 从库存中，统计库存价值总数
        /// </summary>
        /// <returns></returns>
        public decimal Select商品库存总值()
        {
            // Only rows with 数量>0 count, so negative stock does not lower the total; it uses 实际进价,
            // not 显示进价, and DECIMAL(18,2) rounds to two places. Example: rows 3 × 1.255 and 2 × 4
            // sum to 11.765, returned as 11.77.
            string Sql = "select CONVERT(DECIMAL(18,2),sum(数量*实际进价))  as 商品库存总值 from NowLib where 数量>0";

            return dbFunction.GetDecimalValue(Sql);
        }
        /// <summary>
        /// 分库详细统计——日
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_分库详细统计_日(string cond)
        {
            // cond becomes the procedure's one quoted argument, with single quotes doubled so it
            // stays one literal: 门店ID='1' is sent as '门店ID=''1''' and the procedure receives
            // 门店ID='1'.
            string Sql = "exec SP_库存统计_新_分库_日统计 '@Date'";
            Sql = Sql.Replace("@Date", cond.Replace("'", "''"));
            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 分库详细统计——月
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_分库详细统计_月(string cond)
        {
            // Same quoting as the daily version; only the procedure differs.
            string Sql = "exec SP_库存统计_新_分库_月统计 '@Date'";

            Sql = Sql.Replace("@Date", cond.Replace("'", "''"));

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 汇总统计——月
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_汇总统计_月(string cond)
        {
            // The procedure is named with the DatabaseDrug database, so it runs there whatever
            // database the connection is on; cond is quoted as in the other statistics calls.
            string Sql = "exec DatabaseDrug.dbo.SP_库存统计_新_汇总_月统计 '@Date'";

            Sql = Sql.Replace("@Date", cond.Replace("'", "''"));

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 汇总统计_日
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_汇总统计_日(string cond)
        {
            // Daily counterpart of the monthly call above, also run in DatabaseDrug.
            string Sql = "exec DatabaseDrug.dbo.SP_库存统计_新_汇总_日统计 '@Date'";
            Sql = Sql.Replace("@Date", cond.Replace("'", "''"));

            return dbFunction.GetDataSet(Sql);

        }

        /// <summary>
        /// 查询前台收款统计_日
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="cond_付款方式"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_前台收款统计_日(string cond,string cond_付款方式)
        {
            // Two quoted arguments, cond then cond_付款方式, each with its single quotes doubled so
            // neither can close its literal early.
            string Sql = "exec DatabaseDrug.dbo.SP_查询前台收款统计_日统计 '@Date','@回款方式'";
            Sql = Sql.Replace("@Date", cond.Replace("'", "''"));
            Sql = Sql.Replace("@回款方式", cond_付款方式.Replace("'", "''"));
            return dbFunction.GetDataSet(Sql);

        }
        /// <summary>
        /// 查询前台收款统计_月
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="cond_付款方式"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_前台收款统计_月(string cond,string cond_付款方式)
        {
            // Monthly version with the same two quoted arguments.
            string Sql = "exec DatabaseDrug.dbo.SP_查询前台收款统计_月统计 '@Date','@回款方式'";
            Sql = Sql.Replace("@Date", cond.Replace("'", "''"));
            Sql = Sql.Replace("@回款方式", cond_付款方式.Replace("'", "''"));

            return dbFunction.GetDataSet(Sql);

        }


        /// <summary>
        /// 查询前台收银员_日报表
        /// </summary>
        /// <param name="str_日期"></param>
        /// <param name="str_门店ID"></param>
        /// <param name="str_收银员"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_前台收银员_日报表(string str_日期,string str_门店ID,string str_收银员)
        {
            string Sql = "exec SP_Query_前台收银员_日报表 '@日期',";
            Sql += "'and 收银员ID=@收银员'";
            Sql += "@门店ID";

            Sql = Sql.Replace("@日期", str_日期.Replace("'", "''"));
            Sql = Sql.Replace("@收银员", "'" + str_收银员 + "'");
            // A store ID adds a named argument after the quoted ones, e.g. "3" appends ,@门店ID=3; a
            // blank ID removes the marker, leaving positional arguments only. Replace makes a
            // single pass, so the @门店ID inside the new text is not replaced again.
            Sql = Sql.Replace("@门店ID", str_门店ID != "" ? ",@门店ID=" + str_门店ID : "");
 

            return dbFunction.GetDataSet(Sql);
        }


        /// <summary>
        /// 查询前台收款统计——日报表
        /// </summary>
        /// <param name="str_日期"></param>
        /// <param name="str_门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_前台收款统计_日报表(string str_日期,string str_门店ID)
        {
            // Same pattern: the quoted date with doubled quotes, then " ,@门店ID=n" only when a
            // store is given, e.g. store 4 appends  ,@门店ID=4.
            string Sql = "exec dbo.SP_Query_前台收款统计_日报表 '@日期'";
            Sql += "@门店ID";

            Sql = Sql.Replace("@日期", str_日期.Replace("'", "''"));
            Sql = Sql.Replace("@门店ID", str_门店ID != "" ? " ,@门店ID=" + str_门店ID : "");
 
            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 查询前台收款统计——月报表
        /// </summary>
        /// <param name="str_日期"></param>
        /// <param name="str_门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_前台收款统计_月报表(string str_日期, string str_门店ID)
        {
            string Sql = "exec dbo.SP_Query_前台收款统计_日报表 '@日期'";
            Sql += "@门店ID";
            // Builds the same argument shape as the daily report above.
            Sql = Sql.Replace("@日期", str_日期.Replace("'", "''"));
            Sql = Sql.Replace("@门店ID", str_门店ID != "" ? " ,@门店ID=" + str_门店ID : "");

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 查询后台预收付款统计_日
        /// </summary>
        /// <param name="strCond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_后台预收付款统计_日(string strCond, string 门店ID)
        {
            // One quoted date condition with doubled quotes, then ,@门店ID=n when 门店ID is not blank.
            string Sql = "exec dbo.SP_Query_后台预收付款统计_日统计 '@Date'";
            Sql += "@门店ID";

            Sql = Sql.Replace("@Date", strCond.Replace("'", "''"));
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? ",@门店ID=" + 门店ID : "");


            return dbFunction.GetDataSet(Sql);

        }
        /// <summary>
        /// 查询商品所有店销存量
        /// </summary>
        /// <param name="str_商品ID"></param>
        /// <param name="piaoOut_Cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_商品所有店销存量(string str_商品ID,string piaoOut_Cond)
        {
            // Neither value has its quotes doubled, so both go inside their literals as given:
            // 商品ID 15 and condition X give exec dbo.SP_Query_商品所有店销存量 '15','X'.
            string Sql = "exec dbo.SP_Query_商品所有店销存量 '@商品ID'";
            Sql += ",'@入出库条件'";
            Sql = Sql.Replace("@商品ID", str_商品ID);
            Sql = Sql.Replace("@入出库条件",piaoOut_Cond);
            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 查询后台收付款统计_日
        /// </summary>
        /// <param name="strCond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_后台收付款统计_日(string strCond, string 门店ID, string str_资产Cond)
        {
            // An empty str_资产Cond becomes a single space, so the second argument is ' ' rather
            // than ''; the store then goes on as a named argument.
            string Sql = "exec dbo.SP_Query_后台收付款统计_日统计 '@Date'";
            Sql += ",'@资产'";
            Sql += "@门店ID";

            Sql = Sql.Replace("@Date", strCond.Replace("'", "''"));
            Sql = Sql.Replace("@资产", (str_资产Cond == "" ? " " : str_资产Cond).Replace("'", "''"));
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? ",@门店ID=" + 门店ID : "");


            return dbFunction.GetDataSet(Sql);

        }

        /// <summary>
        /// 预收付款统计_月
        /// </summary>
        /// <param name="strCond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_后台预收付款统计_月(string strCond, string 门店ID)
        {
            // Same shape as Query_后台预收付款统计_日: quoted date, then the optional named store argument.
            string Sql = "exec dbo.SP_Query_后台预收付款统计_月统计 '@Date'";
            Sql += "@门店ID";

            Sql = Sql.Replace("@Date", strCond.Replace("'", "''"));
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? ",@门店ID=" + 门店ID : "");

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 收付款统计_月
        /// </summary>
        /// <param name="strCond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_后台收付款统计_月(string strCond, string 门店ID, string str_资产Cond)
        {
            string Sql = "exec dbo.SP_Query_后台收付款统计_月统计 '@Date'";
            Sql += ",'@资产'";
            Sql += "@门店ID";

            Sql = Sql.Replace("@Date", strCond.Replace("'", "''"));
            // Unlike the daily version, an empty str_资产Cond stays empty, so the second argument is
            // ''.
            Sql = Sql.Replace("@资产", (str_资产Cond == "" ? "" : str_资产Cond).Replace("'", "''"));
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? ",@门店ID=" + 门店ID : "");

            return dbFunction.GetDataSet(Sql);
        }



        public decimal SelectByCond_库存数量(string strCond)
        {
            // strCond supplies everything after the select list, FROM included, e.g. "FROM NowLib
            // WHERE 商品ID=4"; the sum is read from the 数量 column of the first row, and 0 is
            // returned when the DataSet is null or its first table has no rows.
            string Sql = "SELECT sum(数量) 数量 " + strCond;
            decimal dec = 0;

            System.Data.DataSet ds = dbFunction.GetDataSet(Sql);

            if (ds != null && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                dec = DataType.decimal_from_obj(ds.Tables[0].Rows[0]["数量"]);
            }
            return dec;
        }

        /// <summary>
        /// 查询零售价大于0的商品
        /// </summary>
        /// <param name="str_cond"></param>
        /// <returns></returns>
        public System.Data.DataSet SelectByCond_停售商品(string str_cond)
        {
            // The caller's condition names the stock 库存 and the goods 商品 and goes on from the join (its own
            // WHERE 1=1 follows): 停用 is the goods' 暂停使用 (是), 拼音码 their input code; nothing disables goods.
            string Sql = "SELECT 库存.*, 商品.品名, 商品.通用名, 商品.生产厂家, 商品.产地, 商品.规格, 商品.单位, 商品.剂型, 商品.条码, 商品.零售价, 商品.批准文号,";
            // 金额 prices the row at 显示进价 and 零售金额 at the goods' 零售价, both multiplied by 数量.
            Sql += " 库存.显示进价 AS 进价, 库存.数量 * 库存.显示进价 AS 金额, 库存.数量 * 商品.零售价 AS 零售金额, l.仓库名称, s.名称 AS 门店";
            // The LEFT JOINs keep stock rows without a matching warehouse or store, with 仓库名称 or
            // 门店 NULL; the inner JOIN to the Goods subquery drops stock whose goods are missing
            // there.
            Sql += " FROM NowLib 库存 LEFT JOIN 销售_仓库 l ON l.仓库ID = 库存.仓库ID LEFT JOIN 门店 s ON s.门店ID = 库存.门店ID";
            Sql += " JOIN (SELECT g.*, CASE WHEN g.暂停使用 = N'是' THEN 1 ELSE 0 END AS 停用, 0 AS 禁用, g.输入码 AS 拼音码 FROM [Parameters].[Goods] g) 商品";
            Sql += " ON 商品.商品ID = 库存.商品ID cond";
            Sql = Sql.Replace("cond", str_cond);

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 查询零售价大于0的商品数
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="Cond_shop"></param>
        /// <returns></returns>
        public System.Data.DataSet GetGoodsCountByCond(string cond,string Cond_shop)
        {
            // cond is quoted with doubled quotes into the one argument. Since cond is then part of
            // the statement, any cond_Where1 or cond_Where2 markers it holds are filled from
            // Cond_shop: blank removes them, otherwise each becomes " Where " plus Cond_shop, e.g.
            // 门店ID=2 gives " Where 门店ID=2".
            string Sql = "exec dbo.SP_GetGoodsCount '商品cond'";
            Sql = Sql.Replace("商品cond", cond.Replace("'", "''"));

            if (Cond_shop == "")
            {
                Sql = Sql.Replace("cond_Where2", "");
                Sql = Sql.Replace("cond_Where1", "");
            }
            else
            {
                Sql = Sql.Replace("cond_Where2", " Where " + Cond_shop);
                Sql = Sql.Replace("cond_Where1", " Where " + Cond_shop);
            }

            return dbFunction.GetDataSet(Sql);
        }


        /// <summary>
        /// 根据时间参数和商品信息返回商品数据集
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Get_商品销售数量(string cond)
        {
            // Dates come from global_Set.Database_Date rather than the local clock: the day
            // itself, 7 days before and 30 days before, each formatted yyyy-MM-dd.
            string Str_当天 = global_Set.Database_Date.ToString("yyyy-MM-dd");
            string Str_7天 = global_Set.Database_Date.AddDays(-7).ToString("yyyy-MM-dd");
            string Str_30天 = global_Set.Database_Date.AddDays(-30).ToString("yyyy-MM-dd");

            string Sql = "EXEC SP_Query_Goods_Sale '7天','30天','当天'";
            // The three markers sit inside quotes in the template, so the dates arrive as quoted
            // strings in the order 7-day, 30-day, current day.
            Sql = Sql.Replace("7天", Str_7天);
            Sql = Sql.Replace("30天", Str_30天);
            Sql = Sql.Replace("当天", Str_当天);
            Sql = Sql.Replace("cond", cond);
            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 查询库存预警商品
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select库存预警查询(string cond, string cond_数量条件)
        {
            // Builds two quoted dates joined by a comma, 30 days before Database_Date and
            // Database_Date itself; the unquoted @Date in the template takes both, so they become
            // the procedure's third and fourth arguments.
            string Date_离当前日期小于30天 = "'" + "" + global_Set.Database_Date.AddDays(-30).ToString("yyyy-MM-dd") + "" + "'";
            Date_离当前日期小于30天 = Date_离当前日期小于30天 + "," + "'" + "" + global_Set.Database_Date.ToString("yyyy-MM-dd") + "" + "'";

            string Sql = "EXEC SP_Look_Middle_Special_Warning 'cond','@数量条件', @Date";
            // cond and the quantity condition go into quoted arguments with their quotes doubled;
            // cond is filled first.
            Sql = Sql.Replace("cond", cond.Replace("'", "''"));
            Sql = Sql.Replace("@数量条件", cond_数量条件.Replace("'", "''"));
            Sql = Sql.Replace("@Date", Date_离当前日期小于30天);

            return dbFunction.GetDataSet(Sql);
        }


        /// <summary>
        /// 统计分库——日
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_分库统计_日(string cond, string 门店ID)
        {
            string Sql = "exec SP_库存统计_分库_新_日统计 '@Date'";
            // cond goes into the quoted argument as given, and every marker after that is looked
            // for in the text cond has just placed there: a cond_库存 marker gets a copy of cond
            // with 有效期 written as F.有效期, and each store marker becomes "and f.门店ID=n" or
            // disappears when 门店ID is blank, e.g. 门店ID 4 gives and f.门店ID=4.
            Sql = Sql.Replace("@Date", cond);
            cond = cond.Replace("有效期", "F.有效期");
            Sql = Sql.Replace("cond_库存", cond);
            Sql = Sql.Replace("@采购入库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@调拨入库ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@销售出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@其他出入库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@调拨出库ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@前台出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@盘点门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");


            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 统计分库——月
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_分库统计_月(string cond, string date_期初, string date_结余, string 门店ID)
        {
            string Sql = "exec SP_库存统计_分库_新_月统计 '@Date'";
            // As in the daily version, cond carries the markers: 期初时间 and 月结时间 take the two dates
            // as given, with no quotes added, and the three store markers take "and f.门店ID=n" or
            // nothing.
            Sql = Sql.Replace("@Date", cond);
            Sql = Sql.Replace("期初时间", date_期初);
            Sql = Sql.Replace("月结时间", date_结余);
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@销售出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@调拨出库ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");


            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 统计分库_月_报表
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_分库统计_月报表(string cond, string date_期初, string date_结余, string 门店ID)
        {
            string Sql = "exec SP_库存统计_分库_新_月报表_统计 '@Date'";
            // Report variant with the same marker handling as Select_分库统计_月.
            Sql = Sql.Replace("@Date", cond);
            Sql = Sql.Replace("期初时间", date_期初);
            Sql = Sql.Replace("月结时间", date_结余);
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@销售出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@调拨出库ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");


            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 统计汇总_Day
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_汇总统计_Day(string cond, string 门店ID)
        {
            string Sql = "exec dbo.SP_库存统计_新_汇总_日统计 '@Date'";

            // Here cond's quotes are doubled before the store markers inside it are filled; the
            // inserted "and f.门店ID=n" text has no quotes, so it needs none.
            Sql = Sql.Replace("@Date", cond.Replace("'", "''"));
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@销售出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@调拨出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");


            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 统计汇总_月报表
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_汇总统计_Month报表(string cond, string date_期初, string date_结余, string 门店ID)
        {
            string Sql = "exec dbo.SP_库存统计_新_汇总_月报表_统计 '@Date'";

            // cond goes in without its quotes doubled, unlike Select_汇总统计_Day; the date and store
            // markers inside it are then filled.
            Sql = Sql.Replace("@Date", cond);
            Sql = Sql.Replace("期初时间", date_期初);
            Sql = Sql.Replace("月结时间", date_结余);
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@销售出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@调拨出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");


            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 采购退补价合计
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_采购退补价合计(string cond)
        {
            string Sql = "exec dbo.SP_采购退补价合计 '@Date'";
            // cond fills the quoted argument as given.
            Sql = Sql.Replace("@Date", cond);

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 销售退补价合计
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_销售退补价合计(string cond)
        {
            string Sql = "exec dbo.SP_销售退补价合计 '@Date'";
            // Same single-argument call shape as Select_采购退补价合计.
            Sql = Sql.Replace("@Date", cond);

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 统计汇总——月
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_汇总统计_Month(string cond, string date_期初, string date_结余, string 门店ID)
        {
            string Sql = "exec dbo.SP_库存统计_新_汇总_月统计 '@Date'";

            // Doubles cond's quotes like Select_汇总统计_Day, then fills the date and store markers
            // inside it.
            Sql = Sql.Replace("@Date", cond.Replace("'", "''"));
            Sql = Sql.Replace("期初时间", date_期初);
            Sql = Sql.Replace("月结时间", date_结余);
            Sql = Sql.Replace("@门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@销售出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");
            Sql = Sql.Replace("@调拨出库门店ID", 门店ID != "" ? "and f.门店ID=" + 门店ID : "");


            return dbFunction.GetDataSet(Sql);
        }



        /// <summary>
        /// 添加日进销存总账表，按商品ID查询当前库存
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet SelectDayCheck_商品ID_数量()
        {
            // Takes no input; the procedure alone decides which stock it reads.
            string Sql = "exec SP_Add_DayCheck_商品_数量";

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 添加日进销存总账表，按商品ID查询当前库存,含抽点
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet SelectDayCheck_商品ID_数量_唯一店(string str_门店ID)
        {
            // The store ID is appended unquoted; the result has one row per 商品ID of that store,
            // with 数量 summed over all its rows in the view.
            string Sql = "select v.商品ID, sum(v.数量) as 数量 from vw_NowLib as v where v.门店ID = " + str_门店ID +
                        " group by v.商品ID";

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 库存中，先查出昨天之前的库存，再统计今天内的库存增减情况
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet SelectDayCheck_库存商品数量增减(string 日期)
        {
            // The date goes inside quotes as given.
            string Sql = "exec SP_DayCheck_Generate_库存_商品数量增减 '@Date'";
            Sql = Sql.Replace("@Date", 日期);

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 查询失效药品
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_失效药品(string 日期, int 门店ID, string cond)
        {
            // The date is quoted, 门店ID goes in as digits and cond as a raw third argument, so cond
            // must itself be valid argument text, such as a quoted string.
            string Sql = "exec SP_Query_失效药品 '@Date' , @门店ID, @其他条件";
            Sql = Sql.Replace("@Date", 日期);
            Sql = Sql.Replace("@门店ID", 门店ID.ToString());
            Sql = Sql.Replace("@其他条件", cond);

            return dbFunction.GetDataSet(Sql);
        }


        public System.Data.DataSet Select_失效药品(string 日期, string cond)
        {
            // Store-less overload: the procedure gets only the date and cond, so cond takes the
            // second position.
            string Sql = "exec SP_Query_失效药品 '@Date' , @其他条件";
            Sql = Sql.Replace("@Date", 日期);
            Sql = Sql.Replace("@其他条件", cond);

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 查询近效期药品
        /// </summary>
        public System.Data.DataSet Select_近效期药品(string 日期1, string 日期2, int 门店ID, string cond)
        {
            // Two quoted dates, then the store number and cond as raw arguments; @Date1 is not
            // part of @Date2, so the two replacements cannot hit each other.
            string Sql = "exec SP_Query_近效期药品 '@Date1','@Date2', @门店ID, @其他条件";
            Sql = Sql.Replace("@Date1", 日期1);
            Sql = Sql.Replace("@Date2", 日期2);
            Sql = Sql.Replace("@门店ID", 门店ID.ToString());
            Sql = Sql.Replace("@其他条件", cond);

            return dbFunction.GetDataSet(Sql);
        }


        public System.Data.DataSet Select_近效期药品(string 日期1, string 日期2, string cond)
        {
            // Store-less overload passing three arguments, with cond third.
            string Sql = "exec SP_Query_近效期药品 '@Date1','@Date2',@其他条件";
            Sql = Sql.Replace("@Date1", 日期1);
            Sql = Sql.Replace("@Date2", 日期2);
            Sql = Sql.Replace("@其他条件", cond);

            return dbFunction.GetDataSet(Sql);
        }


        /// <summary>
        /// 查询库存表POS销售
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Get_库存_POS销售(string cond)
        {
            string Sql = @"exec  SP_Query_Lib @其他条件";
            // cond is the procedure's only argument and goes in unquoted, so it carries its own
            // quotes when it is a string.
            Sql = Sql.Replace("@其他条件", cond);
            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 指定条件，查询货位字段
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public string Get_货位(string cond)
        {
            // cond follows WHERE as a bare predicate; DISTINCT can still yield several 货位编码
            // values, while GetStringValue returns one string from the result.
            string Sql = @"SELECT distinct 货位编码
                        FROM vw_NowLib
                        WHERE cond";
            Sql = Sql.Replace("cond", cond);
            return dbFunction.GetStringValue(Sql);
        }

        /// <summary>
        /// 先从商品配送范围表中查出该药商品是否允许自动配货，如不允许，则返回该仓库的默认货位
        /// </summary>
        /// <param name="int_仓库ID"></param>
        /// <param name="int_门店ID"></param>
        /// <param name="int_商品ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Get_货位相关(int int_仓库ID, int int_门店ID, int int_商品ID)
        {
            string Sql = @"SELECT v.*,c.是否自动配货,c.零售加价率
                        FROM v_query_shopWarehouse AS v LEFT OUTER JOIN (SELECT * FROM p_商品配送范围 WHERE cond) AS c ON v.仓库ID = c.仓库ID AND v.门店ID = c.门店ID
                        WHERE @仓库条件";
            // Keeps p_商品配送范围 rows for this warehouse and store whose netGoodsId is 0 or the given
            // goods, so both a 0 row and a goods row can match and give one output row each. v is
            // filtered only by 仓库ID, so rows of that warehouse for other stores come back with
            // 是否自动配货 and 零售加价率 NULL, as do rows with no matching range.
            string str_cond = "(netGoodsId=0 OR netGoodsId = " + int_商品ID.ToString() + ") AND 仓库ID=" + int_仓库ID.ToString() + " AND 门店ID=" + int_门店ID.ToString();
            Sql = Sql.Replace("cond", str_cond);
            Sql = Sql.Replace("@仓库条件", "v.仓库ID=" + int_仓库ID.ToString());
            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        ///  查询库存及价格表
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet Get_Huowei(string cond)
        {
            // The inner join to sellingpricetable drops stock with no price row and adds four
            // price columns; cond follows WHERE as a bare predicate.
            string SQL_Huowei = @"SELECT v.*, SP.最低价, SP.最高价, SP.配送价, SP.初拆加价率
                                  FROM   vw_NowLib AS v INNER JOIN sellingpricetable AS SP ON v.商品ID = SP.商品ID
                                  WHERE cond";

            SQL_Huowei = SQL_Huowei.Replace("cond", cond);

            return dbFunction.GetDataSet(SQL_Huowei);
        }

        ///<summary>
        ///卖场：获取最大日期
        /// </summary>
        public DateTime Get_最大日期(string cond)
        {
            // The three-part name reads Businessdetail in the KucunManager database; max(日期) is
            // taken over the rows matching cond, a bare predicate after WHERE.
            string Sql = @"select max(日期) as 日期
                                    from  
                                   KucunManager.dbo.Businessdetail
                                   Where cond";

            Sql = Sql.Replace("cond", cond);

            return dbFunction.GetDateTimeValue(Sql);
        }
        /// <summary>
        /// 查询商品库存，循环活动减库存数量
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Get_商品库存_循环减(string cond)
        {
            // Rows come back earliest 有效期 first, so a caller walking them in order reaches the
            // soonest-expiring stock first.
            string Sql = @"select * from vw_NowLib where cond order by 有效期";
            Sql = Sql.Replace("cond", cond);
            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 得到锁定解锁商品列表
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet get_锁定解锁商品列表(string cond)
        {
            // cond follows the view name directly, so it starts with WHERE if it filters.
            string Sql = @"SELECT * FROM v_GetLockAndUnlockGoods cond";
            Sql = Sql.Replace("cond", cond);
            Sql = Sql.Replace("---", "");

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 动销比查询
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet get_动销比查询(string cond, string str_门店)
        {
            // 动销比 is 数量 divided by 销售数量 rounded to no decimals, e.g. 25 and 4 give 6. The store
            // marker is looked for in cond's text once cond is in: with str_门店 5, a 门店ID in cond
            // becomes " 门店ID=5 ", and a blank str_门店 removes it.
            string Sql = @"SELECT *, CAST(ROUND(数量/销售数量,0) as idecimal) AS 动销比 FROM vw_Query_doctorsmartquery cond ORDER BY 商品编码";
            Sql = Sql.Replace("cond", cond);
            Sql = Sql.Replace("门店ID", str_门店 == "" ? "" : " 门店ID=" + str_门店 + " ");

            

            return dbFunction.GetDataSet(Sql);
        }



        /// <summary>
        /// 根据入库临时表的入库票ID查询和库存存储条件不一致的库存临时数据的相关信息
        /// </summary>
        /// <param name="int_入库票ID_草稿"></param>
        /// <returns></returns>
        public System.Data.DataSet get_不一致_仓库存储条件_商品存储条件(int int_入库票ID_草稿)
        {
            string Sql = @"SELECT * FROM v_GetDifference_Storage_Condition WHERE 入库票ID = int_入库票ID_草稿";

            // The marker is the parameter's own name, replaced by the ID's digits, e.g. 12 gives
            // WHERE 入库票ID = 12.
            Sql = Sql.Replace("int_入库票ID_草稿", int_入库票ID_草稿.ToString());

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 存销比查询
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet get_存销比查询(string cond, string str_门店ID)
        {
            string Sql = @"exec SP_Query_doctorsmartquery 'cond',@门店ID";
            // The store is filled first, as NULL when blank or the number otherwise; cond goes in
            // afterwards with a leading space and doubled quotes, so its text is not touched by
            // the store replacement.
            Sql = Sql.Replace("@门店ID", str_门店ID == "" ? "NULL" : "" + str_门店ID);
            Sql = Sql.Replace("cond", " " + cond.Replace("'", "''"));

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 商品库存分布表
        /// </summary>
        /// <param name="str_商品ID"></param>
        /// <returns></returns>
        public System.Data.DataSet get_商品库存分布表(string str_商品ID)
        {
            // There is no EXEC: SQL Server runs a procedure named at the start of a batch without
            // it. The goods ID goes inside quotes as given.
            string Sql = "SP_GetStoreLibData '@商品ID'";
            Sql = Sql.Replace("@商品ID", str_商品ID);
            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 总部库存对比
        /// </summary>
        /// <param name="cond"></param>
        /// <param name="top"></param>
        /// <param name="str门店ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_总部库存对比(string cond, string top, string str门店ID)
        {
            // cond is already appended when the replacements run, so a top or @门店ID inside cond is
            // replaced as well; top 20 turns '数量top' into '数量20', and the call has no EXEC, so the
            // procedure name has to start the batch.
            string Sql = "dbo.SP_Query_CentralLibraryComparison '数量top',@门店ID," + cond;
            Sql = Sql.Replace("top", top);
            Sql = Sql.Replace("@门店ID", str门店ID);

            return dbFunction.GetDataSet(Sql);
        }

        /// <summary>
        /// 从仓库中查询库存信息
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet get_库存信息_仓库(string cond)
        {
            // Returns the view's columns plus 商品自编码 again under the name 商品编码, earliest expiry
            // first; cond is a bare predicate after WHERE.
            string Sql = @"SELECT *,t.商品自编码 as 商品编码 FROM v_GetNowLibFromWarehouse t WHERE cond order by 有效期";
            Sql = Sql.Replace("cond", cond);
            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 查询库存数量
        /// </summary>
        /// <param name="门店ID"></param>
        /// <param name="商品ID"></param>
        /// <returns></returns>
        public decimal query_数量(string 门店ID, string 商品ID)
        {
            string Sql = "select sum(数量) as 数量 from NowLib";
            string cond = " where 门店ID = @门店ID and 商品ID = @商品ID";
            // Both IDs go in unquoted: ("2", "15") gives select sum(数量) as 数量 from NowLib where
            // 门店ID = 2 and 商品ID = 15, summing that goods' stock over the store's rows.
            Sql = Sql + cond.Replace("@门店ID", 门店ID).Replace("@商品ID", 商品ID);
            return dbFunction.GetDecimalValue(Sql);

        }
        /// <summary>
        /// 查询库存数量
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public decimal query_数量(string cond)
        {
            string Sql = "select sum(数量) as 数量 from NowLib";
            // cond is appended with no space, so it begins with one, e.g. " where 商品ID=3".
            Sql = Sql + cond;
            return dbFunction.GetDecimalValue(Sql);

        }
        /// <summary>
        /// 查询滞销商品入库表
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_滞销商品入库查询(string cond)
        {
            // cond follows WHERE as a bare predicate; the trailing empty string adds nothing.
            string Sql = @"SELECT * FROM v_Query_Store_Paper_Goods WHERE " + cond + "";

            return dbFunction.GetDataSet(Sql);
        }
        /// <summary>
        /// 查询销售组表
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Query_销售组(string cond)
        {
            string Sql = "select * from 销售组 where cond";
            // The marker sits after WHERE, so cond is a bare predicate.
            Sql = Sql.Replace("cond", cond);
            return dbFunction.GetDataSet(Sql);
        }
        #endregion 数据查询操作
    }
}
