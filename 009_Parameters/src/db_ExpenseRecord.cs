using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_ExpenseRecord : Frame.Database.base_db
    {
        public db_ExpenseRecord()
        {
        }

        public bool Insert(o_ExpenseRecord obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ExpenseRecord");
            sb.AddField("日期", obj1.日期);
            sb.AddField("金额", obj1.金额);
            sb.AddField("费用分类ID", obj1.费用分类ID);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("已作废", obj1.已作废);
            sb.AddField("费用说明", obj1.费用说明);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Update(o_ExpenseRecord obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ExpenseRecord");
            sb.AddField("日期", obj1.日期);
            sb.AddField("金额", obj1.金额);
            sb.AddField("费用分类ID", obj1.费用分类ID);
            sb.AddField("经办人", obj1.经办人);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("已作废", obj1.已作废);
            sb.AddField("费用说明", obj1.费用说明);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("费用记录ID", obj1.费用记录ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Update(o_ExpenseRecord obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("ExpenseRecord");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("费用记录ID", obj1.费用记录ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Delete(string str_费用记录ID)
        {
            string strSql = "delete from ExpenseRecord where 费用记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_费用记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from ExpenseRecord order by 费用记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_费用记录ID)
        {
            string strSql = "select * from ExpenseRecord where 费用记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_费用记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from ExpenseRecord where 1=1 " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
