/*
 * Turns o_ComputerLogin objects into SQL text for the ComputerLogin table, keyed by 本机号, and runs
 * it through dbFunction. Insert and the full Update write the same four columns. The partial
 * Update writes only named properties. Deletes and ID lookups route the key through ToSqlValue.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;



namespace Parameters
{
    public class db_ComputerLogin : base_db
    {
        public db_ComputerLogin()
        {
        }

        public bool Insert(o_ComputerLogin obj1)
        {
            string sql = "";
            SqlBuilder build = new SqlBuilder();
            build.SetTableName(" ComputerLogin ");
            build.AddField("是否上线",obj1.是否上线);
            build.AddField("登录时间",obj1.登录时间);
            build.AddField("退出时间",obj1.退出时间);
            build.AddField("机器编号",obj1.机器编号);
            // 本机号 is not added here, so the insert never sets that column.
            sql = build.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        public bool Update(o_ComputerLogin obj1)
        {
            string sql = "";
            SqlBuilder build = new SqlBuilder();
            build.SetTableName(" ComputerLogin ");
            build.AddField("是否上线",obj1.是否上线);
            build.AddField("登录时间",obj1.登录时间);
            build.AddField("退出时间",obj1.退出时间);
            build.AddField("机器编号",obj1.机器编号);
            build.SetUpdateWhere("本机号",obj1.本机号);
            sql = build.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        public bool Update(o_ComputerLogin obj1, string fieldList)
        {
            string sql = "";
            SqlBuilder build = new SqlBuilder();
            build.SetTableName(" ComputerLogin ");
            string[] fieldNames;
            fieldNames = fieldList.Split(',');
            foreach (string f1 in fieldNames)
            {
                // Each comma-separated name is trimmed and read from obj1 by name, so "是否上线, 退出时间"
                // yields the fields 是否上线 and 退出时间. If AddField rejects a field, false is returned
                // before any SQL runs.
                if (!build.AddField(f1.Trim(), CommonX.ReturnPropertyResult(obj1, f1.Trim()))) return false;
            }
            build.SetUpdateWhere("本机号", obj1.本机号);
            sql = build.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        public bool Delete(string str_本机号)
        {
            string sql = "";
            // The where 1=1 base lets the and clause below be appended with no special case.
            sql += "delete from ComputerLogin where 1=1 ";
            sql += "and 本机号 = " + ToSqlValue(str_本机号);
            return dbFunction.ExecuteSQL(sql);
        }

        public DataSet SelectAll()
        {
            string sql = "";
            sql += "select ";
            sql += " *";
            sql += " from ComputerLogin where 1=1  ";
            return dbFunction.GetDataSet(sql);
        }

        public DataSet SelectByID(string str_本机号)
        {
            string sql = "";
            sql += "select * from ComputerLogin where 本机号 = " + ToSqlValue(str_本机号);
            return dbFunction.GetDataSet(sql);
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is appended directly after where 1=1, so it must start with a connector, as in
            // " and 是否上线 = 1". An empty cond selects every row.
            string sql = "select * from ComputerLogin where 1=1  " + cond;
            return dbFunction.GetDataSet(sql);
        }

        private static string ToSqlValue(string value)
        {
            long number;
            // Values that parse as a long are written unquoted in normalised form, so "007"
            // becomes 7.
            if (long.TryParse(value, out number)) return number.ToString();
            // Other text is quoted with single quotes doubled, so a'b becomes 'a''b'. Null is
            // treated as an empty string.
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }
    }
 }
