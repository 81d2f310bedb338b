/*
 * Keeps the stocktaking header rows in PanDian, one per count, with the store, start and finish
 * dates, the difference quantity and amount, whether counting has ended (盘点结束) and the method used
 * (盘点方式). Detail lines live in PanDianDetail and point back through 盘点ID; this class reads and
 * writes only the header. Each write builds a fresh SqlBuilder and hands its SQL and parameters to
 * dbFunction.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_PanDian : Frame.Database.base_db
    {
        public db_PanDian()
        {
        }

        public bool Insert(o_PanDian obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("PanDian");
            // 盘点ID is not among the inserted columns, while updates and deletes match on it. The
            // ref overload lets ExecuteSQL pass a value back through autoID.
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("开始日期", obj1.开始日期);
            sb.AddField("完成日期", obj1.完成日期);
            sb.AddField("差异数量", obj1.差异数量);
            sb.AddField("差异金额", obj1.差异金额);
            sb.AddField("盘点结束", obj1.盘点结束);
            sb.AddField("盘点方式", obj1.盘点方式);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_PanDian obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("PanDian");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("开始日期", obj1.开始日期);
            sb.AddField("完成日期", obj1.完成日期);
            sb.AddField("差异数量", obj1.差异数量);
            sb.AddField("差异金额", obj1.差异金额);
            sb.AddField("盘点结束", obj1.盘点结束);
            sb.AddField("盘点方式", obj1.盘点方式);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_PanDian obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("PanDian");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("开始日期", obj1.开始日期);
            sb.AddField("完成日期", obj1.完成日期);
            sb.AddField("差异数量", obj1.差异数量);
            sb.AddField("差异金额", obj1.差异金额);
            sb.AddField("盘点结束", obj1.盘点结束);
            sb.AddField("盘点方式", obj1.盘点方式);
            sb.AddField("备注", obj1.备注);
            // Every header column is rewritten from obj1, including 盘点结束, so obj1 must carry
            // current values for the columns it should not change. The fieldList overload changes
            // only the named columns, e.g. "盘点结束".
            sb.SetUpdateWhere("盘点ID", obj1.盘点ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_PanDian obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("PanDian");
            // Comma-separated, trimmed names double as column names and obj1 property names; the
            // first one AddField refuses returns false, and nothing is executed.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("盘点ID", obj1.盘点ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_盘点ID)
        {
            // Removes only the header row; PanDianDetail rows with this 盘点ID are not touched here.
            string strSql = "delete from PanDian where 盘点ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_盘点ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from PanDian order by 盘点ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_盘点ID)
        {
            string strSql = "select * from PanDian where 盘点ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_盘点ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from PanDian where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
