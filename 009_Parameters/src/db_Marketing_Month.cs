/*
 * Maintains Marketing_Month rows that carry a 会员等级, a 满额金额 threshold, one column per month from 一月
 * to 十二月, and a 备注, keyed by 记录ID. Insert and the full Update add every column through a new
 * SqlBuilder on each call, while the fieldList Update adds only the named ones. 记录ID is not among
 * the inserted columns; every update and delete matches on it.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Marketing_Month : Frame.Database.base_db
    {
        public db_Marketing_Month()
        {
        }

        public bool Insert(o_Marketing_Month obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Month");
            sb.AddField("会员等级", obj1.会员等级);
            sb.AddField("满额金额", obj1.满额金额);
            // The twelve month columns are added one at a time in calendar order, so adding or
            // removing a month column means editing both Insert overloads and the full Update
            // together.
            sb.AddField("一月", obj1.一月);
            sb.AddField("二月", obj1.二月);
            sb.AddField("三月", obj1.三月);
            sb.AddField("四月", obj1.四月);
            sb.AddField("五月", obj1.五月);
            sb.AddField("六月", obj1.六月);
            sb.AddField("七月", obj1.七月);
            sb.AddField("八月", obj1.八月);
            sb.AddField("九月", obj1.九月);
            sb.AddField("十月", obj1.十月);
            sb.AddField("十一月", obj1.十一月);
            sb.AddField("十二月", obj1.十二月);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_Marketing_Month obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Month");
            sb.AddField("会员等级", obj1.会员等级);
            sb.AddField("满额金额", obj1.满额金额);
            sb.AddField("一月", obj1.一月);
            sb.AddField("二月", obj1.二月);
            sb.AddField("三月", obj1.三月);
            sb.AddField("四月", obj1.四月);
            sb.AddField("五月", obj1.五月);
            sb.AddField("六月", obj1.六月);
            sb.AddField("七月", obj1.七月);
            sb.AddField("八月", obj1.八月);
            sb.AddField("九月", obj1.九月);
            sb.AddField("十月", obj1.十月);
            sb.AddField("十一月", obj1.十一月);
            sb.AddField("十二月", obj1.十二月);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            // Same column list as the Insert above; the only difference is that autoID is passed
            // by reference so ExecuteSQL can write a value back to the caller.
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_Marketing_Month obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Month");
            sb.AddField("会员等级", obj1.会员等级);
            sb.AddField("满额金额", obj1.满额金额);
            sb.AddField("一月", obj1.一月);
            sb.AddField("二月", obj1.二月);
            sb.AddField("三月", obj1.三月);
            sb.AddField("四月", obj1.四月);
            sb.AddField("五月", obj1.五月);
            sb.AddField("六月", obj1.六月);
            sb.AddField("七月", obj1.七月);
            sb.AddField("八月", obj1.八月);
            sb.AddField("九月", obj1.九月);
            sb.AddField("十月", obj1.十月);
            sb.AddField("十一月", obj1.十一月);
            sb.AddField("十二月", obj1.十二月);
            sb.AddField("备注", obj1.备注);
            // 记录ID is only the match key; unlike the other columns, it is not rewritten.
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Marketing_Month obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Marketing_Month");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Each trimmed name is read from obj1 by property name, so "三月, 备注" sends obj1.三月
                // and obj1.备注. A rejected name returns false, and no statement is executed.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_记录ID)
        {
            string strSql = "delete from Marketing_Month where 记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Marketing_Month order by 记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string strSql = "select * from Marketing_Month where 记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // Unlike the other SelectByCond methods, this text ends in "where 1=1 ", so cond must
            // begin with its own connector, e.g. "and 会员等级='1'". An empty cond returns every row.
            string strSql = "select * from Marketing_Month where 1=1 " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
