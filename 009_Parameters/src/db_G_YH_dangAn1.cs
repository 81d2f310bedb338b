/*
 * Maintains the G_YH_dangAn1 table, keyed by 养护档案ID and linked to [Parameters].[Goods] through
 * 商品ID. Inserts and updates map twelve o_G_YH_dangAn1 properties onto columns through a per-call
 * SqlBuilder and run the result through dbFunction. Select_养护档案 runs a join through dbParam so the
 * result rows also carry goods columns, including 储存条件. Calls keep no shared state.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_G_YH_dangAn1 : Frame.Database.base_db
    {
        public db_G_YH_dangAn1()
        {
        }

        /// <summary>
        /// Inserts the twelve columns in a fixed order, starting with 商品ID and 建档日期. 养护档案ID is not
        /// supplied.
        /// </summary>
        public bool Insert(o_G_YH_dangAn1 obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_YH_dangAn1");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("建档日期", obj1.建档日期);
            sb.AddField("用途", obj1.用途);
            sb.AddField("内包装", obj1.内包装);
            sb.AddField("外包装", obj1.外包装);
            sb.AddField("中包装", obj1.中包装);
            sb.AddField("体积", obj1.体积);
            sb.AddField("生产企业电话", obj1.生产企业电话);
            sb.AddField("生产企业邮编地址", obj1.生产企业邮编地址);
            sb.AddField("建档目的", obj1.建档目的);
            sb.AddField("质量标准", obj1.质量标准);
            sb.AddField("检验项目", obj1.检验项目);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same column list as the plain Insert. autoID is passed by ref to the ExecuteSQL
        /// overload, so that overload can write a value back to the caller.
        /// </summary>
        public bool Insert(o_G_YH_dangAn1 obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_YH_dangAn1");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("建档日期", obj1.建档日期);
            sb.AddField("用途", obj1.用途);
            sb.AddField("内包装", obj1.内包装);
            sb.AddField("外包装", obj1.外包装);
            sb.AddField("中包装", obj1.中包装);
            sb.AddField("体积", obj1.体积);
            sb.AddField("生产企业电话", obj1.生产企业电话);
            sb.AddField("生产企业邮编地址", obj1.生产企业邮编地址);
            sb.AddField("建档目的", obj1.建档目的);
            sb.AddField("质量标准", obj1.质量标准);
            sb.AddField("检验项目", obj1.检验项目);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Writes all twelve columns to the row whose 养护档案ID equals obj1.养护档案ID. The caller's
        /// object must be fully loaded, because every column is overwritten.
        /// </summary>
        public bool Update(o_G_YH_dangAn1 obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_YH_dangAn1");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("建档日期", obj1.建档日期);
            sb.AddField("用途", obj1.用途);
            sb.AddField("内包装", obj1.内包装);
            sb.AddField("外包装", obj1.外包装);
            sb.AddField("中包装", obj1.中包装);
            sb.AddField("体积", obj1.体积);
            sb.AddField("生产企业电话", obj1.生产企业电话);
            sb.AddField("生产企业邮编地址", obj1.生产企业邮编地址);
            sb.AddField("建档目的", obj1.建档目的);
            sb.AddField("质量标准", obj1.质量标准);
            sb.AddField("检验项目", obj1.检验项目);
            sb.SetUpdateWhere("养护档案ID", obj1.养护档案ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// The comma-separated names are trimmed before use, so spacing in fieldList does not
        /// matter. The first name AddField rejects aborts with false before any SQL runs.
        /// </summary>
        public bool Update(o_G_YH_dangAn1 obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_YH_dangAn1");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("养护档案ID", obj1.养护档案ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_养护档案ID)
        {
            string strSql = "delete from G_YH_dangAn1 where 养护档案ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_养护档案ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from G_YH_dangAn1 order by 养护档案ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_养护档案ID)
        {
            string strSql = "select * from G_YH_dangAn1 where 养护档案ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_养护档案ID));
        }

        /// <summary>
        /// Appends cond verbatim as the whole predicate. An empty value produces "where" with
        /// nothing after it.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from G_YH_dangAn1 where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 商品养护档案及商品信息; cond 以 and 开头
        /// </summary>
        public DataSet Select_养护档案(string cond)
        {
            // The inner join returns only archives whose 商品ID exists in Goods. With the "where 1=1
            // " prefix, cond may be empty or must begin with "and". The rows are ordered by 养护档案ID
            // ascending.
            string strSql = "select a.*,b.品名,b.规格,b.剂型,b.产地,b.储存条件 from G_YH_dangAn1 a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " where 1=1 " + cond + " order by a.养护档案ID";
            return dbParam.GetDataSet(strSql);
        }
    }
}
