/*
 * Reads and writes rows of Jxc_JiFenSetting through SQL text built in code, and also lists the
 * usable rows of Jxc_Goods. Inserts and updates are assembled with SqlBuilder and run through
 * dbFunction.ExecuteSQL, which returns a bool. Selects return the DataSet from
 * dbFunction.GetDataSet. Every update, delete and single-row read is keyed by 设置ID, which insert
 * leaves out.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using Frame.Database;
using Frame;

namespace Parameters
{
    public class db_JiFenSetting : base_db
    {
        /// <summary>
        /// cond is spliced in directly after where 1=1, so it must start with a connective, as in "
        /// and 设置ID=3". An empty or null cond leaves where 1=1 and returns every row. The column
        /// 兑现商品 comes back under the name 兑现商品名称.
        /// </summary>
        public DataSet Select_积分兑现设置信息(string cond)
        {
            string sql = @"select 设置ID,消耗积分,兑现商品 as 兑现商品名称,兑现商品ID,备注
                         from Jxc_JiFenSetting
                         where 1=1[cond]";
            sql = sql.Replace("[cond]", (cond == "") ? "" : cond);
            return dbFunction.GetDataSet(sql);
        }
        public DataSet Select_积分兑现_商品列表()
        {
            // Only goods whose 是否禁用 is 0 are listed.
            string sql = @"select 商品ID,商品编号,本位码,通用名,商品名,规格,剂型,零售价格
                          from Jxc_Goods where  是否禁用=0 ";
            return dbFunction.GetDataSet(sql);
        }
        public db_JiFenSetting()
        {

        }

        /// <summary>
        /// Wraps the value in single quotes and doubles any quote inside it, so a'b becomes 'a''b'
        /// and null becomes ''.
        /// </summary>
        private static string ToSqlLiteral(string value)
        {
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        #region "User interface of operate database"
        /// <summary>
        /// <para>Insert in Jxc_JiFenSetting without Trans.</para>
        /// </summary>
        /// <param name="obj1">An parameter of o_JiFenSetting.</param>
        public bool Insert(o_JiFenSetting obj1)
        {
            SqlBuilder builder = new SqlBuilder();

            builder.SetTableName("[Jxc_JiFenSetting]");

            // 设置ID is not among the added fields, so this insert never supplies it.
            builder.AddField("[消耗积分]", obj1.消耗积分);
            builder.AddField("[兑现商品]", obj1.兑现商品);
            builder.AddField("[兑现商品ID]", obj1.兑现商品ID);
            builder.AddField("[备注]", obj1.备注);


            string sql = builder.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// <para>Update in Jxc_JiFenSetting.The fields all are using.</para>
        /// </summary>
        /// <param name="obj1">An parameter of o_JiFenSetting.</param>
        public bool Update(o_JiFenSetting obj1)
        {
            SqlBuilder builder = new SqlBuilder();

            builder.SetTableName("[Jxc_JiFenSetting]");

            builder.AddField("[消耗积分]", obj1.消耗积分);
            builder.AddField("[兑现商品]", obj1.兑现商品);
            builder.AddField("[兑现商品ID]", obj1.兑现商品ID);
            builder.AddField("[备注]", obj1.备注);

            // All four columns are written from obj1, and the row is chosen by obj1's 设置ID.
            builder.SetUpdateWhere("[设置ID]", obj1.设置ID);


            string sql = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// <para>Update in Jxc_JiFenSetting,according to the parameter of fieldList.</para>
        /// </summary>
        /// <param name="obj1">An parameter of o_JiFenSetting.</param>
        /// <param name="fieldList">Describe the fields in Jxc_JiFenSetting.</param>
        public bool Update(o_JiFenSetting obj1, string fieldList)
        {

            SqlBuilder builder = new SqlBuilder();

            builder.SetTableName("[Jxc_JiFenSetting]");

            // Each comma-separated name is trimmed, then given to AddField as the column and to
            // CommonX.ReturnPropertyResult with obj1 to get its value, so "消耗积分, 备注" yields two
            // entries. An empty fieldList still yields one empty name.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // A false from AddField ends the method with false before any SQL is built or run.
                if (!builder.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim())))
                    return false;
            }

            builder.SetUpdateWhere("[设置ID]", obj1.设置ID);

            string sql = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);

        }

        /// <summary>
        /// <para>Delete in Jxc_JiFenSetting.</para>
        /// </summary>
        /// <param name="str_设置ID">An parameter of o_JiFenSetting.</param>
        public bool Delete(string str_设置ID)
        {
            string sql = "";
            sql += "DELETE";
            sql += " FROM [Jxc_JiFenSetting] ";
            // The id is always quoted as a text literal, so "7" gives WHERE [设置ID]= '7'.
            sql = sql + " WHERE [设置ID]= " + ToSqlLiteral(str_设置ID);
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// <para>Select all form Jxc_JiFenSetting.</para>
        /// </summary>
        public DataSet SelectAll()
        {
            // Columns are listed explicitly, with 设置ID last, so the result has exactly these five
            // columns in this order.
            string sql = "SELECT ";
            sql += "[消耗积分],";
            sql += "[兑现商品],";
            sql += "[兑现商品ID],";
            sql += "[备注],";
            sql += "[设置ID] ";
            sql += " FROM [Jxc_JiFenSetting] ";
            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// <para> Select an entity according to the ID.</para>
        /// </summary>
        /// <param name="str_设置ID">An parameter of o_JiFenSetting.</param>
        public DataSet SelectByID(string str_设置ID)
        {
            string sql = "SELECT [Jxc_JiFenSetting].* ";
            sql += " FROM [Jxc_JiFenSetting] ";
            sql = sql + " WHERE [设置ID]= " + ToSqlLiteral(str_设置ID);
            return dbFunction.GetDataSet(sql);
        }

        public DataSet SelectByCond(string cond)
        {
            // Unlike Select_积分兑现设置信息, here cond follows the table name directly, so it must carry
            // its own WHERE keyword, as in "where 消耗积分>100". An empty cond returns the whole
            // table.
            string sql = "SELECT * FROM [Jxc_JiFenSetting] " + cond;
            return dbFunction.GetDataSet(sql);
        }

        #endregion "User interface of operate database"
    }
}
