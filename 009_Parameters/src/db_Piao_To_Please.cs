/*
 * Maps o_Piao_To_Please objects to the Piao_To_Please table, keyed by 请货票ID. It also offers a
 * selection query that adds store names, a shipment status and a delivery rate per 请货票. Writes
 * build SQL with a fresh Frame.Database.SqlBuilder per call and return the bool from
 * dbFunction.ExecuteSQL. Reads return DataSets, and only the selection query goes through dbParam.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Piao_To_Please : Frame.Database.base_db
    {
        public db_Piao_To_Please()
        {
        }

        /// <summary>
        /// Inserts the twelve data columns; 请货票ID is not among them and serves only as the key.
        /// Both Insert overloads and Update repeat this list, so a new column goes into all three.
        /// </summary>
        public bool Insert(o_Piao_To_Please obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To_Please");
            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("到门店ID", obj1.到门店ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("调库方式", obj1.调库方式);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("请货员", obj1.请货员);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("审核状态", obj1.审核状态);
            sb.AddField("是否打印", obj1.是否打印);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// autoID is handed to ExecuteSQL by ref so the caller can receive the generated key.
        /// </summary>
        public bool Insert(o_Piao_To_Please obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To_Please");
            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("到门店ID", obj1.到门店ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("调库方式", obj1.调库方式);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("请货员", obj1.请货员);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("审核状态", obj1.审核状态);
            sb.AddField("是否打印", obj1.是否打印);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Piao_To_Please obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To_Please");
            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("到门店ID", obj1.到门店ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("调库方式", obj1.调库方式);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("请货员", obj1.请货员);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("审核状态", obj1.审核状态);
            sb.AddField("是否打印", obj1.是否打印);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("请货票ID", obj1.请货票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// No UpdateForReason check runs here, unlike db_Piao_To_Edit. Trimmed names from fieldList
        /// are added one by one, and the first name AddField rejects returns false before any SQL
        /// runs.
        /// </summary>
        public bool Update(o_Piao_To_Please obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_To_Please");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("请货票ID", obj1.请货票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_请货票ID)
        {
            string strSql = "delete from Piao_To_Please where 请货票ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_请货票ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Piao_To_Please order by 请货票ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_请货票ID)
        {
            string strSql = "select * from Piao_To_Please where 请货票ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_请货票ID));
        }

        /// <summary>
        /// cond is spliced after where as raw SQL and must be a complete, non-empty condition.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Piao_To_Please where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 选择请货票: 请货票(a)及门店名称 (店号 为到门店ID, 货票状态 0 为尚未调出, 品种配送率 为有调出的商品占其帐的百分比); cond 以 and 开头或不带 and
        /// </summary>
        public DataSet SelectByCond_选择请货票(string cond)
        {
            // The derived table a exposes p.* plus 店号, the two store names (null when 门店 has no
            // match) and the two computed columns, so cond may name any of them. 品种配送率 counts the
            // Zhang_To_Please lines whose 商品ID appears in a Zhang_To line of any Piao_To with the
            // same 请货票ID, times 100.0 so the division is decimal, over all the lines: 3 of 4 gives
            // 75.0. NULLIF turns a zero line count into NULL, so a 请货票 without lines gets a NULL
            // rate rather than a division error.
            string strSql = "select * from (select p.*,p.到门店ID as 店号,b.名称 as 从门店,c.名称 as 到门店,"
                + "case when exists (select 1 from Piao_To t where t.请货票ID=p.请货票ID) then 1 else 0 end as 货票状态,"
                + "(select count(*) from Zhang_To_Please z where z.请货票ID=p.请货票ID and exists (select 1 from Zhang_To d inner join Piao_To t on d.调库票ID=t.调库票ID"
                + " where t.请货票ID=p.请货票ID and d.商品ID=z.商品ID))*100.0/NULLIF((select count(*) from Zhang_To_Please z where z.请货票ID=p.请货票ID),0) as 品种配送率 from Piao_To_Please p"
                + " left join 门店 b on p.从门店ID=b.门店ID left join 门店 c on p.到门店ID=c.门店ID) a where 1=1 "
                + (cond.TrimStart().StartsWith("and", StringComparison.OrdinalIgnoreCase) ? "" : " and ") + cond + " order by a.日期,a.请货票ID";
            // The text runs without parameters, so any values in cond must already be written into
            // it. A leading "and" on cond, in any case after TrimStart, suppresses the added " and
            // ", so "and 审核状态=1" and "审核状态=1" produce the same where clause. Rows are ordered by
            // 日期, then 请货票ID.
            return dbParam.GetDataSet(strSql);
        }
    }
}
