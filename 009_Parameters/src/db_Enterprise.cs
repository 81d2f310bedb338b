/*
 * Builds and runs SQL for the 企业基本信息 table, with one method per operation. SqlBuilder builds the
 * inserts and updates, and plain string joins build the deletes and selects. Each write method has
 * a GetSQL_ twin that builds the same text but returns it instead of running it, so the column
 * lists in each pair must be kept the same. Statements go to dbFunction, which returns a bool for
 * writes and a DataSet for reads. Row keys pass through SafeID before they are placed in the text.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    public class db_Enterprise : base_db
    {
        public db_Enterprise()
        {
        }

        /// <summary>
        /// Seventeen columns are written. 本企业ID is not among them, so the key is never taken from
        /// obj1 on insert.
        /// </summary>
        public bool Insert(o_Enterprise obj1)
        {
            SqlBuilder sqlBuider = new SqlBuilder();
            sqlBuider.SetTableName("企业基本信息");
            sqlBuider.AddField("本企业全称", obj1.本企业全称);
            sqlBuider.AddField("开户行", obj1.开户行);
            sqlBuider.AddField("账号", obj1.账号);
            sqlBuider.AddField("所属区域", obj1.所属区域);
            sqlBuider.AddField("仓库地址", obj1.仓库地址);
            sqlBuider.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sqlBuider.AddField("法人代表", obj1.法人代表);
            sqlBuider.AddField("企业负责人", obj1.企业负责人);
            sqlBuider.AddField("质量负责人", obj1.质量负责人);
            sqlBuider.AddField("许可证号", obj1.许可证号);
            sqlBuider.AddField("许可证有效期", obj1.许可证有效期);
            sqlBuider.AddField("营业执照编号", obj1.营业执照编号);
            sqlBuider.AddField("营业执照有效期", obj1.营业执照有效期);
            sqlBuider.AddField("认证证书编号", obj1.认证证书编号);
            sqlBuider.AddField("认证证书有效期", obj1.认证证书有效期);
            sqlBuider.AddField("企业税号", obj1.企业税号);
            sqlBuider.AddField("特殊药品经营权", obj1.特殊药品经营权);
            string sql = sqlBuider.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// Must list the same columns as Insert, because it returns the text Insert would run
        /// without executing it.
        /// </summary>
        public string GetSQL_Insert(o_Enterprise obj1)
        {
            SqlBuilder sqlBuider = new SqlBuilder();
            sqlBuider.SetTableName("企业基本信息");
            sqlBuider.AddField("本企业全称", obj1.本企业全称);
            sqlBuider.AddField("开户行", obj1.开户行);
            sqlBuider.AddField("账号", obj1.账号);
            sqlBuider.AddField("所属区域", obj1.所属区域);
            sqlBuider.AddField("仓库地址", obj1.仓库地址);
            sqlBuider.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sqlBuider.AddField("法人代表", obj1.法人代表);
            sqlBuider.AddField("企业负责人", obj1.企业负责人);
            sqlBuider.AddField("质量负责人", obj1.质量负责人);
            sqlBuider.AddField("许可证号", obj1.许可证号);
            sqlBuider.AddField("许可证有效期", obj1.许可证有效期);
            sqlBuider.AddField("营业执照编号", obj1.营业执照编号);
            sqlBuider.AddField("营业执照有效期", obj1.营业执照有效期);
            sqlBuider.AddField("认证证书编号", obj1.认证证书编号);
            sqlBuider.AddField("认证证书有效期", obj1.认证证书有效期);
            sqlBuider.AddField("企业税号", obj1.企业税号);
            sqlBuider.AddField("特殊药品经营权", obj1.特殊药品经营权);
            return sqlBuider.GetSql_Insert();
        }

        /// <summary>
        /// Builds the same statement as Insert, but the ref overload of ExecuteSQL is given autoID
        /// so it can write a value back to the caller through it.
        /// </summary>
        public bool Insert(o_Enterprise obj1, ref int autoID)
        {
            SqlBuilder sqlBuider = new SqlBuilder();
            sqlBuider.SetTableName("企业基本信息");
            sqlBuider.AddField("本企业全称", obj1.本企业全称);
            sqlBuider.AddField("开户行", obj1.开户行);
            sqlBuider.AddField("账号", obj1.账号);
            sqlBuider.AddField("所属区域", obj1.所属区域);
            sqlBuider.AddField("仓库地址", obj1.仓库地址);
            sqlBuider.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sqlBuider.AddField("法人代表", obj1.法人代表);
            sqlBuider.AddField("企业负责人", obj1.企业负责人);
            sqlBuider.AddField("质量负责人", obj1.质量负责人);
            sqlBuider.AddField("许可证号", obj1.许可证号);
            sqlBuider.AddField("许可证有效期", obj1.许可证有效期);
            sqlBuider.AddField("营业执照编号", obj1.营业执照编号);
            sqlBuider.AddField("营业执照有效期", obj1.营业执照有效期);
            sqlBuider.AddField("认证证书编号", obj1.认证证书编号);
            sqlBuider.AddField("认证证书有效期", obj1.认证证书有效期);
            sqlBuider.AddField("企业税号", obj1.企业税号);
            sqlBuider.AddField("特殊药品经营权", obj1.特殊药品经营权);
            string sql = sqlBuider.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }

        /// <summary>
        /// Every column is rewritten from obj1, whatever its current value, and the row is chosen
        /// by obj1.本企业ID through SetUpdateWhere.
        /// </summary>
        public bool Update(o_Enterprise obj1)
        {
            SqlBuilder sqlBuider = new SqlBuilder();
            sqlBuider.SetTableName("企业基本信息");
            sqlBuider.AddField("本企业全称", obj1.本企业全称);
            sqlBuider.AddField("开户行", obj1.开户行);
            sqlBuider.AddField("账号", obj1.账号);
            sqlBuider.AddField("所属区域", obj1.所属区域);
            sqlBuider.AddField("仓库地址", obj1.仓库地址);
            sqlBuider.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sqlBuider.AddField("法人代表", obj1.法人代表);
            sqlBuider.AddField("企业负责人", obj1.企业负责人);
            sqlBuider.AddField("质量负责人", obj1.质量负责人);
            sqlBuider.AddField("许可证号", obj1.许可证号);
            sqlBuider.AddField("许可证有效期", obj1.许可证有效期);
            sqlBuider.AddField("营业执照编号", obj1.营业执照编号);
            sqlBuider.AddField("营业执照有效期", obj1.营业执照有效期);
            sqlBuider.AddField("认证证书编号", obj1.认证证书编号);
            sqlBuider.AddField("认证证书有效期", obj1.认证证书有效期);
            sqlBuider.AddField("企业税号", obj1.企业税号);
            sqlBuider.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sqlBuider.SetUpdateWhere("本企业ID", obj1.本企业ID);
            string sql = sqlBuider.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// Must stay column-for-column in step with Update, since it returns the text Update would
        /// run.
        /// </summary>
        public string GetSQL_Update(o_Enterprise obj1)
        {
            SqlBuilder sqlBuider = new SqlBuilder();
            sqlBuider.SetTableName("企业基本信息");
            sqlBuider.AddField("本企业全称", obj1.本企业全称);
            sqlBuider.AddField("开户行", obj1.开户行);
            sqlBuider.AddField("账号", obj1.账号);
            sqlBuider.AddField("所属区域", obj1.所属区域);
            sqlBuider.AddField("仓库地址", obj1.仓库地址);
            sqlBuider.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sqlBuider.AddField("法人代表", obj1.法人代表);
            sqlBuider.AddField("企业负责人", obj1.企业负责人);
            sqlBuider.AddField("质量负责人", obj1.质量负责人);
            sqlBuider.AddField("许可证号", obj1.许可证号);
            sqlBuider.AddField("许可证有效期", obj1.许可证有效期);
            sqlBuider.AddField("营业执照编号", obj1.营业执照编号);
            sqlBuider.AddField("营业执照有效期", obj1.营业执照有效期);
            sqlBuider.AddField("认证证书编号", obj1.认证证书编号);
            sqlBuider.AddField("认证证书有效期", obj1.认证证书有效期);
            sqlBuider.AddField("企业税号", obj1.企业税号);
            sqlBuider.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sqlBuider.SetUpdateWhere("本企业ID", obj1.本企业ID);
            return sqlBuider.GetSql_Update();
        }

        public bool Update(o_Enterprise obj1, string fieldList)
        {
            SqlBuilder sqlBuider = new SqlBuilder();
            sqlBuider.SetTableName("企业基本信息");
            // Each name is trimmed before use. For example, "开户行, 账号" splits into "开户行" and " 账号",
            // and both then resolve to the column and the property of the same name.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The value is read from obj1 by property name through
                // CommonX.ReturnPropertyResult. If AddField rejects any entry, the method returns
                // false before any SQL is built, so nothing is written.
                bool ok = sqlBuider.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim()));
                if (!ok)
                    return false;
            }
            // The key column is set as the WHERE target and not as a field, so 本企业ID itself is
            // never changed here.
            sqlBuider.SetUpdateWhere("本企业ID", obj1.本企业ID);
            string sql = sqlBuider.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        public bool Delete(string str_本企业ID)
        {
            string sql = "Delete From ";
            sql = sql + "企业基本信息";
            // SafeID turns the key into digits or the word NULL. A comparison with NULL is never
            // true in SQL, so a non-numeric key deletes no rows.
            sql = sql + " where " + "本企业ID" + "=" + SafeID(str_本企业ID);
            return dbFunction.ExecuteSQL(sql);
        }

        public string GetSQL_Delete(string str_本企业ID)
        {
            string sql = "Delete From ";
            sql = sql + "企业基本信息";
            sql = sql + " where " + "本企业ID" + "=" + SafeID(str_本企业ID);
            return sql;
        }

        public DataSet SelectAll()
        {
            string sql = "SELECT ";
            sql = sql + " * ";
            sql = sql + " FROM " + "企业基本信息";
            return dbFunction.GetDataSet(sql);
        }

        public DataSet SelectByID(string str_本企业ID)
        {
            string sql = "SELECT * FROM 企业基本信息";
            // As in Delete, a key that SafeID cannot parse becomes NULL, and the query then
            // returns no rows.
            sql = sql + " where " + "本企业ID" + "=" + SafeID(str_本企业ID);
            return dbFunction.GetDataSet(sql);
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is appended after Where unchanged, so it must be a complete SQL condition on
            // the table's columns.
            string sql = "SELECT * FROM 企业基本信息 Where " + cond;
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// The key is parsed and printed again, so only an integer's sign and digits reach the SQL
        /// text. For example, "007" gives "7" and " 42 " gives "42". Null, empty, non-numeric or
        /// out-of-range input gives "NULL".
        /// </summary>
        private static string SafeID(string str_ID)
        {
            int id;
            if (int.TryParse(str_ID, out id))
                return id.ToString();
            return "NULL";
        }

    }
}
