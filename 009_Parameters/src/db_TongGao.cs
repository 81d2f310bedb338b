/*
 * Maps notice records (o_TongGao) to the TongGao table, keyed by 通告ID. Every write uses
 * Frame.Database.SqlBuilder, which turns a table name, column/value pairs and an optional update
 * key into parameterised SQL plus its SqlParameter array. dbFunction executes that SQL and reports
 * success as a bool. Reads return whole-row DataSets.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_TongGao : Frame.Database.base_db
    {
        public db_TongGao()
        {
        }

        /// <summary>
        /// Inserts all eight columns. 通告ID is never set here; use the ref overload to learn the key
        /// created for the row.
        /// </summary>
        public bool Insert(o_TongGao obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("TongGao");
            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("到门店ID", obj1.到门店ID);
            sb.AddField("发布日期", obj1.发布日期);
            sb.AddField("发布人", obj1.发布人);
            sb.AddField("接收人", obj1.接收人);
            sb.AddField("发送内容", obj1.发送内容);
            sb.AddField("备注", obj1.备注);
            sb.AddField("阅读门店ID", obj1.阅读门店ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same columns as Insert(obj1); the only difference is that dbFunction.ExecuteSQL writes
        /// the new row's key into autoID.
        /// </summary>
        public bool Insert(o_TongGao obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("TongGao");
            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("到门店ID", obj1.到门店ID);
            sb.AddField("发布日期", obj1.发布日期);
            sb.AddField("发布人", obj1.发布人);
            sb.AddField("接收人", obj1.接收人);
            sb.AddField("发送内容", obj1.发送内容);
            sb.AddField("备注", obj1.备注);
            sb.AddField("阅读门店ID", obj1.阅读门店ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Overwrites all eight columns of the row whose 通告ID equals obj1.通告ID, so every property
        /// must hold its intended value, not only the changed ones.
        /// </summary>
        public bool Update(o_TongGao obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("TongGao");
            sb.AddField("从门店ID", obj1.从门店ID);
            sb.AddField("到门店ID", obj1.到门店ID);
            sb.AddField("发布日期", obj1.发布日期);
            sb.AddField("发布人", obj1.发布人);
            sb.AddField("接收人", obj1.接收人);
            sb.AddField("发送内容", obj1.发送内容);
            sb.AddField("备注", obj1.备注);
            sb.AddField("阅读门店ID", obj1.阅读门店ID);
            sb.SetUpdateWhere("通告ID", obj1.通告ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Updates only the named columns; names are trimmed, so "发布人, 接收人" works, and each value
        /// is fetched from the obj1 property of the same name. A name that AddField refuses stops
        /// the method with false before any SQL is built.
        /// </summary>
        public bool Update(o_TongGao obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("TongGao");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("通告ID", obj1.通告ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_通告ID)
        {
            string strSql = "delete from TongGao where 通告ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_通告ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from TongGao order by 通告ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_通告ID)
        {
            string strSql = "select * from TongGao where 通告ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_通告ID));
        }

        /// <summary>
        /// cond is inserted as raw SQL after where and must be a full predicate such as "到门店ID=3";
        /// any quoting of values is left to the caller.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from TongGao where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
