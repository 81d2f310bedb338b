/*
 * Holds the database side of order purchase lines in [订单进货账] (db_Zhang_In_Order), a static
 * business layer for purchase price-adjustment tickets (biz_BuJia_Piao_In), and a wholesale price
 * record with its DataSet mapper. db_Zhang_In_Order builds SQL either with
 * Frame.Database.SqlBuilder or by joining text, replacing the placeholder @@@ with caller text,
 * and runs it through dbFunction from base_db. Its GetSQL_ methods return the same statements
 * without running them. biz_BuJia_Piao_In creates a new db_BuJia_Piao_In on each call and turns
 * query DataSets into objects through os_BuJia_Piao_In.Mapping. os_GoodsPrice_P maps each row of a
 * DataSet's first table with o_GoodsPrice_P.Mapping.
 */
using System;
using System.Data;

using Frame;

namespace Parameters
{
    #region 订单进货账_db
    public class db_Zhang_In_Order:Frame.Database.base_db
    {
        public db_Zhang_In_Order()
        {
        }

        /// <summary>
        /// 订单进货账的插入功能
        /// </summary>
        /// <param name="obj1">订单进货账参数对象</param>
        /// <returns>插入是否成功</returns>
        public bool Insert(o_Zhang_In_Order obj1)
        {
            // Writes eight columns and leaves 订单帐ID out. The statement comes from the no-argument
            // GetSql_Insert and runs through the one-argument ExecuteSQL.
            Frame.Database.SqlBuilder obj2 = new Frame.Database.SqlBuilder();

            obj2.SetTableName("[订单进货账]");
            obj2.AddField("订单票ID", obj1.订单票ID);
            obj2.AddField("商品ID", obj1.商品ID);
            obj2.AddField("数量", obj1.数量);
            obj2.AddField("件数", obj1.件数);
            obj2.AddField("进价", obj1.进价);
            obj2.AddField("帐金额", obj1.帐金额);
            obj2.AddField("帐备注", obj1.帐备注);
            obj2.AddField("显示进价", obj1.显示进价);
            string str_sql = obj2.GetSql_Insert();
            return dbFunction.ExecuteSQL(str_sql);
        }

        /// <summary>
        /// 生成订单进货账的插入SQL语句
        /// </summary>
        /// <param name="obj1">订单进货账参数对象</param>
        /// <returns>插入SQL语句</returns>
        public string GetSQL_Insert(o_Zhang_In_Order obj1)
        {
            // Builds the same table and eight columns as Insert and returns the text; a column
            // added to one list must be added to the other.
            Frame.Database.SqlBuilder obj2 = new Frame.Database.SqlBuilder();

            obj2.SetTableName("[订单进货账]");
            obj2.AddField("订单票ID", obj1.订单票ID);
            obj2.AddField("商品ID", obj1.商品ID);
            obj2.AddField("数量", obj1.数量);
            obj2.AddField("件数", obj1.件数);
            obj2.AddField("进价", obj1.进价);
            obj2.AddField("帐金额", obj1.帐金额);
            obj2.AddField("帐备注", obj1.帐备注);
            obj2.AddField("显示进价", obj1.显示进价);
            return obj2.GetSql_Insert();
        }

        /// <summary>
        /// 订单进货账的插入功能
        /// </summary>
        /// <param name="obj1">订单进货账参数对象</param>
        /// <param name="autoID">唯一自动编号</param>
        /// <returns>插入是否成功</returns>
        public bool Insert(o_Zhang_In_Order obj1, ref int autoID)
        {
            // Builds the same statement as the first Insert. autoID goes by reference to the
            // ExecuteSQL overload, so whatever that overload stores in it reaches the caller.
            Frame.Database.SqlBuilder obj2 = new Frame.Database.SqlBuilder();

            obj2.SetTableName("[订单进货账]");
            obj2.AddField("订单票ID", obj1.订单票ID);
            obj2.AddField("商品ID", obj1.商品ID);
            obj2.AddField("数量", obj1.数量);
            obj2.AddField("件数", obj1.件数);
            obj2.AddField("进价", obj1.进价);
            obj2.AddField("帐金额", obj1.帐金额);
            obj2.AddField("帐备注", obj1.帐备注);
            obj2.AddField("显示进价", obj1.显示进价);
            string str_sql = obj2.GetSql_Insert();
            return dbFunction.ExecuteSQL(str_sql, ref autoID);
        }

        /// <summary>
        /// 订单进货账的更新功能
        /// </summary>
        /// <param name="obj1">订单进货账参数对象</param>
        /// <returns>更新是否成功</returns>
        public bool Update(o_Zhang_In_Order obj1)
        {
            // Rewrites all eight columns of the line whose 订单帐ID equals obj1.订单帐ID, so obj1 must
            // carry every current value, not only the changed ones.
            Frame.Database.SqlBuilder obj2 = new Frame.Database.SqlBuilder();

            obj2.SetTableName("[订单进货账]");
            obj2.AddField("订单票ID", obj1.订单票ID);
            obj2.AddField("商品ID", obj1.商品ID);
            obj2.AddField("数量", obj1.数量);
            obj2.AddField("件数", obj1.件数);
            obj2.AddField("进价", obj1.进价);
            obj2.AddField("帐金额", obj1.帐金额);
            obj2.AddField("帐备注", obj1.帐备注);
            obj2.AddField("显示进价", obj1.显示进价);
            obj2.SetUpdateWhere("订单帐ID", obj1.订单帐ID);
            string str_sql = obj2.GetSql_Update();
            return dbFunction.ExecuteSQL(str_sql);
        }

        /// <summary>
        /// 生成订单进货账的更新SQL
        /// </summary>
        /// <param name="obj1">订单进货账参数对象</param>
        /// <returns>更新SQL语句</returns>
        public string GetSQL_Update(o_Zhang_In_Order obj1)
        {
            // Builds the same statement as Update and returns it without running it.
            Frame.Database.SqlBuilder obj2 = new Frame.Database.SqlBuilder();

            obj2.SetTableName("[订单进货账]");
            obj2.AddField("订单票ID", obj1.订单票ID);
            obj2.AddField("商品ID", obj1.商品ID);
            obj2.AddField("数量", obj1.数量);
            obj2.AddField("件数", obj1.件数);
            obj2.AddField("进价", obj1.进价);
            obj2.AddField("帐金额", obj1.帐金额);
            obj2.AddField("帐备注", obj1.帐备注);
            obj2.AddField("显示进价", obj1.显示进价);
            obj2.SetUpdateWhere("订单帐ID", obj1.订单帐ID);
            return obj2.GetSql_Update();
        }

        /// <summary>
        /// 订单进货账的更新功能
        /// </summary>
        /// <param name="obj1">订单进货账参数对象</param>
        /// <param name="fieldList">更新字段列表</param>
        /// <returns>更新是否成功</returns>
        public bool Update(o_Zhang_In_Order obj1, string fieldList)
        {
            // fieldList holds comma-separated names, each trimmed and used both as the column name
            // and as the obj1 property read by CommonX.ReturnPropertyResult. The method returns
            // false at the first name SqlBuilder refuses, before any SQL runs.
            Frame.Database.SqlBuilder obj2 = new Frame.Database.SqlBuilder();
            obj2.SetTableName("[订单进货账]");
            string[] tmpFields = fieldList.Split(',');
            for (int i = 0; i < tmpFields.Length; i++)
            {
                if (!obj2.AddField(tmpFields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, tmpFields[i].Trim())))
                    return false;
            }
            obj2.SetUpdateWhere("订单帐ID", obj1.订单帐ID);
            string str_sql = obj2.GetSql_Update();
            return dbFunction.ExecuteSQL(str_sql);
        }

        /// <summary>
        /// 订单进货账的删除功能
        /// </summary>
        /// <param name="str_订单帐ID">唯一编号</param>
        /// <returns>删除是否成功</returns>
        public bool Delete(string str_订单帐ID)
        {
            // The ID goes through TryGetIdText first, so only a whole number reaches the
            // statement. For example, " 42 " becomes "WHERE 订单帐ID=42". Text that is not a number,
            // including null, returns false without touching the database.
            string str_id;
            if (!TryGetIdText(str_订单帐ID, out str_id))
                return false;
            string str_sql = "";
            str_sql += "DELETE ";
            str_sql += "FROM [订单进货账] ";
            str_sql += "WHERE 订单帐ID=" + str_id;
            return dbFunction.ExecuteSQL(str_sql);
        }

        /// <summary>
        /// Parses id with int.TryParse and writes the number back with ToString, so the text is
        /// normalized: "+007" becomes "7". Null, empty text, non-digits and values beyond the Int32
        /// range give false and leave text null.
        /// </summary>
        private static bool TryGetIdText(string id, out string text)
        {
            int value;
            if (int.TryParse(id, out value))
            {
                text = value.ToString();
                return true;
            }
            text = null;
            return false;
        }

        /// <summary>
        /// 生成订单进货账的删除SQL语句
        /// </summary>
        /// <param name="str_订单帐ID">唯一编号</param>
        /// <returns>删除SQL语句</returns>
        public string GetSQL_Delete(string str_订单帐ID)
        {
            // Uses int.Parse directly, so a non-numeric or null ID throws an exception here,
            // whereas Delete returns false for the same input.
            string str_sql = "";
            str_sql += "DELETE ";
            str_sql += "FROM [订单进货账] ";
            str_sql += "WHERE 订单帐ID=" + int.Parse(str_订单帐ID).ToString();
            return str_sql;
        }

        /// <summary>
        /// 订单进货账的全部查询功能
        /// </summary>
        /// <returns>全部记录</returns>
        public DataSet SelectAll()
        {
            // Selects eight columns; 帐金额 is written by Insert but not listed. There is no ORDER
            // BY, so the server decides row order.
            string str_sql = "";
            str_sql += "SELECT [订单进货账].订单帐ID,[订单进货账].订单票ID,[订单进货账].商品ID,[订单进货账].数量,[订单进货账].件数,[订单进货账].进价,[订单进货账].显示进价,[订单进货账].帐备注 ";
            str_sql += "FROM [订单进货账] ";
            return dbFunction.GetDataSet(str_sql);
        }

        /// <summary>
        /// 订单进货账的唯一条件查询功能
        /// </summary>
        /// <param name="str_订单帐ID">唯一编号</param>
        /// <returns>相应编号记录</returns>
        public DataSet SelectByID(string str_订单帐ID)
        {
            // Returns null rather than a DataSet when the ID is not a whole number, so callers
            // must check for null before reading Tables.
            string str_id;
            if (!TryGetIdText(str_订单帐ID, out str_id))
                return null;
            string str_sql = "";
            str_sql += "SELECT [订单进货账].订单帐ID,[订单进货账].订单票ID,[订单进货账].商品ID,[订单进货账].数量,[订单进货账].件数,[订单进货账].进价,[订单进货账].显示进价,[订单进货账].帐备注 ";
            str_sql += "FROM [订单进货账] ";
            str_sql += "WHERE 订单帐ID=" + str_id;
            return dbFunction.GetDataSet(str_sql);
        }

        /// <summary>
        /// 订单进货账的指定条件查询功能
        /// </summary>
        /// <param name="cond">指定条件</param>
        /// <returns>满足条件的记录</returns>
        public DataSet SelectByCond(string cond)
        {
            // cond follows FROM directly, so it must bring its own WHERE, e.g. "where 订单票ID=5". An
            // empty cond returns every line.
            string str_sql = "";
            str_sql += "SELECT [订单进货账].订单帐ID,[订单进货账].订单票ID,[订单进货账].商品ID,[订单进货账].数量,[订单进货账].件数,[订单进货账].进价,[订单进货账].显示进价,[订单进货账].帐备注 ";
            str_sql += "FROM [订单进货账] " + cond;
            return dbFunction.GetDataSet(str_sql);
        }

        /// <summary>
        /// 删除以某个订单票为核心的账记录
        /// </summary>
        /// <param name="int_订单ID">订单唯一编号</param>
        public bool DeleteByPiao(int int_订单ID)
        {
            // Removes every line of one order ticket. The int parameter means only a number is
            // placed in the text.
            string str_sql = "delete from [订单进货账] where [订单票ID] = " + int_订单ID.ToString();
            return dbFunction.ExecuteSQL(str_sql);
        }

        /// <summary>
        /// 选出采购帐的记录
        /// </summary>
        public DataSet Select_采购帐(string cond)
        {
            // Joins each order line to its ticket. The ticket's supplier is a left join, so
            // tickets without a supplier stay. 处理人表 is joined on 处理人结账 with an inner join, so
            // lines without a settling handler drop out. @@@ sits after the last ON, so cond must
            // be empty or start with WHERE.
            string str_sql = "SELECT [订单进货账].订单帐ID, [订单进货账].订单票ID, [订单进货账].商品ID, [订单进货账].数量, [订单进货账].件数, [订单进货账].进价, [订单进货账].显示进价, [订单进货账].帐备注, [订单进货票].采购人, [订单进货票].当前状态, [订单进货票].供应商, [订单进货票].处理人, [供应商].简称, [处理人表].负责人, [处理人表].部门 FROM ([订单进货票] LEFT JOIN [供应商] ON [订单进货票].供应商 = [供应商].[供应商ID]) INNER JOIN (处理人表 INNER JOIN [订单进货账] ON [处理人表].处理人ID = [订单进货账].处理人结账) ON [订单进货票].订单ID = [订单进货账].订单票ID @@@";
            
            str_sql = str_sql.Replace("@@@", cond);
            
            return dbFunction.GetDataSet(str_sql);
        }

        /// <summary>
        /// 按条件查找订单完成情况
        /// </summary>
        /// <param name="cond">条件语句</param>
        /// <param name="str_订单日期">订单日期</param>
        /// <returns>查询结果数据集</returns>
        public DataSet Select_订单完成情况(string cond,string str_订单日期)
        {
          // cond replaces @@@ as the right-hand side of "订单票ID =" in six subqueries, so it must be
          // a single value or column, not a clause. Each total sums 件数 for that ticket in 订单进货账,
          // 订单借货账 or 订单退货账, and the CASE gives 0 when the SUM is NULL because there are no rows.
          // For example, cond "15" with order lines of 2 and 3 pieces and no borrow or return
          // lines gives 5, 0, 0 on every output row. The outer query has no WHERE.
          string str_sql =
            "SELECT  订单进货票.订单日期,"
            +"订单进货账.订单票ID,"
            +"(供应商.简称+' '+处理人表.负责人)  AS  供应商负责人,"
            +"件数合计 ="
            +"CASE WHEN"
            +"    ("
            +"    SELECT SUM(件数) FROM 订单进货账 WHERE 订单票ID = @@@ "
            +"    ) IS NOT NULL "
            +"THEN "
            +"    ("
            +"    SELECT SUM(件数) FROM 订单进货账 WHERE 订单票ID = @@@ "
            +"    ) "
            +"ELSE "
            +"    0 "
            +"END,"
            +"借款件数合计 ="
            +"CASE WHEN"
            +"    ("
            +"    SELECT SUM(件数) FROM 订单借货账 WHERE 订单票ID = @@@ "
            +"    ) IS NOT NULL "
            +"THEN "
            +"    ("
            +"    SELECT SUM(件数) FROM 订单借货账 WHERE 订单票ID = @@@ "
            +"    ) "
            +"ELSE "
            +"    0 "
            +"END,"
            +"退货件数合计 ="
            +"CASE WHEN"
            +"    ("
            +"    SELECT SUM(件数) FROM 订单退货账 WHERE 订单票ID = @@@ "
            +"    ) IS NOT NULL "
            +"THEN "
            +"    ("
            +"    SELECT SUM(件数) FROM 订单退货账 WHERE 订单票ID = @@@ "
            +"    ) "
            +"ELSE "
            +"    0 "
            +"END,"
            +"订货性质.性质名称"
            +" FROM 订单进货票"
            +" LEFT JOIN 订单进货账 on 订单进货票.订单ID = 订单进货账.订单票ID"
            +" LEFT JOIN 供应商 on 订单进货票.供应商 = 供应商.供应商ID"
            +" LEFT JOIN 处理人表 on 订单进货票.处理人 = 处理人表.处理人ID"
            +" LEFT JOIN 订货性质 on 订单进货票.订货性质ID = 订货性质.订货性质ID"
            +"";

          str_sql = str_sql.Replace("@@@", cond);
          str_sql = str_sql.Replace("###", str_订单日期);
          return dbFunction.GetDataSet(str_sql);
        }

        /// <summary>
        /// 查询订单票的明细信息
        /// </summary>
        /// <param name="InPiaoID">订单票ID</param>
        /// <returns>订单帐明细记录</returns>
        public DataSet Query_对比订单帐与采购帐明细(string InPiaoID)
        {
            // Returns null for a non-numeric InPiaoID; otherwise it lists each line of that order
            // ticket with its purchase lines. The left join keeps order lines that have no
            // purchase line, with empty purchase columns. Both tables supply 订单帐ID, 数量, 进价, 显示进价,
            // 帐备注 and 件数, so the filled DataTable renames the purchase copies with a 1 suffix,
            // e.g. 数量1.
            string str_id;
            if (!TryGetIdText(InPiaoID, out str_id))
                return null;
            string str_sql =
            "select 订单进货账.订单帐ID,订单进货账.订单票ID,订单进货账.商品ID,订单进货账.数量,订单进货账.进价,"
            + "订单进货账.显示进价,订单进货账.帐备注,订单进货账.件数,"
            + "采购进货账.采购帐ID,采购进货账.订单帐ID,采购进货账.采购票ID,采购进货账.数量,"
            + "采购进货账.进价,采购进货账.显示进价,采购进货账.帐备注,采购进货账.件数 "
            + "from 订单进货账 LEFT JOIN 采购进货账 ON 订单进货账.订单帐ID=采购进货账.订单帐ID where 订单进货账.订单票ID= @@@ ";
            
            str_sql = str_sql.Replace("@@@",str_id);
            
            return dbFunction.GetDataSet(str_sql);
        }

        /// <summary>
        /// 查询订单票的明细信息
        /// </summary>
        /// <param name="cond">查询的条件</param>
        /// <returns>订单账明细记录</returns>
        public DataSet Query_订单票账明细(string cond)
        {
            // The inner join with 订单帐明细 (alias data) keeps only lines that have a row there.
            // Because of "where 1=1", cond must be empty or start with "and". All columns of data
            // come first, followed by the aliased order-line and purchase-line columns.
            string str_sql =
               "select data.*,订单进货账.订单票ID as 订单票ID,订单进货账.订单帐ID as 订单帐ID, "
               + "商品表.商品名称 as 商品名称,订单进货账.数量 as 账数量,订单进货账.件数 as 账件数"
               + ",订单进货账.进价 as 账进价,订单进货账.显示进价 as 显示进价"
               + ",订单进货账.帐备注 as 帐备注,[订单进货账].帐金额 as 帐金额,采购进货账.退补价累计 as 采购退补价累计 "
               + ",采购进货账.采购帐ID as 采购帐ID,采购进货账.采购票ID as 采购票ID,采购进货账.数量 as 采购数量 "
               + ",采购进货账.件数 as 采购件数,采购进货账.进价 as 采购进价,采购进货账.显示进价 as 采购显示进价 "
               + ",采购进货账.帐备注 as 采购帐备注,[采购进货账].帐金额 as 采购账金额 ,采购进货账.采购退补价 as 采购退补价 "
               + ",订单进货账.处理人结账"
               + ",商品表.部门ID"
               + "  "
               + "from 订单进货账"
               + "  LEFT JOIN 商品表 ON 订单进货账.商品ID=商品表.商品ID"
               + "  LEFT JOIN 采购进货账 ON 订单进货账.订单帐ID=采购进货账.订单帐ID"
               + "  JOIN 订单帐明细 data ON 订单进货账.订单帐ID=data.订单帐ID where 1=1"
               + "   @@@";

            str_sql = str_sql.Replace("@@@", cond);
            return dbFunction.GetDataSet(str_sql);
        }

        /// <summary>
        /// 选出订单帐商品对照问题字符串
        /// </summary>
        /// <param name="int_采购订单ID">采购订单ID</param>
        public string Select_订单帐商品对照问题(int int_采购订单ID)
        {
            // Lists the lines of purchase ticket int_采购订单ID (matched against 采购票ID) whose 显示进价
            // differs from that of the order line they belong to.
            string str_sql =
               "SELECT 订单进货账.订单帐ID, 订单进货账.订单票ID, 订单进货账.商品ID, 订单进货账.数量, 订单进货账.进价, "
               + "订单进货账.显示进价, 订单进货账.帐备注, 采购进货账.采购帐ID, 采购进货账.订单帐ID, 采购进货账.采购票ID, "
               + "采购进货账.数量, 采购进货账.进价, 采购进货账.显示进价, 采购进货账.帐备注 "
               + "FROM (订单进货账 INNER JOIN 采购进货账 ON 订单进货账.订单帐ID = 采购进货账.订单帐ID) INNER JOIN 订单进货票 ON 订单进货账.订单票ID = 订单进货票.订单ID "
               + "WHERE (((采购进货账.显示进价)<>[订单进货账].[显示进价])) AND 采购票ID = " + int_采购订单ID.ToString();
            DataSet ds = dbFunction.GetDataSet(str_sql);
            // Returns an empty string when the query gives null or finds no mismatch.
            if (ds == null || ds.Tables[0].Rows.Count < 1)
                return "";
            else
            {
                // Each row appends "{显示进价", the order line ID, the 商品ID, and 订单帐ID1, which is the
                // purchase side's 订单帐ID renamed by the DataTable as a duplicate. Since the join
                // matches these two IDs, they are equal. Rows (12, 305) and (14, 310) give
                // "显示进价{显示进价12,305,12{显示进价14,310,14".
                string problemStr = "显示进价";
                DataTable dt = ds.Tables[0];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    problemStr += "{显示进价" + dt.Rows[i]["订单帐ID"].ToString() +
                        "," + dt.Rows[i]["商品ID"].ToString() + "," +
                        dt.Rows[i]["订单帐ID1"].ToString();
                }
                return problemStr;
            }
        }

        /// <summary>
        /// 查询记录
        /// </summary>
        public DataTable Select_订单帐商品对照记录信息(int int_采购订单ID)
        {
            // Runs the same query as Select_订单帐商品对照问题 but returns the rows as a table; it returns
            // null when there are none.
            string str_sql =
               "SELECT 订单进货账.订单帐ID, 订单进货账.订单票ID, 订单进货账.商品ID, 订单进货账.数量, 订单进货账.进价, "
               + "订单进货账.显示进价, 订单进货账.帐备注, 采购进货账.采购帐ID, 采购进货账.订单帐ID, 采购进货账.采购票ID, "
               + "采购进货账.数量, 采购进货账.进价, 采购进货账.显示进价, 采购进货账.帐备注 "
               + "FROM (订单进货账 INNER JOIN 采购进货账 ON 订单进货账.订单帐ID = 采购进货账.订单帐ID) INNER JOIN 订单进货票 ON 订单进货账.订单票ID = 订单进货票.订单ID "
               + "WHERE (((采购进货账.显示进价)<>[订单进货账].[显示进价])) AND 采购票ID = " + int_采购订单ID.ToString();
            DataSet ds = dbFunction.GetDataSet(str_sql);
            if (ds == null || ds.Tables[0].Rows.Count < 1)
                return null;
            else
                return ds.Tables[0];
        }
    }
    #endregion

    #region 采购退补价票_biz
    /// <summary>
    /// All members are static; each call creates its own db_BuJia_Piao_In, so no state is shared
    /// between calls.
    /// </summary>
    public class biz_BuJia_Piao_In
    {
        public biz_BuJia_Piao_In()
        {
        }

        /// <summary>
        /// 向数据库中增加采购退补价票记录
        /// </summary>
        /// <param name="obj1">采购退补价票记录</param>
        /// <returns>增加是否成功</returns>
        public static bool Add(o_BuJia_Piao_In obj1)
        {
            // Returns Insert's result unchanged.
            db_BuJia_Piao_In db1 = new db_BuJia_Piao_In();
            bool blret = db1.Insert(obj1);
            return blret;
        }

        /// <summary>
        /// 向数据库中增加采购退补价票记录
        /// </summary>
        /// <param name="obj1">采购退补价票记录</param>
        /// <param name="autoID">唯一自动编号</param>
        /// <returns>增加是否成功</returns>
        public static bool Add(o_BuJia_Piao_In obj1, ref int autoID)
        {
            db_BuJia_Piao_In db1 = new db_BuJia_Piao_In();
            bool blret = db1.Insert(obj1, ref autoID);
            return blret;
        }

        /// <summary>
        /// 修改采购退补价票记录
        /// </summary>
        /// <param name="obj1">采购退补价票记录</param>
        /// <returns>修改是否成功</returns>
        public static bool Modify(o_BuJia_Piao_In obj1)
        {
            db_BuJia_Piao_In db1 = new db_BuJia_Piao_In();
            bool blret = db1.Update(obj1);
            return blret;
        }

        /// <summary>
        /// 修改采购退补价票记录的指定字段
        /// </summary>
        /// <param name="obj1">采购退补价票记录</param>
        /// <param name="fieldList">更新字段列表</param>
        /// <returns>修改是否成功</returns>
        public static bool Modify(o_BuJia_Piao_In obj1, string fieldList)
        {
            db_BuJia_Piao_In db1 = new db_BuJia_Piao_In();
            bool blret = db1.Update(obj1, fieldList);
            return blret;
        }

        /// <summary>
        /// 从数据库中删除一个采购退补价票记录
        /// </summary>
        /// <param name="str_采购退补价票ID">采购退补价票唯一编号</param>
        /// <returns>删除是否成功</returns>
        public static bool Delete(string str_采购退补价票ID)
        {
            db_BuJia_Piao_In db1 = new db_BuJia_Piao_In();
            bool blret = db1.Delete(str_采购退补价票ID);
            return blret;
        }

        /// <summary>
        /// 查找数据库中所有的采购退补价票记录
        /// </summary>
        /// <returns>正确则返回一组采购退补价票记录，错误则返回null</returns>
        public static os_BuJia_Piao_In QueryAll()
        {
            db_BuJia_Piao_In db1 = new db_BuJia_Piao_In();
            DataSet ds = db1.SelectAll();
            os_BuJia_Piao_In obj1 = new os_BuJia_Piao_In();
            // Returns the mapped collection only when Mapping reports true; otherwise null, which
            // callers must check.
            return obj1.Mapping(ds) == true ? obj1 : null;
        }

        /// <summary>
        /// 查找数据库中指定记录
        /// </summary>
        /// <param name="str_采购退补价票ID">唯一编号</param>
        /// <returns>相应编号的采购退补价票记录，错误则返回null</returns>
        public static o_BuJia_Piao_In Query_oByID(string str_采购退补价票ID)
        {
            db_BuJia_Piao_In db1 = new db_BuJia_Piao_In();
            DataSet ds = db1.SelectByID(str_采购退补价票ID);
            os_BuJia_Piao_In obj1 = new os_BuJia_Piao_In();
            // Returns only the first mapped object, or null when Mapping reports false.
            return obj1.Mapping(ds) == true ? obj1.objs[0] : null;
        }

        /// <summary>
        /// 查找数据库中指定单条记录
        /// </summary>
        /// <param name="cond">指定条件</param>
        /// <returns>满足条件的记录,错误则返回null</returns>
        public static o_BuJia_Piao_In Query_oByCond(string cond)
        {
            db_BuJia_Piao_In db1 = new db_BuJia_Piao_In();
            DataSet ds = db1.SelectByCond(cond);
            os_BuJia_Piao_In obj1 = new os_BuJia_Piao_In();
            // When several rows match cond, only the first is returned and the rest are dropped;
            // Query_osByCond returns them all.
            return obj1.Mapping(ds) == true ? obj1.objs[0] : null;
        }

        /// <summary>
        /// 查找数据库中指定多条记录
        /// </summary>
        /// <param name="cond">指定条件</param>
        /// <returns>满足条件的记录,错误则返回null</returns>
        public static os_BuJia_Piao_In Query_osByCond(string cond)
        {
            db_BuJia_Piao_In db1 = new db_BuJia_Piao_In();
            DataSet ds = db1.SelectByCond(cond);
            os_BuJia_Piao_In obj1 = new os_BuJia_Piao_In();
            return obj1.Mapping(ds) == true ? obj1 : null;
        }
    }
    #endregion

    #region 商品批发价_obj
    /// <summary>
    /// One wholesale price row for a goods batch: cost, price with and without tax, and the two
    /// limit prices.
    /// </summary>
    public class o_GoodsPrice_P
    {
        private int _批发价记录ID;
        private int _商品ID;
        private string _批号;
        private decimal _进价;  // 进价
        private decimal _批发价;
        private decimal _无税批发价;
        private decimal _批发价限价;
        private decimal _无税批发限价;

        /// <summary>
        /// 批发价记录ID
        /// </summary>
        public int 批发价记录ID
        {
            get { return _批发价记录ID; }
            set { _批发价记录ID = value; }
        }
        /// <summary>
        /// 商品ID
        /// </summary>
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }
        /// <summary>
        /// 批号
        /// </summary>
        public string 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }
        /// <summary>
        /// 进价
        /// </summary>
        public decimal 进价
        {
            get { return _进价; }
            set { _进价 = value; }
        }
        /// <summary>
        /// 批发价
        /// </summary>
        public decimal 批发价
        {
            get { return _批发价; }
            set { _批发价 = value; }
        }
        /// <summary>
        /// 无税批发价
        /// </summary>
        public decimal 无税批发价
        {
            get { return _无税批发价; }
            set { _无税批发价 = value; }
        }
        /// <summary>
        /// 批发价限价
        /// </summary>
        public decimal 批发价限价
        {
            get { return _批发价限价; }
            set { _批发价限价 = value; }
        }
        /// <summary>
        /// 无税批发限价
        /// </summary>
        public decimal 无税批发限价
        {
            get { return _无税批发限价; }
            set { _无税批发限价 = value; }
        }

        /// <summary>
        /// Sets the defaults that Mapping keeps for any NULL column: 0 for numbers and "" for 批号.
        /// </summary>
        public o_GoodsPrice_P()
        {
            _批发价记录ID = 0;
            _商品ID = 0;
            _批号 = "";
            _进价 = 0.0M;          // 进价
            _批发价 = 0.0M;
            _无税批发价 = 0.0M;
            _批发价限价 = 0.0M;
            _无税批发限价 = 0.0M;
        }

        /// <summary>
        /// Reads each column by name, so the row must contain all eight columns; the DataRow
        /// indexer throws ArgumentException for an unknown name. Non-null values go through
        /// ToString and int.Parse or decimal.Parse, which follow the current culture.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["批发价记录ID"] != DBNull.Value) _批发价记录ID = int.Parse(dr["批发价记录ID"].ToString());
            if (dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
            if (dr["进价"] != DBNull.Value) _进价 = decimal.Parse(dr["进价"].ToString());          // 进价
            if (dr["批发价"] != DBNull.Value) _批发价 = decimal.Parse(dr["批发价"].ToString());
            if (dr["无税批发价"] != DBNull.Value) _无税批发价 = decimal.Parse(dr["无税批发价"].ToString());
            if (dr["批发价限价"] != DBNull.Value) _批发价限价 = decimal.Parse(dr["批发价限价"].ToString());
            if (dr["无税批发限价"] != DBNull.Value) _无税批发限价 = decimal.Parse(dr["无税批发限价"].ToString());
        }
    }

    public class os_GoodsPrice_P
    {
        /// <summary>
        /// Stays null until a Mapping call succeeds; after that it holds one object per row, in row
        /// order.
        /// </summary>
        public o_GoodsPrice_P[] objs;
        /// <summary>
        /// Only a successful Mapping sets this to true; nothing here sets it back to false.
        /// </summary>
        public bool isValid;

        public os_GoodsPrice_P()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false without touching objs or isValid when ds is null, has no tables, or its
        /// first table has no rows. Any other tables are ignored. Calling it again replaces objs.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;
            DataTable tb = ds.Tables[0];
            objs = new o_GoodsPrice_P[tb.Rows.Count];

            for (int i = 0; i < tb.Rows.Count; i++)
            {
                objs[i] = new o_GoodsPrice_P();
                objs[i].Mapping(tb.Rows[i]);
            }
            return true;
        }
    }
    #endregion
}
