/*
 * Builds and runs SQL for o_G_YH_record rows: inserts, updates, deletes and several reads, each
 * becoming one statement handed to dbFunction. Write statements are assembled through SqlBuilder
 * from a table name and column names fetched from kgbOBx7BanbFa22Hp9.ol99ukmDA by number, while
 * deletes and reads join fixed fetched text with an integer ID, a caller condition or a formatted
 * date. Each GetSQL_ method produces exactly the text its executing twin runs, so both must change
 * together. Reads return a DataSet or null, and the is_ checks reduce a templated query to a yes
 * or no.
 */
using System;
using System.Data;
using btFy13pd5uf4WC4h18;
using Frame;
using Frame.Database;
using Parameters;

namespace Parameters
{
	/// <summary>
	/// 数据访问类:G_YH_record
	/// </summary>
	public class db_G_YH_record : base_db
	{
		#region 构造函数

		/// <summary>
		/// Empty constructor; the class keeps no fields of its own, and every builder method starts
		/// from a fresh SqlBuilder.
		/// </summary>
		public db_G_YH_record() { }

		#endregion
        #region  插入新记录

        /// <summary>
        /// Builds an INSERT from eighteen property and column pairs and returns ExecuteSQL's
        /// result; 养护记录ID is never added, so this statement does not supply the record's ID.
        /// </summary>
        public Boolean Insert(o_G_YH_record obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            // The table name and each column name are fetched by number, and the same numbers
            // recur in every builder, so a number changed in one method must be changed in the
            // others.
            sb.SetTableName(kgbOBx7BanbFa22Hp9.ol99ukmDA(539088));

            // The column list and its order are repeated in both Insert methods, GetSQL_Insert,
            // Update and GetSQL_Update; a new column must be added to all five lists or the
            // executed and returned SQL will no longer match.
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);

            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23440), obj1.日期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4902), obj1.仓库ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4914), obj1.货位);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3996), obj1.数量);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(5018), obj1.质量情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539064), obj1.异常情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539076), obj1.养护措施);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104724), obj1.处理结果);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(76), obj1.操作员);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104746), obj1.养护级别);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(41834), obj1.养护计划ID);
            // GetSql_Insert is read only after every AddField call, so a field added after this
            // point would not appear in the statement.
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql);
        }

        /// <summary>
        /// Returns the same INSERT text as Insert without executing it, leaving execution to the
        /// caller.
        /// </summary>
        public string GetSQL_Insert(o_G_YH_record obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName(kgbOBx7BanbFa22Hp9.ol99ukmDA(539088));

            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);

            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23440), obj1.日期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4902), obj1.仓库ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4914), obj1.货位);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3996), obj1.数量);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(5018), obj1.质量情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539064), obj1.异常情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539076), obj1.养护措施);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104724), obj1.处理结果);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(76), obj1.操作员);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104746), obj1.养护级别);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(41834), obj1.养护计划ID);
            return sb.GetSql_Insert();
        }

        /// <summary>
        /// Builds the identical statement to Insert; the difference is the ExecuteSQL overload that
        /// takes autoID by reference, so the caller reads back whatever that overload writes into
        /// it.
        /// </summary>
        public Boolean Insert(o_G_YH_record obj1, ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName(kgbOBx7BanbFa22Hp9.ol99ukmDA(539088));

            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);

            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23440), obj1.日期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4902), obj1.仓库ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4914), obj1.货位);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3996), obj1.数量);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(5018), obj1.质量情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539064), obj1.异常情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539076), obj1.养护措施);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104724), obj1.处理结果);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(76), obj1.操作员);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104746), obj1.养护级别);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(41834), obj1.养护计划ID);
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql, ref autoID);
        }
        #endregion
    
        #region  修改记录

        /// <summary>
        /// Writes all eighteen columns back and selects the row through SetUpdateWhere on 养护记录ID,
        /// the one property never written as a field.
        /// </summary>
        public Boolean Update(o_G_YH_record obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName(kgbOBx7BanbFa22Hp9.ol99ukmDA(539088));

            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);

            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23440), obj1.日期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4902), obj1.仓库ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4914), obj1.货位);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3996), obj1.数量);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(5018), obj1.质量情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539064), obj1.异常情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539076), obj1.养护措施);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104724), obj1.处理结果);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(76), obj1.操作员);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104746), obj1.养护级别);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(41834), obj1.养护计划ID);
            // The key goes only into the WHERE condition and is set after the fields, before
            // GetSql_Update is called.
            sb.SetUpdateWhere(kgbOBx7BanbFa22Hp9.ol99ukmDA(539048), obj1.养护记录ID); 	
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        /// <summary>
        /// Returns the full UPDATE text that Update would execute, without running it.
        /// </summary>
        public string GetSQL_Update(o_G_YH_record obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName(kgbOBx7BanbFa22Hp9.ol99ukmDA(539088));

            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);

            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23440), obj1.日期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4902), obj1.仓库ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4914), obj1.货位);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(3996), obj1.数量);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(5018), obj1.质量情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539064), obj1.异常情况);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(539076), obj1.养护措施);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104724), obj1.处理结果);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(76), obj1.操作员);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(104746), obj1.养护级别);
            sb.AddField(kgbOBx7BanbFa22Hp9.ol99ukmDA(41834), obj1.养护计划ID);
            sb.SetUpdateWhere(kgbOBx7BanbFa22Hp9.ol99ukmDA(539048), obj1.养护记录ID); 
            return sb.GetSql_Update();
        }

        /// <summary>
        /// Partial update: each comma-separated name is trimmed and used both as the column name
        /// and, through CommonX.ReturnPropertyResult, as the property read from obj1. For "日期, 数量"
        /// the split gives "日期" and " 数量", trimming turns the second into "数量", and both columns
        /// are written.
        /// </summary>
        public Boolean Update(o_G_YH_record obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName(kgbOBx7BanbFa22Hp9.ol99ukmDA(539088));
            string[] arrField = fieldList.Split(',');
            for (int i = 0; i < arrField.Length; i++)
            {
                // If AddField rejects any name, the method returns false at once and no SQL runs,
                // so one bad name aborts the whole update.
                if (!sb.AddField(arrField[i].Trim(), CommonX.ReturnPropertyResult(obj1, arrField[i].Trim())))
                    return false;
            }
            // Every partial update is limited to the row carrying obj1's 养护记录ID, whatever fields
            // were listed.
            sb.SetUpdateWhere(kgbOBx7BanbFa22Hp9.ol99ukmDA(539048),obj1.养护记录ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }
        #endregion

        #region  删除记录

        /// <summary>
        /// The ID must parse as an int, or false is returned before any SQL is built; only the
        /// parsed integer is appended, so "0012" becomes 12 in the statement.
        /// </summary>
        public bool Delete(string str_养护记录ID)
        {
            int id;
            if (!int.TryParse(str_养护记录ID, out id))
                return false;
            // Three fetched fragments are joined in order, and the ID is appended directly after
            // the third.
            string strSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
            strSql += kgbOBx7BanbFa22Hp9.ol99ukmDA(539122);
            strSql += kgbOBx7BanbFa22Hp9.ol99ukmDA(539170) + id;
            return dbFunction.ExecuteSQL(strSql);
        }

        /// <summary>
        /// Builds the same text as Delete and returns it instead of running it; a non-integer ID
        /// gives null rather than false, so callers must check for null.
        /// </summary>
        public string GetSQL_Delete(string str_养护记录ID)
        {
            int id;
            if (!int.TryParse(str_养护记录ID, out id))
                return null;
            string strSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
            strSql += kgbOBx7BanbFa22Hp9.ol99ukmDA(539122);
            strSql += kgbOBx7BanbFa22Hp9.ol99ukmDA(539170) + id;
            return strSql;
        }
        #endregion

        #region  查询记录

        /// <summary>
        /// Joins three fixed fragments with no caller input and returns whatever DataSet GetDataSet
        /// produces.
        /// </summary>
        public DataSet SelectAll()
        {
            string strSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(260);
            strSql += kgbOBx7BanbFa22Hp9.ol99ukmDA(539204);
            strSql += kgbOBx7BanbFa22Hp9.ol99ukmDA(539250);
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// A non-integer ID returns null without touching the database; otherwise the parsed
        /// integer is appended after the fetched prefix, as in Delete.
        /// </summary>
        public DataSet SelectByID(string str_养护记录ID)
        {
            int id;
            if (!int.TryParse(str_养护记录ID, out id))
                return null;
            string strSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(539286);
            strSql += kgbOBx7BanbFa22Hp9.ol99ukmDA(539170) + id;
            return dbFunction.GetDataSet(strSql);
        }


        /// <summary>
        /// 按条件查询返回记录集
        /// </summary>
        /// <param name="cond">条件</param>
        /// <returns></returns>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended verbatim after the fixed prefix, so it must be text that completes
            // that prefix as SQL; this method does not alter it.
            string strSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(539350) + cond;
            return dbFunction.GetDataSet(strSql);
        }
        #endregion

        #region  构造新类型

        /// <summary>
        /// Fetches a query template and replaces every occurrence of a fetched placeholder token
        /// with str_cond, since string.Replace substitutes all matches; if the template lacks the
        /// token, the condition is dropped and the template runs unchanged.
        /// </summary>
        public DataSet Select_药品养护记录(string str_cond)
        {
            string strSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(539426);
            strSql = strSql.Replace(kgbOBx7BanbFa22Hp9.ol99ukmDA(2080), str_cond);

            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// Uses the same template-and-placeholder steps as Select_药品养护记录, with its own template and
        /// the same placeholder token.
        /// </summary>
        public DataSet Select_养护商品(string cond)
        {
            string strSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(540070);
            strSql = strSql.Replace(kgbOBx7BanbFa22Hp9.ol99ukmDA(2080), cond);

            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// Formats dt_日期 with a fetched format string, puts it in place of a placeholder in the
        /// template and runs the query. The answer is true exactly when GetDataSet returns a
        /// non-null DataSet; the row count is not examined.
        /// </summary>
        public bool is_存在验收结论不合格(DateTime dt_日期)
        {
            string strSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(540236);
            strSql = strSql.Replace(kgbOBx7BanbFa22Hp9.ol99ukmDA(3412), dt_日期.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(3424)));

            DataSet ds1 = dbFunction.GetDataSet(strSql);
            if (ds1 != null)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Follows the same steps as is_存在验收结论不合格 with a different template; the date placeholder
        /// and format string are shared, so changing either lookup affects both checks.
        /// </summary>
        public bool is_存在验收结论不确定(DateTime dt_日期)
        {
            string strSql = kgbOBx7BanbFa22Hp9.ol99ukmDA(540474);
            strSql = strSql.Replace(kgbOBx7BanbFa22Hp9.ol99ukmDA(3412), dt_日期.ToString(kgbOBx7BanbFa22Hp9.ol99ukmDA(3424)));

            DataSet ds1 = dbFunction.GetDataSet(strSql);
            if (ds1 != null)
                return true;
            else
                return false;
        }
        #endregion
    }
}
