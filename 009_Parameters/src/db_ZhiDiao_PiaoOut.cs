/*
 * Builds SQL text for the ZhiDiao_PiaoOut table and either runs it through dbFunction or returns
 * it to the caller. The Insert and Update overloads execute their statements, and each GetSQL_
 * twin returns the same text without running it. Inserts and updates go through
 * Frame.Database.SqlBuilder with the same 29 columns, and updates and deletes are keyed on
 * 直调销售票ID. The query methods splice a caller-written condition string into fixed SQL, either by
 * appending it or by replacing a "where justWhere" placeholder. Because of this, the caller's
 * condition must carry its own where keyword.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace Parameters
{
    //直调销售票管理类
    public class db_ZhiDiao_PiaoOut : Frame.Database.base_db
    {
        public db_ZhiDiao_PiaoOut()
        { }

        /// <summary>
        /// Wraps the id in single quotes and doubles any quote inside it, so the value stays one
        /// SQL string literal; for example ab'c becomes 'ab''c'. A null id is treated as an empty
        /// id.
        /// </summary>
        private static string QuoteID(string id)
        {
            return "'" + (id ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// 插入方法
        /// </summary>
        public bool Insert(o_ZhiDiao_PiaoOut obj1)
        {
            //生成插入声明
            Frame.Database.SqlBuilder sql = new Frame.Database.SqlBuilder();
            // The table name is set before any field is added, because GetSql_Insert builds the
            // statement from both.
            sql.SetTableName("ZhiDiao_PiaoOut");

            // The same 29 columns in the same order are repeated in GetSQL_Insert, the ref Insert
            // overload, Update and GetSQL_Update, so a schema change must be applied to all five.
            // The key 直调销售票ID is not among them, so the insert never supplies it.
            sql.AddField("关联直调采购票ID", obj1.关联直调采购票ID);
            sql.AddField("门店ID", obj1.门店ID);
            sql.AddField("部门ID", obj1.部门ID);
            sql.AddField("供应商ID", obj1.供应商ID);
            sql.AddField("批发企业ID", obj1.批发企业ID);
            sql.AddField("直调原因", obj1.直调原因);
            sql.AddField("单据号", obj1.单据号);
            sql.AddField("票号", obj1.票号);
            sql.AddField("日期", obj1.日期);
            sql.AddField("时间", obj1.时间);
            sql.AddField("品种数", obj1.品种数);
            sql.AddField("票件数", obj1.票件数);
            sql.AddField("成本总额", obj1.成本总额);
            sql.AddField("销售总额", obj1.销售总额);
            sql.AddField("利润总额", obj1.利润总额);
            sql.AddField("操作员", obj1.操作员);
            sql.AddField("业务员", obj1.业务员);
            sql.AddField("质管审核", obj1.质管审核);
            sql.AddField("质管审核时间", obj1.质管审核时间);
            sql.AddField("经理审核", obj1.经理审核);
            sql.AddField("经理审核时间", obj1.经理审核时间);
            sql.AddField("运输单位", obj1.运输单位);
            sql.AddField("运输工具", obj1.运输工具);
            sql.AddField("运输状况", obj1.运输状况);
            sql.AddField("发运地点", obj1.发运地点);
            sql.AddField("启运时间", obj1.启运时间);
            sql.AddField("到货时间", obj1.到货时间);
            sql.AddField("收货人员", obj1.收货人员);
            sql.AddField("备注", obj1.备注);
            string str_SQL = sql.GetSql_Insert();
            // The result is whatever ExecuteSQL reports for the statement.
            return dbFunction.ExecuteSQL(str_SQL);
        }
        /// <summary>
        /// 得到插入SQL语句
        /// </summary>
        public string GetSQL_Insert(o_ZhiDiao_PiaoOut obj1)
        {
            //生成插入声明
            Frame.Database.SqlBuilder sql = new Frame.Database.SqlBuilder();
            // Produces exactly the statement Insert would run, leaving it to the caller to decide
            // when and how to execute it.
            sql.SetTableName("ZhiDiao_PiaoOut");

            sql.AddField("关联直调采购票ID", obj1.关联直调采购票ID);
            sql.AddField("门店ID", obj1.门店ID);
            sql.AddField("部门ID", obj1.部门ID);
            sql.AddField("供应商ID", obj1.供应商ID);
            sql.AddField("批发企业ID", obj1.批发企业ID);
            sql.AddField("直调原因", obj1.直调原因);
            sql.AddField("单据号", obj1.单据号);
            sql.AddField("票号", obj1.票号);
            sql.AddField("日期", obj1.日期);
            sql.AddField("时间", obj1.时间);
            sql.AddField("品种数", obj1.品种数);
            sql.AddField("票件数", obj1.票件数);
            sql.AddField("成本总额", obj1.成本总额);
            sql.AddField("销售总额", obj1.销售总额);
            sql.AddField("利润总额", obj1.利润总额);
            sql.AddField("操作员", obj1.操作员);
            sql.AddField("业务员", obj1.业务员);
            sql.AddField("质管审核", obj1.质管审核);
            sql.AddField("质管审核时间", obj1.质管审核时间);
            sql.AddField("经理审核", obj1.经理审核);
            sql.AddField("经理审核时间", obj1.经理审核时间);
            sql.AddField("运输单位", obj1.运输单位);
            sql.AddField("运输工具", obj1.运输工具);
            sql.AddField("运输状况", obj1.运输状况);
            sql.AddField("发运地点", obj1.发运地点);
            sql.AddField("启运时间", obj1.启运时间);
            sql.AddField("到货时间", obj1.到货时间);
            sql.AddField("收货人员", obj1.收货人员);
            sql.AddField("备注", obj1.备注);
            return sql.GetSql_Insert();
        }

        /// <summary>
        /// 插入方法
        /// </summary>
        public bool Insert(o_ZhiDiao_PiaoOut obj1, ref int autoID)
        {
            //生成插入声明
            Frame.Database.SqlBuilder sql = new Frame.Database.SqlBuilder();
            sql.SetTableName("ZhiDiao_PiaoOut");

            sql.AddField("关联直调采购票ID", obj1.关联直调采购票ID);
            sql.AddField("门店ID", obj1.门店ID);
            sql.AddField("部门ID", obj1.部门ID);
            sql.AddField("供应商ID", obj1.供应商ID);
            sql.AddField("批发企业ID", obj1.批发企业ID);
            sql.AddField("直调原因", obj1.直调原因);
            sql.AddField("单据号", obj1.单据号);
            sql.AddField("票号", obj1.票号);
            sql.AddField("日期", obj1.日期);
            sql.AddField("时间", obj1.时间);
            sql.AddField("品种数", obj1.品种数);
            sql.AddField("票件数", obj1.票件数);
            sql.AddField("成本总额", obj1.成本总额);
            sql.AddField("销售总额", obj1.销售总额);
            sql.AddField("利润总额", obj1.利润总额);
            sql.AddField("操作员", obj1.操作员);
            sql.AddField("业务员", obj1.业务员);
            sql.AddField("质管审核", obj1.质管审核);
            sql.AddField("质管审核时间", obj1.质管审核时间);
            sql.AddField("经理审核", obj1.经理审核);
            sql.AddField("经理审核时间", obj1.经理审核时间);
            sql.AddField("运输单位", obj1.运输单位);
            sql.AddField("运输工具", obj1.运输工具);
            sql.AddField("运输状况", obj1.运输状况);
            sql.AddField("发运地点", obj1.发运地点);
            sql.AddField("启运时间", obj1.启运时间);
            sql.AddField("到货时间", obj1.到货时间);
            sql.AddField("收货人员", obj1.收货人员);
            sql.AddField("备注", obj1.备注);
            string str_SQL = sql.GetSql_Insert();
            // Unlike the plain Insert, this overload passes autoID by reference into ExecuteSQL,
            // which can set it for the caller.
            return dbFunction.ExecuteSQL(str_SQL, ref autoID);
        }

        /// <summary>
        /// 修改方法
        /// </summary>
        public bool Update(o_ZhiDiao_PiaoOut obj1)
        {
            //生成修改声明
            Frame.Database.SqlBuilder sql = new Frame.Database.SqlBuilder();
            sql.SetTableName("ZhiDiao_PiaoOut");

            // All 29 columns are written from obj1's current property values, so obj1 should hold
            // the full row before one field is changed. Otherwise the other columns are
            // overwritten with whatever obj1 holds.
            sql.AddField("关联直调采购票ID", obj1.关联直调采购票ID);
            sql.AddField("门店ID", obj1.门店ID);
            sql.AddField("部门ID", obj1.部门ID);
            sql.AddField("供应商ID", obj1.供应商ID);
            sql.AddField("批发企业ID", obj1.批发企业ID);
            sql.AddField("直调原因", obj1.直调原因);
            sql.AddField("单据号", obj1.单据号);
            sql.AddField("票号", obj1.票号);
            sql.AddField("日期", obj1.日期);
            sql.AddField("时间", obj1.时间);
            sql.AddField("品种数", obj1.品种数);
            sql.AddField("票件数", obj1.票件数);
            sql.AddField("成本总额", obj1.成本总额);
            sql.AddField("销售总额", obj1.销售总额);
            sql.AddField("利润总额", obj1.利润总额);
            sql.AddField("操作员", obj1.操作员);
            sql.AddField("业务员", obj1.业务员);
            sql.AddField("质管审核", obj1.质管审核);
            sql.AddField("质管审核时间", obj1.质管审核时间);
            sql.AddField("经理审核", obj1.经理审核);
            sql.AddField("经理审核时间", obj1.经理审核时间);
            sql.AddField("运输单位", obj1.运输单位);
            sql.AddField("运输工具", obj1.运输工具);
            sql.AddField("运输状况", obj1.运输状况);
            sql.AddField("发运地点", obj1.发运地点);
            sql.AddField("启运时间", obj1.启运时间);
            sql.AddField("到货时间", obj1.到货时间);
            sql.AddField("收货人员", obj1.收货人员);
            sql.AddField("备注", obj1.备注);
            // The key is used only in the where clause, never in the set list, so an update cannot
            // change a row's ID.
            sql.SetUpdateWhere("直调销售票ID", obj1.直调销售票ID);
            string str_SQL = sql.GetSql_Update();
            return dbFunction.ExecuteSQL(str_SQL);
        }
        /// <summary>
        /// 得到修改的SQL语句
        /// </summary>
        public string GetSQL_Update(o_ZhiDiao_PiaoOut obj1)
        {
            //生成修改声明
            Frame.Database.SqlBuilder sql = new Frame.Database.SqlBuilder();
            sql.SetTableName("ZhiDiao_PiaoOut");

            sql.AddField("关联直调采购票ID", obj1.关联直调采购票ID);
            sql.AddField("门店ID", obj1.门店ID);
            sql.AddField("部门ID", obj1.部门ID);
            sql.AddField("供应商ID", obj1.供应商ID);
            sql.AddField("批发企业ID", obj1.批发企业ID);
            sql.AddField("直调原因", obj1.直调原因);
            sql.AddField("单据号", obj1.单据号);
            sql.AddField("票号", obj1.票号);
            sql.AddField("日期", obj1.日期);
            sql.AddField("时间", obj1.时间);
            sql.AddField("品种数", obj1.品种数);
            sql.AddField("票件数", obj1.票件数);
            sql.AddField("成本总额", obj1.成本总额);
            sql.AddField("销售总额", obj1.销售总额);
            sql.AddField("利润总额", obj1.利润总额);
            sql.AddField("操作员", obj1.操作员);
            sql.AddField("业务员", obj1.业务员);
            sql.AddField("质管审核", obj1.质管审核);
            sql.AddField("质管审核时间", obj1.质管审核时间);
            sql.AddField("经理审核", obj1.经理审核);
            sql.AddField("经理审核时间", obj1.经理审核时间);
            sql.AddField("运输单位", obj1.运输单位);
            sql.AddField("运输工具", obj1.运输工具);
            sql.AddField("运输状况", obj1.运输状况);
            sql.AddField("发运地点", obj1.发运地点);
            sql.AddField("启运时间", obj1.启运时间);
            sql.AddField("到货时间", obj1.到货时间);
            sql.AddField("收货人员", obj1.收货人员);
            sql.AddField("备注", obj1.备注);
            // Same statement as Update builds, returned as text for the caller to run.
            sql.SetUpdateWhere("直调销售票ID", obj1.直调销售票ID);
            return sql.GetSql_Update();
        }

        /// <summary>
        /// 修改方法
        /// </summary>
        public bool Update(o_ZhiDiao_PiaoOut obj1, string fieldList)
        {
            //生成修改声明
            Frame.Database.SqlBuilder sql = new Frame.Database.SqlBuilder();
            sql.SetTableName("ZhiDiao_PiaoOut");

            // fieldList is comma-separated, and each entry is trimmed and used both as the column
            // name and as the obj1 property to read. For example, "备注, 票号" sets the columns 备注 and
            // 票号 from obj1.备注 and obj1.票号.
            string[] strs=fieldList.Split(',');
            for (int i = 0; i < strs.Length; i++)
            {
                // If AddField rejects any entry, the method returns false before any SQL is built
                // or executed, so the row is left unchanged.
                if (!sql.AddField(strs[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, strs[i].Trim()))) return false;
            }

            // The row is still located by obj1.直调销售票ID, whether or not that name appears in
            // fieldList.
            sql.SetUpdateWhere("直调销售票ID", obj1.直调销售票ID);
            string str_SQL = sql.GetSql_Update();
            return dbFunction.ExecuteSQL(str_SQL);
        }


        /// <summary>
        /// 按ID号删除一条记录
        /// </summary>
        public bool Delete(string str_直调销售票ID)
        {
            string str_SQL = "delete from ";
            str_SQL += "ZhiDiao_PiaoOut";
            // The id is quoted through QuoteID, so a single call removes only the rows whose key
            // equals that text.
            str_SQL += " where " + "直调销售票ID" + "=" + QuoteID(str_直调销售票ID);
            return dbFunction.ExecuteSQL(str_SQL);
        }
        /// <summary>
        /// 得到按ID号删除一条记录的SQL语句
        /// </summary>
        public string GetSQL_Delete(string str_直调销售票ID)
        {
            string str_SQL = "delete from ";
            str_SQL += "ZhiDiao_PiaoOut";
            // Returns the same delete text Delete would execute, without touching the database.
            str_SQL += " where " + "直调销售票ID" + "=" + QuoteID(str_直调销售票ID);
            return str_SQL;
        }
        /// <summary>
        /// 得到所有记录
        /// </summary>
        public DataSet SelectAll()
        {
            string str_SQL = "select ";
            str_SQL += "*";
            str_SQL += " from ZhiDiao_PiaoOut";
            // The condition 1=1 matches every row, so all records are returned.
            str_SQL += " where 1=1";
            return dbFunction.GetDataSet(str_SQL);
        }
        /// <summary>
        /// 按ID号得到一条记录
        /// </summary>
        public DataSet SelectByID(string str_直调销售票ID)
        {
            string str_SQL = "select \r\n * from ZhiDiao_PiaoOut";
            // Single-row lookup by key, quoted the same way as Delete.
            str_SQL = str_SQL + " where " + "直调销售票ID" + "=" + QuoteID(str_直调销售票ID);
            return dbFunction.GetDataSet(str_SQL);
        }
        /// <summary>
        /// 按所给条件得到记录
        /// </summary>
        /// <param name="cond">条件 cond="where 直调销售票ID='1'"</param>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended after a space with no placeholder, so it must begin with its own
            // keyword, as in the parameter example "where 直调销售票ID='1'".
            string str_SQL = "select * from ZhiDiao_PiaoOut " + cond;
            return dbFunction.GetDataSet(str_SQL);
        }


        /// <summary>
        /// 按所给条件得到记录
        /// </summary>
        /// <param name="cond">条件 cond="where 直调销售票ID='1'"</param>
        public DataSet query_直调销售查询(string cond)
        {
            // The inner join keeps only tickets that have a ZhiDiao_ChuKuZhang row with 票类 equal
            // to 3 and 票ID equal to the ticket ID, and DISTINCT collapses several such ledger rows
            // into one result row. GYS_供应商档案 is joined twice: alias 供应商 matches 批发企业ID and alias
            // 门店 matches 门店ID against that table's 批发企业ID. Their 供应商名称 columns come out as 供应商 and
            // 门店名, and a ticket missing either match is dropped.
            string str_SQL = @"
            SELECT DISTINCT dbo.ZhiDiao_PiaoOut.直调销售票ID, dbo.ZhiDiao_PiaoOut.票类, dbo.ZhiDiao_PiaoOut.单据号, dbo.ZhiDiao_PiaoOut.票号, 
                      门店.供应商名称 AS 门店名, 供应商.供应商名称 AS 供应商, dbo.ZhiDiao_PiaoOut.日期, dbo.ZhiDiao_PiaoOut.时间, dbo.ZhiDiao_PiaoOut.品种数, 
                      dbo.ZhiDiao_PiaoOut.票件数, dbo.ZhiDiao_PiaoOut.成本总额, dbo.ZhiDiao_PiaoOut.销售总额, dbo.ZhiDiao_PiaoOut.利润总额, 
                      dbo.ZhiDiao_PiaoOut.操作员, dbo.ZhiDiao_PiaoOut.业务员, dbo.ZhiDiao_PiaoOut.质管审核, dbo.ZhiDiao_PiaoOut.质管审核时间, 
                      dbo.ZhiDiao_PiaoOut.经理审核, dbo.ZhiDiao_PiaoOut.经理审核时间, dbo.ZhiDiao_PiaoOut.关联直调采购票ID, dbo.ZhiDiao_PiaoOut.门店ID, dbo.ZhiDiao_PiaoOut.部门ID, dbo.ZhiDiao_PiaoOut.供应商ID, dbo.ZhiDiao_PiaoOut.批发企业ID, 
                      dbo.ZhiDiao_PiaoOut.直调原因, dbo.ZhiDiao_PiaoOut.运输单位, dbo.ZhiDiao_PiaoOut.运输工具, dbo.ZhiDiao_PiaoOut.运输状况, dbo.ZhiDiao_PiaoOut.发运地点, 
                      dbo.ZhiDiao_PiaoOut.启运时间, dbo.ZhiDiao_PiaoOut.到货时间, dbo.ZhiDiao_PiaoOut.收货人员, dbo.ZhiDiao_PiaoOut.备注
FROM         dbo.ZhiDiao_PiaoOut INNER JOIN
                      dbo.ZhiDiao_ChuKuZhang ON dbo.ZhiDiao_ChuKuZhang.票类 = 3 AND dbo.ZhiDiao_PiaoOut.直调销售票ID = dbo.ZhiDiao_ChuKuZhang.票ID INNER JOIN
                      dbo.GYS_供应商档案 供应商 ON dbo.ZhiDiao_PiaoOut.批发企业ID = 供应商.批发企业ID INNER JOIN
                      dbo.GYS_供应商档案 门店 ON dbo.ZhiDiao_PiaoOut.门店ID = 门店.批发企业ID
where justWhere
";

            // The whole placeholder, including the word where, is replaced by cond, so cond has to
            // supply its own where keyword. Its column names must use the dbo.ZhiDiao_PiaoOut
            // prefix or the 供应商 and 门店 aliases wherever a name is ambiguous.
            str_SQL = str_SQL.Replace("where justWhere", cond);
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 按所给票ID得到出库帐合计
        /// </summary>
        /// <param name="int_票ID">票ID</param>
        public DataSet Query_出库帐合计(int int_票ID)
        {
            // The where clause pins a single 直调销售票ID, so grouping yields at most one row: the sums
            // of that ticket's own totals, plus a constant 0 in the 供应商ID column. The text after
            // -- on each line is an SQL comment and ends at the line break.
            string str_SQL = @"select 
                直调销售票.直调销售票ID, 
                0 as 供应商ID, 
                Sum(直调销售票.票件数) as 票件数, 
                Sum(直调销售票.成本总额) as 成本总额, 
                Sum(直调销售票.销售总额) as 销售总额, 
                Sum(直调销售票.利润总额) as 利润总额 
            from dbo.ZhiDiao_PiaoOut 直调销售票 --t
             WHERE 直调销售票.直调销售票ID=justWhere  ---1--1  
            GROUP BY 直调销售票.直调销售票ID
";
            // The int is inserted unquoted in place of justWhere; for example, 15 gives
            // "直调销售票ID=15".
            str_SQL = str_SQL.Replace("justWhere", int_票ID.ToString());
            return dbFunction.GetDataSet(str_SQL);
        }
      

        /// <summary>
        /// 按所给条件得到选择出库票记录
        /// </summary>
        /// <param name="cond">条件 cond="where 直调销售票ID='1'"</param>
        public DataSet SelectByCond_选择出库票(string cond)
        {
            // This uses a left join, unlike query_直调销售查询, so tickets without a 票类 3 ledger row are
            // still returned, with 票类 null. Callers can tell tickets that have a ledger row from
            // those that do not. DISTINCT removes duplicates when a ticket has several ledger
            // rows.
            string str_SQL = @" select distinct 
dbo.ZhiDiao_PiaoOut.*,
dbo.ZhiDiao_ChuKuZhang.票类
from 
dbo.ZhiDiao_PiaoOut 

LEFT JOIN dbo.ZhiDiao_ChuKuZhang ON
dbo.ZhiDiao_ChuKuZhang.票类=3 and  dbo.ZhiDiao_PiaoOut.直调销售票ID = dbo.ZhiDiao_ChuKuZhang.票ID

where justWhere 

";
            str_SQL = str_SQL.Replace("where justWhere", cond);
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 按所给条件得到直调票记录
        /// </summary>
        /// <param name="cond">条件 cond="where 直调销售票ID='1'"</param>
        public DataSet Query_直调票(string cond)
        {
            string str_SQL = @"
                 SELECT DISTINCT 
                       dbo.ZhiDiao_PiaoOut.*
    FROM              dbo.ZhiDiao_PiaoOut 
    where justWhere 
";
            // Same placeholder rule as the other queries: cond replaces "where justWhere" in full,
            // so cond must carry its own where keyword.
            str_SQL = str_SQL.Replace("where justWhere", cond);
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 按所给条件得到草稿票数量
        /// </summary>
        /// <param name="cond">条件 cond="where 直调销售票ID='1'"</param>
        public int Query_草稿票数量(string cond)
        {
            // cond is concatenated directly after the from clause rather than through a
            // placeholder, so it must include its own where keyword. GetIntValue reads the single
            // COUNT(1) value back as an int.
            string str_SQL = @"
                 SELECT 
                COUNT(1)
                FROM           dbo.ZhiDiao_PiaoOut 
    " + cond;
            return dbFunction.GetIntValue(str_SQL);
        }     
        
    }
}
