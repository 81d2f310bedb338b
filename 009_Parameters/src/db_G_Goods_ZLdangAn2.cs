/*
 * CRUD for the G_Goods_ZLdangAn2 table, keyed by 质量记录ID. Each write method fills a fresh
 * SqlBuilder with columns from an o_G_Goods_ZLdangAn2 and hands the generated SQL and parameters
 * to dbFunction.ExecuteSQL. Each read returns a DataSet from dbFunction.GetDataSet. Because every
 * call creates its own builder, methods share no state.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_G_Goods_ZLdangAn2 : Frame.Database.base_db
    {
        public db_G_Goods_ZLdangAn2()
        {
        }

        /// <summary>
        /// Seven columns are inserted, including 进货日期, 产品批号 and 进货数量. 质量记录ID is not set here.
        /// </summary>
        public bool Insert(o_G_Goods_ZLdangAn2 obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods_ZLdangAn2");
            sb.AddField("进货日期", obj1.进货日期);
            sb.AddField("产品批号", obj1.产品批号);
            sb.AddField("进货数量", obj1.进货数量);
            sb.AddField("质量情况", obj1.质量情况);
            sb.AddField("原因分析", obj1.原因分析);
            sb.AddField("处理措施", obj1.处理措施);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Rewrites the same seven columns on the row keyed by obj1.质量记录ID, which stays unchanged.
        /// </summary>
        public bool Update(o_G_Goods_ZLdangAn2 obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods_ZLdangAn2");
            sb.AddField("进货日期", obj1.进货日期);
            sb.AddField("产品批号", obj1.产品批号);
            sb.AddField("进货数量", obj1.进货数量);
            sb.AddField("质量情况", obj1.质量情况);
            sb.AddField("原因分析", obj1.原因分析);
            sb.AddField("处理措施", obj1.处理措施);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("质量记录ID", obj1.质量记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Restricts the update to the trimmed names in fieldList. For example, "处理措施,备注" leaves
        /// the other five columns as stored. Returns false before execution if AddField rejects a
        /// name.
        /// </summary>
        public bool Update(o_G_Goods_ZLdangAn2 obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods_ZLdangAn2");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("质量记录ID", obj1.质量记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_质量记录ID)
        {
            string strSql = "delete from G_Goods_ZLdangAn2 where 质量记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_质量记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from G_Goods_ZLdangAn2 order by 质量记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_质量记录ID)
        {
            string strSql = "select * from G_Goods_ZLdangAn2 where 质量记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_质量记录ID));
        }

        /// <summary>
        /// The WHERE predicate is exactly the caller's string, so it cannot be blank.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from G_Goods_ZLdangAn2 where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
