/*
 * Builds and runs SQL against the 经营_商品库_锁定解锁 table for o_NowLib_Lock records. Writes go through
 * SqlBuilder, and insert and update add the same thirteen columns in the same order. 记录ID is used
 * only as the update and delete key. Each bool method executes its statement through dbFunction,
 * while its GetSQL_ twin returns the identical text without running it. Lookups by ID insert the
 * quoted ID into the SQL text, and the condition-based selects splice caller text into the
 * statement. No state is kept between calls.
 */
using System;
using System.Data;
using Frame;
using Frame.Database;

namespace Parameters
{
    public class db_NowLib_Lock : base_db
    {
		public DataSet Select_商品锁定解锁查询(string cond)
        {
            string str_sq_l = @"
SELECT * FROM 经营_商品库_锁定解锁
where 1=1 
".Trim();

            // The trimmed text ends in the exact placeholder "where 1=1", and Replace swaps the
            // whole placeholder for cond. To filter, cond must therefore carry its own WHERE
            // keyword, and an empty cond leaves a plain SELECT of every row.
            str_sq_l = str_sq_l.Replace("where 1=1", cond);

            return dbFunction.GetDataSet(str_sq_l);
        }

        /// <summary>
        /// 记录ID is not among the columns written. Keep this column list in step with GetSQL_Insert
        /// and the ref overload so all three produce the same statement.
        /// </summary>
        public bool Insert(o_NowLib_Lock obj1)
        {
            SqlBuilder q = new SqlBuilder();
            q.SetTableName("经营_商品库_锁定解锁");
            q.AddField("门店ID"     , obj1.门店ID   );
            q.AddField("记录类型"   , obj1.记录类型 );
            q.AddField("记录时间"   , obj1.记录时间 );
            q.AddField("操作员"     , obj1.操作员   );
            q.AddField("库存ID"     , obj1.库存ID);
            q.AddField("仓库ID"     , obj1.仓库ID);
            q.AddField("商品ID"     , obj1.商品ID);
            q.AddField("数量"       , obj1.数量   );
            q.AddField("批号"       , obj1.批号   );
            q.AddField("生产日期"   , obj1.生产日期);
            q.AddField("有效期"     , obj1.有效期 );
            q.AddField("说明"       , obj1.说明   );
            q.AddField("备注"       , obj1.备注   );


			string str_sq_l = q.GetSql_Insert();
            return dbFunction.ExecuteSQL(str_sq_l);
        }

        /// <summary>
        /// Produces the same INSERT text as Insert but only returns it without executing.
        /// </summary>
        public string GetSQL_Insert(o_NowLib_Lock obj1)
        {
            SqlBuilder q = new SqlBuilder();
            q.SetTableName("经营_商品库_锁定解锁");
            q.AddField("门店ID"     , obj1.门店ID   );
            q.AddField("记录类型"   , obj1.记录类型 );
            q.AddField("记录时间"   , obj1.记录时间 );
            q.AddField("操作员"     , obj1.操作员   );
            q.AddField("库存ID"     , obj1.库存ID);
            q.AddField("仓库ID"     , obj1.仓库ID);
            q.AddField("商品ID"     , obj1.商品ID);
            q.AddField("数量"       , obj1.数量   );
            q.AddField("批号"       , obj1.批号   );
            q.AddField("生产日期"   , obj1.生产日期);
            q.AddField("有效期"     , obj1.有效期 );
            q.AddField("说明"       , obj1.说明   );
            q.AddField("备注"       , obj1.备注   );


			return q.GetSql_Insert();
        }

        public bool Insert(o_NowLib_Lock obj1, ref int autoID)
        {
            SqlBuilder q = new SqlBuilder();
            q.SetTableName("经营_商品库_锁定解锁");
            q.AddField("门店ID"     , obj1.门店ID   );
            q.AddField("记录类型"   , obj1.记录类型 );
            q.AddField("记录时间"   , obj1.记录时间 );
            q.AddField("操作员"     , obj1.操作员   );
            q.AddField("库存ID"     , obj1.库存ID);
            q.AddField("仓库ID"     , obj1.仓库ID);
            q.AddField("商品ID"     , obj1.商品ID);
            q.AddField("数量"       , obj1.数量   );
            q.AddField("批号"       , obj1.批号   );
            q.AddField("生产日期"   , obj1.生产日期);
            q.AddField("有效期"     , obj1.有效期 );
            q.AddField("说明"       , obj1.说明   );
            q.AddField("备注"       , obj1.备注   );


			string str_sq_l = q.GetSql_Insert();
            // The ref lets ExecuteSQL hand a value back through autoID to the caller of this
            // overload.
            return dbFunction.ExecuteSQL(str_sq_l, ref autoID);
        }

        public bool Update(o_NowLib_Lock obj1)
        {
            SqlBuilder q = new SqlBuilder();

            q.SetTableName("经营_商品库_锁定解锁");
            q.AddField("门店ID"     , obj1.门店ID   );
            q.AddField("记录类型"   , obj1.记录类型 );
            q.AddField("记录时间"   , obj1.记录时间 );
            q.AddField("操作员"     , obj1.操作员   );
            q.AddField("库存ID"     , obj1.库存ID);
            q.AddField("仓库ID"     , obj1.仓库ID);
            q.AddField("商品ID"     , obj1.商品ID);
            q.AddField("数量"       , obj1.数量   );
            q.AddField("批号"       , obj1.批号   );
            q.AddField("生产日期"   , obj1.生产日期);
            q.AddField("有效期"     , obj1.有效期 );
            q.AddField("说明"       , obj1.说明   );
            q.AddField("备注"       , obj1.备注   );

            // Every listed column is rewritten from obj1, and only the row whose 记录ID equals
            // obj1.记录ID is targeted.
            q.SetUpdateWhere("记录ID", obj1.记录ID);

			string str_sq_l = q.GetSql_Update();
            return dbFunction.ExecuteSQL(str_sq_l);
        }

        public string GetSQL_Update(o_NowLib_Lock obj1)
        {
            SqlBuilder q = new SqlBuilder();

            q.SetTableName("经营_商品库_锁定解锁");
            q.AddField("门店ID"     , obj1.门店ID   );
            q.AddField("记录类型"   , obj1.记录类型 );
            q.AddField("记录时间"   , obj1.记录时间 );
            q.AddField("操作员"     , obj1.操作员   );
            q.AddField("库存ID"     , obj1.库存ID);
            q.AddField("仓库ID"     , obj1.仓库ID);
            q.AddField("商品ID"     , obj1.商品ID);
            q.AddField("数量"       , obj1.数量   );
            q.AddField("批号"       , obj1.批号   );
            q.AddField("生产日期"   , obj1.生产日期);
            q.AddField("有效期"     , obj1.有效期 );
            q.AddField("说明"       , obj1.说明   );
            q.AddField("备注"       , obj1.备注   );

            q.SetUpdateWhere("记录ID", obj1.记录ID);

			return q.GetSql_Update();
        }

        public bool Update(o_NowLib_Lock obj1, string fieldList)
        {
            SqlBuilder q = new SqlBuilder();

            q.SetTableName("经营_商品库_锁定解锁");
            // Each comma-separated name is trimmed and used both as the column name and as the
            // obj1 property to read. For example, "数量, 备注" writes only 数量 and 备注.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // If AddField rejects a name, the method returns false at once and no SQL is
                // executed.
                if (q.AddField(fields[i].Trim(), CommonX.ReturnPropertyResult(obj1, fields[i].Trim())) == false)
                    return false;
            }
            q.SetUpdateWhere("记录ID", obj1.记录ID);

            string str_sq_l = q.GetSql_Update();
            return dbFunction.ExecuteSQL(str_sq_l);
        }

        public bool Delete(string str_记录ID)
        {
            string str_sq_l = "DELETE ";
            str_sq_l += "FROM 经营_商品库_锁定解锁 ";
            str_sq_l += "WHERE ";
            // Single quotes in the ID are doubled so the value stays one string literal, and a
            // null ID becomes ''.
            str_sq_l += "记录ID  = " + "'" + (str_记录ID ?? "").Replace("'", "''") + "'";

            return dbFunction.ExecuteSQL(str_sq_l);
        }

        public string GetSQL_Delete(string str_记录ID)
        {
            string str_sq_l = "DELETE ";
            str_sq_l += "FROM 经营_商品库_锁定解锁 ";
            str_sq_l += "WHERE ";
            str_sq_l += "记录ID  = " + "'" + (str_记录ID ?? "").Replace("'", "''") + "'";

            return str_sq_l;
        }

        public DataSet SelectAll()
        {
            string str_sq_l = "SELECT";
            str_sq_l += " * ";
            str_sq_l += "FROM 经营_商品库_锁定解锁 ";
            return dbFunction.GetDataSet(str_sq_l);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string str_sq_l = "SELECT * ";
            str_sq_l += "FROM 经营_商品库_锁定解锁 ";
            str_sq_l += "WHERE ";
            // Uses the same quoting as Delete; the result holds the rows whose 记录ID equals the
            // given text.
            str_sq_l += "记录ID  = " + "'" + (str_记录ID ?? "").Replace("'", "''") + "'";
            return dbFunction.GetDataSet(str_sq_l);
        }

        public DataSet SelectByCond(string cond)
        {
            // WHERE is already supplied here, unlike in Select_商品锁定解锁查询, so cond must be a bare,
            // non-empty condition without the keyword.
            string str_sq_l = "SELECT * FROM 经营_商品库_锁定解锁 WHERE " + cond;
            return dbFunction.GetDataSet(str_sq_l);
        }
    }
}
