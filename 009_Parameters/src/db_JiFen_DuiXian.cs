/*
 * Saves JiFen_DuiXian rows, keyed by 兑现记录ID, from o_JiFen_DuiXian objects. The two Insert
 * overloads and the full Update add the same twelve columns, in the same order, to a
 * Frame.Database.SqlBuilder and run the parameterized statement through dbFunction. The fieldList
 * Update writes a subset chosen by the caller. The read methods and Delete use fixed SQL with the
 * ID bound as @ID1.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_JiFen_DuiXian : Frame.Database.base_db
    {
        public db_JiFen_DuiXian()
        {
        }

        public bool Insert(o_JiFen_DuiXian obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("JiFen_DuiXian");
            // Each method lists its columns separately, so a new column must be added here, in the
            // ref Insert and in the full Update to stay in step.
            sb.AddField("顾客ID", obj1.顾客ID);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("兑现商品数量", obj1.兑现商品数量);
            sb.AddField("消耗积分", obj1.消耗积分);
            sb.AddField("积分余额", obj1.积分余额);
            sb.AddField("兑现商品", obj1.兑现商品);
            sb.AddField("兑现商品ID", obj1.兑现商品ID);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);
            sb.AddField("积分兑现或积分调整", obj1.积分兑现或积分调整);
            sb.AddField("销售票ID", obj1.销售票ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same column list as above; autoID is passed by ref to ExecuteSQL, which can assign it.
        /// </summary>
        public bool Insert(o_JiFen_DuiXian obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("JiFen_DuiXian");
            sb.AddField("顾客ID", obj1.顾客ID);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("兑现商品数量", obj1.兑现商品数量);
            sb.AddField("消耗积分", obj1.消耗积分);
            sb.AddField("积分余额", obj1.积分余额);
            sb.AddField("兑现商品", obj1.兑现商品);
            sb.AddField("兑现商品ID", obj1.兑现商品ID);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);
            sb.AddField("积分兑现或积分调整", obj1.积分兑现或积分调整);
            sb.AddField("销售票ID", obj1.销售票ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_JiFen_DuiXian obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("JiFen_DuiXian");
            sb.AddField("顾客ID", obj1.顾客ID);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("兑现商品数量", obj1.兑现商品数量);
            sb.AddField("消耗积分", obj1.消耗积分);
            sb.AddField("积分余额", obj1.积分余额);
            sb.AddField("兑现商品", obj1.兑现商品);
            sb.AddField("兑现商品ID", obj1.兑现商品ID);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("备注", obj1.备注);
            sb.AddField("积分兑现或积分调整", obj1.积分兑现或积分调整);
            sb.AddField("销售票ID", obj1.销售票ID);
            // All twelve columns are written, so any property left at its default in obj1 replaces
            // the stored value. Use the fieldList overload to change only some columns.
            sb.SetUpdateWhere("兑现记录ID", obj1.兑现记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_JiFen_DuiXian obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("JiFen_DuiXian");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // For example, "消耗积分,积分余额" reads obj1.消耗积分 and obj1.积分余额 by name and sets just
                // those two columns on the 兑现记录ID row. A name AddField rejects returns false
                // before any SQL runs.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("兑现记录ID", obj1.兑现记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_兑现记录ID)
        {
            string strSql = "delete from JiFen_DuiXian where 兑现记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_兑现记录ID));
        }

        public DataSet SelectAll()
        {
            // Rows come back in 兑现记录ID order.
            string strSql = "select * from JiFen_DuiXian order by 兑现记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_兑现记录ID)
        {
            string strSql = "select * from JiFen_DuiXian where 兑现记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_兑现记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows a fixed where with no parameters, so it must be a complete bare
            // condition.
            string strSql = "select * from JiFen_DuiXian where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
