using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Zhang_To_Please : Frame.Database.base_db
    {
        public db_Zhang_To_Please()
        {
        }

        public bool Insert(o_Zhang_To_Please obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Zhang_To_Please");
            sb.AddField("请货票ID", obj1.请货票ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("数量", obj1.数量);
            sb.AddField("帐备注", obj1.帐备注);
            sb.AddField("历史销售数量", obj1.历史销售数量);
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql);
        }
    }
}
