/*
 * Maps o_Goods_VelveVik objects to rows of the Goods_VelveVik table and runs the resulting SQL
 * through the inherited dbFunction. Insert and update text comes from a SqlBuilder that is filled
 * with the twelve mapped fields, while delete and select text is joined by hand, with QuoteSql
 * wrapping key values. Each write has a GetSQL_ twin that returns the same text without running
 * it. The save method replaces the whole table inside one transaction, clearing it first and then
 * adding each list item whose 商品ID passes a lookup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
    public class db_Goods_VelveVik : Frame.Database.base_db
    {

        /// <summary>
        /// Builds an insert covering all twelve columns and runs it, returning the result of
        /// ExecuteSQL.
        /// </summary>
        public bool Insert(o_Goods_VelveVik obj1)
        {
            SqlBuilder building = new SqlBuilder();
            building.SetTableName("Goods_VelveVik");
            building.AddField("商品ID", obj1.商品ID);
            building.AddField("商品名称", obj1.商品名称);
            building.AddField("医保商品ID", obj1.医保商品ID);
            building.AddField("医保药品名称", obj1.医保药品名称);
            building.AddField("剂型", obj1.剂型);
            building.AddField("规格", obj1.规格);
            building.AddField("计量单位", obj1.计量单位);
            building.AddField("单价", obj1.单价);
            building.AddField("收费等级", obj1.收费等级);
            building.AddField("收费类别", obj1.收费类别);
            building.AddField("备注", obj1.备注);
            building.AddField("药品批准文号", obj1.药品批准文号);
            string sql = building.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// Builds the same text as Insert but only returns it, so a caller can batch it or run it
        /// elsewhere.
        /// </summary>
        public string GetSQL_Insert(o_Goods_VelveVik obj1)
        {
            SqlBuilder building = new SqlBuilder();
            building.SetTableName("Goods_VelveVik");
            building.AddField("商品ID", obj1.商品ID);
            building.AddField("商品名称", obj1.商品名称);
            building.AddField("医保商品ID", obj1.医保商品ID);
            building.AddField("医保药品名称", obj1.医保药品名称);
            building.AddField("剂型", obj1.剂型);
            building.AddField("规格", obj1.规格);
            building.AddField("计量单位", obj1.计量单位);
            building.AddField("单价", obj1.单价);
            building.AddField("收费等级", obj1.收费等级);
            building.AddField("收费类别", obj1.收费类别);
            building.AddField("备注", obj1.备注);
            building.AddField("药品批准文号", obj1.药品批准文号);
            return building.GetSql_Insert();
        }


        /// <summary>
        /// Same insert, but it passes autoID by reference to the ExecuteSQL overload, so that call
        /// can assign it.
        /// </summary>
        public bool Insert(o_Goods_VelveVik obj1, ref int autoID)
        {
            SqlBuilder building = new SqlBuilder();
            building.SetTableName("Goods_VelveVik");
            building.AddField("商品ID", obj1.商品ID);
            building.AddField("商品名称", obj1.商品名称);
            building.AddField("医保商品ID", obj1.医保商品ID);
            building.AddField("医保药品名称", obj1.医保药品名称);
            building.AddField("剂型", obj1.剂型);
            building.AddField("规格", obj1.规格);
            building.AddField("计量单位", obj1.计量单位);
            building.AddField("单价", obj1.单价);
            building.AddField("收费等级", obj1.收费等级);
            building.AddField("收费类别", obj1.收费类别);
            building.AddField("备注", obj1.备注);
            building.AddField("药品批准文号", obj1.药品批准文号);
            string sql = building.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }

        /// <summary>
        /// Writes every column, 商品ID included, to the row keyed by that same 商品ID, so this call
        /// can't change a record's key.
        /// </summary>
        public bool Update(o_Goods_VelveVik obj1)
        {

            SqlBuilder building = new SqlBuilder();
            building.SetTableName("Goods_VelveVik");
            building.AddField("商品ID", obj1.商品ID);
            building.AddField("商品名称", obj1.商品名称);
            building.AddField("医保商品ID", obj1.医保商品ID);
            building.AddField("医保药品名称", obj1.医保药品名称);
            building.AddField("剂型", obj1.剂型);
            building.AddField("规格", obj1.规格);
            building.AddField("计量单位", obj1.计量单位);
            building.AddField("单价", obj1.单价);
            building.AddField("收费等级", obj1.收费等级);
            building.AddField("收费类别", obj1.收费类别);
            building.AddField("备注", obj1.备注);
            building.AddField("药品批准文号", obj1.药品批准文号);
            building.SetUpdateWhere("商品ID", obj1.商品ID);
            string sql = building.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);

        }

        public string GetSQL_Update(o_Goods_VelveVik obj1)
        {
            SqlBuilder building = new SqlBuilder();
            building.SetTableName("Goods_VelveVik");
            building.AddField("商品ID", obj1.商品ID);
            building.AddField("商品名称", obj1.商品名称);
            building.AddField("医保商品ID", obj1.医保商品ID);
            building.AddField("医保药品名称", obj1.医保药品名称);
            building.AddField("剂型", obj1.剂型);
            building.AddField("规格", obj1.规格);
            building.AddField("计量单位", obj1.计量单位);
            building.AddField("单价", obj1.单价);
            building.AddField("收费等级", obj1.收费等级);
            building.AddField("收费类别", obj1.收费类别);
            building.AddField("备注", obj1.备注);
            building.AddField("药品批准文号", obj1.药品批准文号);
            building.SetUpdateWhere("商品ID", obj1.商品ID);
            return building.GetSql_Update();
        }



        /// <summary>
        /// Updates only the properties named in fieldList, for example "商品名称, 单价", which sets those
        /// two columns on the row keyed by 商品ID.
        /// </summary>
        public bool Update(o_Goods_VelveVik obj1, string fieldList)
        {
            SqlBuilder building = new SqlBuilder();
            building.SetTableName("Goods_VelveVik");

            string[] files = fieldList.Split(',');
            for (int i = 0; i < files.Length; i++)
            {
                // Names are trimmed before use, so spaces after commas are allowed. If AddField
                // returns false, the method returns false before any SQL is built or run.
                if (building.AddField(files[i].Trim(), CommonX.ReturnPropertyResult(obj1, files[i].Trim())) == false)
                    return false;
            }

            building.SetUpdateWhere("商品ID", obj1.商品ID);
            string sql = building.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);



        }

        /// <summary>
        /// 将值转为带引号的SQL字面量
        /// </summary>
        private static string QuoteSql(string value)
        {
            // Null becomes an empty literal, and each single quote is doubled, so a'b becomes
            // 'a''b'.
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }


        /// <summary>
        /// Removes the row whose 商品ID equals the given value, compared as a quoted string literal.
        /// </summary>
        public bool Delete(string str_商品ID)
        {

            string sql = "delete ";
            sql += " from Goods_VelveVik ";
            sql = sql + " where 商品ID= " + QuoteSql(str_商品ID);
            return dbFunction.ExecuteSQL(sql);


        }


        public string GetSQL_Delete(string str_商品ID)
        {

            string sql = "delete ";
            sql += " from Goods_VelveVik ";
            sql = sql + " where 商品ID= " + QuoteSql(str_商品ID);
            return sql;
        }

        /// <summary>
        /// Returns every row, ordered by 商品ID.
        /// </summary>
        public DataSet SelectAll()
        {
            string sql = "select * ";
            sql += " from Goods_VelveVik ";
            sql += " order by 商品ID ";
            return dbFunction.GetDataSet(sql);

        }

        public DataSet SelectByID(string str_商品ID)
        {
            string sql = "select * ";
            sql += " from Goods_VelveVik ";
            sql = sql + " where 商品ID= " + QuoteSql(str_商品ID);
            return dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// The text of cond is appended right after the table name, so it must bring its own
        /// keyword, such as "where ..." or "order by ...".
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string sql = "select * from Goods_VelveVik " + cond;
            return dbFunction.GetDataSet(sql);

        }


        /// <summary>
        /// Returns matching rows sorted by 医保药品名称, with the row limit set by str_Top.
        /// </summary>
        public DataSet SelectTopByCond_医保(string cond, string str_Top)
        {

            string sql = "SELECT  top 300      *  FROM  dbo.Goods_VelveVik  [WHERE_STRING]  ORDER BY 医保药品名称 ";
            // Puts cond where the placeholder is, so cond must hold its whole WHERE clause,
            // keyword included.
            sql = sql.Replace("[WHERE_STRING]", cond);
            // Replaces the literal "top 300" text, so str_Top must include the keyword. For
            // example, "top 50" returns at most 50 rows.
            sql = sql.Replace("top 300", str_Top);
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// 清空表数据
        /// </summary>
        /// <returns></returns>
        public bool delete_清空表()
        {
            // Has no WHERE clause, so every row in the table is removed.
            string strSQL = @" delete from Goods_VelveVik ";
            return dbFunction.ExecuteSQL(strSQL);
        }


        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="list">数据集</param>
        /// <param name="_frm_进度条">进度条窗体</param>
        /// <param name="int_成功数">保存成功记录数</param>
        /// <param name="int_失败数">保存失败记录数</param>
        /// <returns></returns>
        public bool save(List<o_Goods_VelveVik> list, Frame.Frm_进度条 _frm_进度条, ref int int_成功数, ref int int_失败数)
        {
            try
            {
                // Opens the transaction before the table is cleared, so a later failure can roll
                // back both the clear and the inserts.
                dbFunction.BeginTransaction();

                // Throwing here skips the loop and goes to the rollback.
                if (delete_清空表() == false)
                    throw new Exception("载入失败！");

                for (int i = 0; i < list.Count; i++)
                {
                    if (_frm_进度条 != null)
                        _frm_进度条.AddValue(list.Count, i);

                    o_Goods_VelveVik o = list[i];

                    //判断商品是否存在
                    if (biz_Goods.Query_oByID(o.商品ID.ToString()) == null)
                    { int_失败数++; continue; }

                    {
                        //保存
                        if (biz_Goods_VelveVik.Add(o) == false)
                        { int_失败数++; continue; }
                        else int_成功数++;

                    }




                }

                // Commits only after the loop finishes. Items that failed individually were
                // already counted and don't prevent the commit.
                dbFunction.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including the one from a failed clear, rolls back the
                // transaction. Control then reaches the final return false.
                dbFunction.RollBack(ex);
            }
            finally
            {
                // Runs on success and failure alike, so the progress form is always closed when
                // one was passed in.
                if (_frm_进度条 != null)
                {
                    _frm_进度条.Close();
                    _frm_进度条 = null;
                }
            }

            return false;
        }
    }
}
