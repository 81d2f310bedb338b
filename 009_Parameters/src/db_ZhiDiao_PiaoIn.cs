/*
 * Builds SQL text for the ZhiDiao_PiaoIn table and either runs it through the shared
 * base_db.dbFunction or hands it back unexecuted. Inserts and full updates write the same fixed
 * list of 26 columns taken from an o_ZhiDiao_PiaoIn object. The partial update reads only the
 * columns the caller names. Deletes and lookups by key quote the key as a literal, while the
 * condition-based queries splice caller-supplied SQL fragments directly into the statement.
 * Nothing is cached between calls: each method builds a fresh SqlBuilder or string, so the methods
 * can be called in any order.
 */
namespace Parameters {
    using System.Data;
    using System.Windows.Forms;
    using Frame;
    using Frame.Database;
    
    /// <summary>
    /// Holds no state of its own; every database call goes through the static dbFunction inherited
    /// from base_db.
    /// </summary>
    public class db_ZhiDiao_PiaoIn : base_db {
        public db_ZhiDiao_PiaoIn() {
        }
        /// <summary>
        /// Inserts one row with all 26 columns. 直调采购票ID is not written here, so the key comes from
        /// the table itself rather than from obj1. The column list must match GetSQL_Insert, the
        /// autoID overload, Update and GetSQL_Update, so a new column has to be added to all five.
        /// </summary>
        public bool Insert(o_ZhiDiao_PiaoIn obj1) {
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("ZhiDiao_PiaoIn");
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("部门ID", obj1.部门ID);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("批发企业ID", obj1.批发企业ID);
            sqlBuilder.AddField("直调原因", obj1.直调原因);
            sqlBuilder.AddField("单据号", obj1.单据号);
            sqlBuilder.AddField("票号", obj1.票号);
            sqlBuilder.AddField("日期", obj1.日期);
            sqlBuilder.AddField("时间", obj1.时间);
            sqlBuilder.AddField("品种数", obj1.品种数);
            sqlBuilder.AddField("采购总额", obj1.采购总额);
            sqlBuilder.AddField("操作员", obj1.操作员);
            sqlBuilder.AddField("采购员", obj1.采购员);
            sqlBuilder.AddField("质管审核", obj1.质管审核);
            sqlBuilder.AddField("质管审核时间", obj1.质管审核时间);
            sqlBuilder.AddField("经理审核", obj1.经理审核);
            sqlBuilder.AddField("经理审核时间", obj1.经理审核时间);
            sqlBuilder.AddField("运输单位", obj1.运输单位);
            sqlBuilder.AddField("运输工具", obj1.运输工具);
            sqlBuilder.AddField("运输状况", obj1.运输状况);
            sqlBuilder.AddField("发运地点", obj1.发运地点);
            sqlBuilder.AddField("起运时间", obj1.起运时间);
            sqlBuilder.AddField("到货时间", obj1.到货时间);
            sqlBuilder.AddField("收货人员", obj1.收货人员);
            sqlBuilder.AddField("验收人员", obj1.验收人员);
            sqlBuilder.AddField("备注", obj1.备注);
            string sql_Insert = sqlBuilder.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(sql_Insert);
        }
        /// <summary>
        /// Produces exactly the INSERT text that Insert would run, but does not execute it, so the
        /// caller decides when and how it runs.
        /// </summary>
        public string GetSQL_Insert(o_ZhiDiao_PiaoIn obj1) {
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("ZhiDiao_PiaoIn");
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("部门ID", obj1.部门ID);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("批发企业ID", obj1.批发企业ID);
            sqlBuilder.AddField("直调原因", obj1.直调原因);
            sqlBuilder.AddField("单据号", obj1.单据号);
            sqlBuilder.AddField("票号", obj1.票号);
            sqlBuilder.AddField("日期", obj1.日期);
            sqlBuilder.AddField("时间", obj1.时间);
            sqlBuilder.AddField("品种数", obj1.品种数);
            sqlBuilder.AddField("采购总额", obj1.采购总额);
            sqlBuilder.AddField("操作员", obj1.操作员);
            sqlBuilder.AddField("采购员", obj1.采购员);
            sqlBuilder.AddField("质管审核", obj1.质管审核);
            sqlBuilder.AddField("质管审核时间", obj1.质管审核时间);
            sqlBuilder.AddField("经理审核", obj1.经理审核);
            sqlBuilder.AddField("经理审核时间", obj1.经理审核时间);
            sqlBuilder.AddField("运输单位", obj1.运输单位);
            sqlBuilder.AddField("运输工具", obj1.运输工具);
            sqlBuilder.AddField("运输状况", obj1.运输状况);
            sqlBuilder.AddField("发运地点", obj1.发运地点);
            sqlBuilder.AddField("起运时间", obj1.起运时间);
            sqlBuilder.AddField("到货时间", obj1.到货时间);
            sqlBuilder.AddField("收货人员", obj1.收货人员);
            sqlBuilder.AddField("验收人员", obj1.验收人员);
            sqlBuilder.AddField("备注", obj1.备注);
            return sqlBuilder.GetSql_Insert();
        }
        
        /// <summary>
        /// Same insert as the single-argument overload, except that autoID is passed by reference
        /// to ExecuteSQL. Whatever that call writes into it is what the caller gets back.
        /// </summary>
        public bool Insert(o_ZhiDiao_PiaoIn obj1, ref int autoID) {
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("ZhiDiao_PiaoIn");
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("部门ID", obj1.部门ID);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("批发企业ID", obj1.批发企业ID);
            sqlBuilder.AddField("直调原因", obj1.直调原因);
            sqlBuilder.AddField("单据号", obj1.单据号);
            sqlBuilder.AddField("票号", obj1.票号);
            sqlBuilder.AddField("日期", obj1.日期);
            sqlBuilder.AddField("时间", obj1.时间);
            sqlBuilder.AddField("品种数", obj1.品种数);
            sqlBuilder.AddField("采购总额", obj1.采购总额);
            sqlBuilder.AddField("操作员", obj1.操作员);
            sqlBuilder.AddField("采购员", obj1.采购员);
            sqlBuilder.AddField("质管审核", obj1.质管审核);
            sqlBuilder.AddField("质管审核时间", obj1.质管审核时间);
            sqlBuilder.AddField("经理审核", obj1.经理审核);
            sqlBuilder.AddField("经理审核时间", obj1.经理审核时间);
            sqlBuilder.AddField("运输单位", obj1.运输单位);
            sqlBuilder.AddField("运输工具", obj1.运输工具);
            sqlBuilder.AddField("运输状况", obj1.运输状况);
            sqlBuilder.AddField("发运地点", obj1.发运地点);
            sqlBuilder.AddField("起运时间", obj1.起运时间);
            sqlBuilder.AddField("到货时间", obj1.到货时间);
            sqlBuilder.AddField("收货人员", obj1.收货人员);
            sqlBuilder.AddField("验收人员", obj1.验收人员);
            sqlBuilder.AddField("备注", obj1.备注);
            string sql_Insert = sqlBuilder.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(sql_Insert, ref autoID);
        }
        
        /// <summary>
        /// Overwrites all 26 columns of the row whose 直调采购票ID matches obj1. Any property left unset
        /// on obj1 is written over the stored value too.
        /// </summary>
        public bool Update(o_ZhiDiao_PiaoIn obj1) {
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("ZhiDiao_PiaoIn");
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("部门ID", obj1.部门ID);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("批发企业ID", obj1.批发企业ID);
            sqlBuilder.AddField("直调原因", obj1.直调原因);
            sqlBuilder.AddField("单据号", obj1.单据号);
            sqlBuilder.AddField("票号", obj1.票号);
            sqlBuilder.AddField("日期", obj1.日期);
            sqlBuilder.AddField("时间", obj1.时间);
            sqlBuilder.AddField("品种数", obj1.品种数);
            sqlBuilder.AddField("采购总额", obj1.采购总额);
            sqlBuilder.AddField("操作员", obj1.操作员);
            sqlBuilder.AddField("采购员", obj1.采购员);
            sqlBuilder.AddField("质管审核", obj1.质管审核);
            sqlBuilder.AddField("质管审核时间", obj1.质管审核时间);
            sqlBuilder.AddField("经理审核", obj1.经理审核);
            sqlBuilder.AddField("经理审核时间", obj1.经理审核时间);
            sqlBuilder.AddField("运输单位", obj1.运输单位);
            sqlBuilder.AddField("运输工具", obj1.运输工具);
            sqlBuilder.AddField("运输状况", obj1.运输状况);
            sqlBuilder.AddField("发运地点", obj1.发运地点);
            sqlBuilder.AddField("起运时间", obj1.起运时间);
            sqlBuilder.AddField("到货时间", obj1.到货时间);
            sqlBuilder.AddField("收货人员", obj1.收货人员);
            sqlBuilder.AddField("验收人员", obj1.验收人员);
            sqlBuilder.AddField("备注", obj1.备注);
            // The key only selects the row and is not among the SET fields, so an update can never
            // change it.
            sqlBuilder.SetUpdateWhere("直调采购票ID", obj1.直调采购票ID);
            string sql_Update = sqlBuilder.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(sql_Update);
        }
        
        /// <summary>
        /// Returns the same UPDATE text as Update(obj1) without running it.
        /// </summary>
        public string GetSQL_Update(o_ZhiDiao_PiaoIn obj1) {
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("ZhiDiao_PiaoIn");
            sqlBuilder.AddField("门店ID", obj1.门店ID);
            sqlBuilder.AddField("部门ID", obj1.部门ID);
            sqlBuilder.AddField("供应商ID", obj1.供应商ID);
            sqlBuilder.AddField("批发企业ID", obj1.批发企业ID);
            sqlBuilder.AddField("直调原因", obj1.直调原因);
            sqlBuilder.AddField("单据号", obj1.单据号);
            sqlBuilder.AddField("票号", obj1.票号);
            sqlBuilder.AddField("日期", obj1.日期);
            sqlBuilder.AddField("时间", obj1.时间);
            sqlBuilder.AddField("品种数", obj1.品种数);
            sqlBuilder.AddField("采购总额", obj1.采购总额);
            sqlBuilder.AddField("操作员", obj1.操作员);
            sqlBuilder.AddField("采购员", obj1.采购员);
            sqlBuilder.AddField("质管审核", obj1.质管审核);
            sqlBuilder.AddField("质管审核时间", obj1.质管审核时间);
            sqlBuilder.AddField("经理审核", obj1.经理审核);
            sqlBuilder.AddField("经理审核时间", obj1.经理审核时间);
            sqlBuilder.AddField("运输单位", obj1.运输单位);
            sqlBuilder.AddField("运输工具", obj1.运输工具);
            sqlBuilder.AddField("运输状况", obj1.运输状况);
            sqlBuilder.AddField("发运地点", obj1.发运地点);
            sqlBuilder.AddField("起运时间", obj1.起运时间);
            sqlBuilder.AddField("到货时间", obj1.到货时间);
            sqlBuilder.AddField("收货人员", obj1.收货人员);
            sqlBuilder.AddField("验收人员", obj1.验收人员);
            sqlBuilder.AddField("备注", obj1.备注);
            sqlBuilder.SetUpdateWhere("直调采购票ID", obj1.直调采购票ID);
            return sqlBuilder.GetSql_Update();
        }
        
        /// <summary>
        /// Updates only the comma-separated columns named in fieldList. Each trimmed name serves
        /// both as the column name and as the property read from obj1 by reflection, so the two
        /// must be spelled identically.
        /// </summary>
        public bool Update(o_ZhiDiao_PiaoIn obj1, string fieldList) {
            SqlBuilder sqlBuilder = new SqlBuilder();
            sqlBuilder.SetTableName("ZhiDiao_PiaoIn");
            // For example, "票号, 备注" splits into "票号" and " 备注", and the loop below trims the
            // second to "备注".
            string[] objList = fieldList.Split(new char[] {
                        ','});
            for (int i = 0; (i < objList.Length); i = (i + 1)) {
                // AddField reports whether the field was accepted. The first refusal ends the
                // method before any SQL is sent.
                if (sqlBuilder.AddField(objList[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, objList[i].Trim()))) {
                    continue;
                }
                // A false result here means nothing was executed and the row is unchanged.
                return false;
            }
            // As in the full update, the row is picked by obj1.直调采购票ID regardless of which fields
            // were listed.
            sqlBuilder.SetUpdateWhere("直调采购票ID", obj1.直调采购票ID);
            string sql_Update = sqlBuilder.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(sql_Update);
        }
        
        /// <summary>
        /// Turns a string into a quoted SQL literal by doubling every single quote. For example,
        /// a'b becomes 'a''b', and null becomes the bare keyword NULL.
        /// </summary>
        private static string ToSqlLiteral(string value) {
            // With a null key, the calling statements end in "=NULL". Under SQL Server's default
            // ANSI null handling, that comparison matches no rows.
            if (value == null) {
                return "NULL";
            }
            return "'" + value.Replace("'", "''") + "'";
        }
        
        /// <summary>
        /// Deletes by key, with the key quoted through ToSqlLiteral. The result is whatever
        /// ExecuteSQL reports.
        /// </summary>
        public bool Delete(string str_直调采购票ID) {
            string str = "DELETE FROM ";
            str = (str + "ZhiDiao_PiaoIn");
            str = (str + " WHERE 直调采购票ID=" + ToSqlLiteral(str_直调采购票ID));
            return base_db.dbFunction.ExecuteSQL(str);
        }
        
        /// <summary>
        /// Returns the same DELETE text as Delete without executing it.
        /// </summary>
        public string GetSQL_Delete(string str_直调采购票ID) {
            string str = "DELETE FROM ";
            str = (str + "ZhiDiao_PiaoIn");
            str = (str + " WHERE 直调采购票ID=" + ToSqlLiteral(str_直调采购票ID));
            return str;
        }
        
        /// <summary>
        /// Returns every column of every row, with no filter and no ordering.
        /// </summary>
        public DataSet SelectAll() {
            string str = "SELECT ";
            str = (str + "ZhiDiao_PiaoIn.*");
            str = (str + " FROM ZhiDiao_PiaoIn ");
            return base_db.dbFunction.GetDataSet(str);
        }
        
        /// <summary>
        /// The key is quoted as a string literal even though it names an ID column, so the database
        /// converts the types during the comparison.
        /// </summary>
        public DataSet SelectByID(string str_直调采购票ID) {
            string str = "SELECT * FROM ZhiDiao_PiaoIn";
            str = (str + " WHERE 直调采购票ID=" + ToSqlLiteral(str_直调采购票ID));
            return base_db.dbFunction.GetDataSet(str);
        }
        
        /// <summary>
        /// cond becomes the whole WHERE body, so it must be a non-empty boolean expression; an
        /// empty cond leaves a bare WHERE.
        /// </summary>
        public DataSet SelectByCond(string cond) {
            string str = "SELECT * FROM ZhiDiao_PiaoIn WHERE " + cond;
            return base_db.dbFunction.GetDataSet(str);
        }
        
        /// <summary>
        /// Calls a stored procedure with the ID inlined into the EXEC text rather than bound as a
        /// parameter.
        /// </summary>
        public DataSet Query_入库帐合计(int int_入库票ID) {
            string str = "EXEC usp_Query_入库帐合计 @入库票ID = XXX";
            // Because the value is an int, only digits and an optional minus sign can enter the
            // statement, so the 42 becomes "@入库票ID = 42".
            str = str.Replace("XXX", int_入库票ID.ToString());
            return base_db.dbFunction.GetDataSet(str);
        }
        
        /// <summary>
        /// Returns documents from the last 90 days from two sources, 采购收货 and ZhiDiao_PiaoIn,
        /// combined with UNION ALL into one set of columns. 表名 records which source each row came
        /// from, and ID holds that source's own key.
        /// </summary>
        public DataSet SelectByCond_选择入库票(string cond) {
            // GETDATE()-90 converted with style 111 keeps only the date part, so the window starts
            // at midnight 90 days back. The 审核时间 column comes from a subquery taking the latest
            // 单据审核_HIS date per ID, and rows without an audit entry still appear with a null
            // there. 状态 0 maps to one label and any other value to the second.
            string str = "DECLARE  @StartDate DATETIME    SET  @StartDate = CONVERT(VARCHAR, GETDATE()-90, 111)   " +
                "SELECT \"入库票\" AS 表名, 入库票ID AS ID, 票号, (CASE WHEN 状态=0 THEN \"草稿\" ELSE " +
                "\"已审核\" END) AS 状态, 采购收货.日期, '' AS 发货时间, 采购收货.时间, \'\' AS 发货" +
                "人员, 采购收货.收货人员, 采购收货.验收人员, 采购收货.质管员1, 审核时间 FROM 采购收货" +
                " LEFT JOIN (SELECT ID, MAX(日期) AS 审核时间 FROM 单据审核_HIS WHERE 表名=\'入库票\' " +
                "GROUP BY ID) AS T1 ON T1.ID=采购收货.入库票ID   WHERE 采购收货.日期>=@StartDateXXX\r\nUNION ALL \r\n" +
                "SELECT \"直调票\" AS 表名, 直调采购票ID AS ID, 票号, (CASE WHEN 状态=0 THEN \"草稿\" " +
                "ELSE \"已审核\" END) AS 状态, Z.日期, \'\' AS 发货时间, Z.时间, \'\' AS 发货人员, 收货人" +
                "员, 验收人员, 质管员1, 审核时间 FROM ZhiDiao_PiaoIn AS Z  LEFT JOIN (SELECT ID, MAX" +
                "(日期) AS 审核时间 FROM 单据审核_HIS WHERE 表名=\'直调票\'  GROUP BY ID ) AS T1 ON T" +
                "1.ID=Z.直调采购票ID WHERE Z.日期>=@StartDateXXX";
            // Replace changes both XXX markers, so cond is appended to both WHERE clauses. It must
            // therefore be empty or start with AND: for example, " AND 票号='1'" filters both halves
            // of the union.
            str = str.Replace("XXX", cond);
            return base_db.dbFunction.GetDataSet(str);
        }
        
        /// <summary>
        /// Reads the view in the xbsj database. Each row gets a 说明 column made by concatenating
        /// quantity, batch, production date and expiry as text, with dates in style 120 format.
        /// Under SQL Server's default setting, a null in any of those parts makes the whole 说明
        /// null.
        /// </summary>
        public DataSet query_直调采购查询(string cond) {
            string str = "SELECT ('签收数量='+convert(varchar(20),签收数量)+'。  批号='+批号+'。  生产日期='" +
                "+convert(varchar(20),生产日期,120)+'。  有效期='+convert(varchar(20),有效期,120)) AS 说" +
                "明, * from xbsj.dbo.v_直调采购查询  WHERE 1=1 XXX      ORDER BY 日期  ASC,部门 ASC,品" +
                "名 ASC ";
            // The marker sits after "WHERE 1=1", so cond may be empty or must begin with AND. The
            // result is always ordered by 日期, then 部门, then 品名.
            str = str.Replace("XXX", cond);
            return base_db.dbFunction.GetDataSet(str);
        }
        
        /// <summary>
        /// Lists documents newest first, breaking ties on equal dates by the higher 直调采购票ID.
        /// </summary>
        public DataSet Query_直调票(string cond) {
            // 日期Diff counts calendar months between 日期 and now, ignoring days. For example, a year
            // gap of 1, with the current month 1 and the document's month 11, gives 1*12 + (1-11)
            // = 2.
            string str = "select 直调采购票ID,票号,日期,操作员,采购员,质管审核, (year(getdate())-year(日期)) * 12" +
                " + (month(getdate())-month(日期)) as 日期Diff   from xbsj.dbo.ZhiDiao_PiaoIn where X" +
                "XX       order by 日期 desc,直调采购票ID desc";
            // Here XXX is the entire WHERE body, so cond cannot be empty.
            str = str.Replace("XXX", cond);
            return base_db.dbFunction.GetDataSet(str);
        }
        
        /// <summary>
        /// Returns the number of rows matching cond, read as a single integer by GetIntValue. As in
        /// SelectByCond, cond must be a complete, non-empty expression.
        /// </summary>
        public int Query_草稿票数量(string cond) {
            string str = "select count(0) from xbsj.dbo.ZhiDiao_PiaoIn where " + cond;
            return base_db.dbFunction.GetIntValue(str);
        }
    }
}
