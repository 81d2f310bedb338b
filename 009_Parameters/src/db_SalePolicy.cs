using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_SalePolicy : Frame.Database.base_db
    {
        public db_SalePolicy()
        {
        }

        public bool Insert(o_SalePolicy obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SalePolicy");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("政策类型", obj1.政策类型);
            sb.AddField("政策内容", obj1.政策内容);
            sb.AddField("客户ID", obj1.客户ID);
            sb.AddField("原因", obj1.原因);
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Update(o_SalePolicy obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SalePolicy");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("政策类型", obj1.政策类型);
            sb.AddField("政策内容", obj1.政策内容);
            sb.AddField("客户ID", obj1.客户ID);
            sb.AddField("原因", obj1.原因);
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Update(o_SalePolicy obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SalePolicy");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Delete(string str_记录ID)
        {
            string strSql = "delete from SalePolicy where 记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from SalePolicy order by 记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string strSql = "select * from SalePolicy where 记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from SalePolicy where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
