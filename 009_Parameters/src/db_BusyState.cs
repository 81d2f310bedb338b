/*
 * Builds and runs SQL for the BusyState table, whose rows are keyed by the pair 本机号 and 功能 and
 * also hold 打开票ID, 门店ID, 操作员ID and 操作员名称. Insert and Update fill a Frame.Database.SqlBuilder and
 * hand its SQL to the inherited dbFunction. The GetSQL_ variants return the same text without
 * executing it. Delete and the selects concatenate SQL by hand, passing key values through
 * EscapeSql. SelectByCond appends cond verbatim, and Clear_AllBusyPiao deletes by
 * Frame.global_Set.ComputerNum.
 */
using System;
using System.Data;


namespace Parameters 
{
    public class db_BusyState : Frame.Database.base_db
    {
        public db_BusyState()
        {
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted literal; for example ab'c
        /// becomes ab''c. Null comes back as null, which string concatenation then treats as empty.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        public bool Insert(o_BusyState obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BusyState");
            sb.AddField("本机号", obj1.本机号);
            sb.AddField("功能", obj1.功能);
            sb.AddField("打开票ID", obj1.打开票ID);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("操作员名称", obj1.操作员名称);

            String sql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        public string GetSQL_Insert(o_BusyState obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BusyState");
            sb.AddField("本机号", obj1.本机号);
            sb.AddField("功能", obj1.功能);
            sb.AddField("打开票ID", obj1.打开票ID);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("操作员名称", obj1.操作员名称);
            return sb.GetSql_Insert();
        }

        /// <summary>
        /// Builds the same SQL as Insert(o_BusyState); autoID is set only by dbFunction.ExecuteSQL,
        /// to which it is passed by reference.
        /// </summary>
        public bool Insert(o_BusyState obj1,ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BusyState");
            sb.AddField("本机号", obj1.本机号);
            sb.AddField("功能", obj1.功能);
            sb.AddField("打开票ID", obj1.打开票ID);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("操作员名称", obj1.操作员名称);

            String sql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }

        public bool Update(o_BusyState obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BusyState");
            sb.AddField("本机号", obj1.本机号);
            sb.AddField("功能", obj1.功能);
            sb.AddField("打开票ID", obj1.打开票ID);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("操作员名称", obj1.操作员名称);

            // Both key columns are also in the SET list, so the WHERE uses obj1's current 本机号 and
            // 功能. A different key in obj1 simply targets a different row rather than renaming one.
            sb.SetUpdateWhere("本机号", obj1.本机号);
            sb.SetUpdateWhere("功能", obj1.功能);
            String sql = sb.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }

        public string GetSQL_Update(o_BusyState obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BusyState");

            sb.AddField("本机号", obj1.本机号);
            sb.AddField("功能", obj1.功能);
            sb.AddField("打开票ID", obj1.打开票ID);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("操作员ID", obj1.操作员ID);
            sb.AddField("操作员名称", obj1.操作员名称);

            sb.SetUpdateWhere("本机号", obj1.本机号);
            sb.SetUpdateWhere("功能", obj1.功能);

            return sb.GetSql_Update();
        }

        public bool Update(o_BusyState obj1,string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BusyState");
            // Each comma-separated name is trimmed, and its value is read from obj1 by
            // Frame.CommonX.ReturnPropertyResult; for example, "功能, 门店ID" sets those two columns.
            // If AddField rejects any name, the method returns false before any SQL runs.
            String[] fieldArr = fieldList.Split(',');
            for (int i = 0; i < fieldArr.Length; i++)
            {
                if (sb.AddField(fieldArr[i].Trim(), Frame.CommonX.ReturnPropertyResult((Object)obj1, fieldArr[i].Trim()))==false)
                    return false;
            }

            // The WHERE always uses the object's key pair, whether or not fieldList names those
            // columns.
            sb.SetUpdateWhere("本机号", obj1.本机号);
            sb.SetUpdateWhere("功能", obj1.功能);
            String sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        public bool Delete(String str_本机号,String str_功能)
        {
            String sql;
            sql = "delete from BusyState";
            sql += " where ";
            sql += "(本机号='" + EscapeSql(str_本机号) + "' and 功能='" + EscapeSql(str_功能) + "')";
            return dbFunction.ExecuteSQL(sql);
        }

        public string GetSQL_Delete(String str_本机号,String str_功能)
        {
            String sql;
            sql = "delete from BusyState";
            sql += " where ";
            sql += "(本机号='" + EscapeSql(str_本机号) + "' and 功能='" + EscapeSql(str_功能) + "')";
            return sql;
        }

        public DataSet SelectAll()
        {
            String sql;
            sql = "select ";
            sql += "BusyState.*";
            sql += " from BusyState";
            return dbFunction.GetDataSet(sql);
        }
        public DataSet SelectByID(String str_本机号,String str_功能)
        {
            String sql;
            sql = "select *";
            sql += " from BusyState";

            sql += " where ";
            sql += "(本机号='" + EscapeSql(str_本机号) + "' and 功能='" + EscapeSql(str_功能) + "')";
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// cond follows a single space unchecked, so it must be a complete trailing clause such as
        /// a where, or empty to return every row.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            String sql;
            sql = "select BusyState.*";
            sql += " from BusyState";
            sql += " " + cond;
            return dbFunction.GetDataSet(sql);
        }

        public bool Clear_AllBusyPiao()//清空本机上所有已经被打开的标记
        {
            String sql;
            sql = "delete from BusyState";
            // 功能 is not filtered, so this machine's rows for every function are removed at once.
            sql += " where 本机号=" + Frame.global_Set.ComputerNum.ToString();
            return dbFunction.ExecuteSQL(sql);
        }
    }
}
