/*
 * Data access for BaoJia_Piao, keyed by 报价票ID. Insert and Update add the same four columns through
 * SqlBuilder and run the generated, parameterised SQL with ExecuteSQL. The ref overload of Insert
 * also passes autoID on to ExecuteSQL. Selects return DataSets; SelectByCond splices its condition
 * in as text.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_BaoJia_Piao : Frame.Database.base_db
    {
        public db_BaoJia_Piao()
        {
        }

        public bool Insert(o_BaoJia_Piao obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BaoJia_Piao");
            // 报价票ID is not among the inserted columns. A caller that needs a value back uses the
            // ref overload, where ExecuteSQL can write into autoID.
            sb.AddField("日期", obj1.日期);
            sb.AddField("报价票号", obj1.报价票号);
            sb.AddField("总金额", obj1.总金额);
            sb.AddField("已使用", obj1.已使用);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_BaoJia_Piao obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BaoJia_Piao");
            sb.AddField("日期", obj1.日期);
            sb.AddField("报价票号", obj1.报价票号);
            sb.AddField("总金额", obj1.总金额);
            sb.AddField("已使用", obj1.已使用);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            // autoID is passed by reference so ExecuteSQL can set it; its value after a failed
            // insert depends on ExecuteSQL.
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_BaoJia_Piao obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BaoJia_Piao");
            sb.AddField("日期", obj1.日期);
            sb.AddField("报价票号", obj1.报价票号);
            sb.AddField("总金额", obj1.总金额);
            sb.AddField("已使用", obj1.已使用);
            // The WHERE uses obj1.报价票ID, which must name an existing row. All four columns are
            // overwritten from obj1, even unchanged ones.
            sb.SetUpdateWhere("报价票ID", obj1.报价票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_BaoJia_Piao obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BaoJia_Piao");
            // Updates only the named columns. For example, '总金额, 已使用' writes just those two
            // values, each read from obj1 by property name after trimming spaces.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // If AddField rejects a name, the whole update is abandoned with false before any
                // SQL runs.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            // The key is set only after the loop, so 报价票ID need not appear in fieldList.
            sb.SetUpdateWhere("报价票ID", obj1.报价票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_报价票ID)
        {
            string strSql = "delete from BaoJia_Piao where 报价票ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_报价票ID));
        }

        public DataSet SelectAll()
        {
            // Rows come back ordered by 报价票ID.
            string strSql = "select * from BaoJia_Piao order by 报价票ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_报价票ID)
        {
            string strSql = "select * from BaoJia_Piao where 报价票ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_报价票ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is added after 'where' as literal SQL with no parameters and must not be empty.
            string strSql = "select * from BaoJia_Piao where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
