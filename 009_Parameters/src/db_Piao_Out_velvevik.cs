/*
 * Stores and reads the Beijing medical insurance settlement record that goes with a sales ticket,
 * in Piao_Out_velvevik. Each record links a history ticket (销售票ID_历史) and a draft ticket
 * (销售票ID_草稿) to the insurance transaction, its payment split and its suspended state. Writes use
 * Frame.Database.SqlBuilder in a fixed order: table name, then each column with its value, then
 * the 记录ID key for updates. The builder produces SQL plus a SqlParameter array for
 * dbFunction.ExecuteSQL. Reads return DataSets; the last two queries are built from caller text
 * and run through dbParam instead of dbFunction.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Piao_Out_velvevik : Frame.Database.base_db
    {
        public db_Piao_Out_velvevik()
        {
        }

        /// <summary>
        /// Writes 31 columns and leaves 记录ID out. Each column name is the same text as the
        /// o_Piao_Out_velvevik property read beside it, so a column added to the table needs a line
        /// here, in the second Insert and in Update.
        /// </summary>
        public bool Insert(o_Piao_Out_velvevik obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_Out_velvevik");
            sb.AddField("销售票ID_历史", obj1.销售票ID_历史);
            sb.AddField("销售票ID_草稿", obj1.销售票ID_草稿);
            sb.AddField("就诊类型", obj1.就诊类型);
            sb.AddField("购药方式", obj1.购药方式);
            sb.AddField("北京医保交易流水号", obj1.北京医保交易流水号);
            sb.AddField("费用总金额", obj1.费用总金额);
            sb.AddField("基金支付金额", obj1.基金支付金额);
            sb.AddField("现金支付金额", obj1.现金支付金额);
            sb.AddField("个人账户支付金额", obj1.个人账户支付金额);
            sb.AddField("北京医保交易成功", obj1.北京医保交易成功);
            sb.AddField("北京医保交易流水号_退费分解新生成", obj1.北京医保交易流水号_退费分解新生成);
            sb.AddField("北京医保收费单据号", obj1.北京医保收费单据号);
            sb.AddField("北京医保交易日期", obj1.北京医保交易日期);
            sb.AddField("个人账户余额", obj1.个人账户余额);
            sb.AddField("个人数字证书ID", obj1.个人数字证书ID);
            sb.AddField("交易签名结果", obj1.交易签名结果);
            sb.AddField("支付信息_费用总金额", obj1.支付信息_费用总金额);
            sb.AddField("支付信息_医保内总金额", obj1.支付信息_医保内总金额);
            sb.AddField("支付信息_医保外总金额", obj1.支付信息_医保外总金额);
            sb.AddField("支付信息_本次付起付线金额", obj1.支付信息_本次付起付线金额);
            sb.AddField("支付信息_个人自付2", obj1.支付信息_个人自付2);
            sb.AddField("支付信息_药店大额支付金额", obj1.支付信息_药店大额支付金额);
            sb.AddField("支付信息_药店大额自付金额", obj1.支付信息_药店大额自付金额);
            sb.AddField("支付信息_超大额自付金额", obj1.支付信息_超大额自付金额);
            sb.AddField("支付信息_补充保险支付金额", obj1.支付信息_补充保险支付金额);
            sb.AddField("支付信息_军残补助保险金额", obj1.支付信息_军残补助保险金额);
            sb.AddField("分类汇总_西药金额", obj1.分类汇总_西药金额);
            sb.AddField("分类汇总_中成药", obj1.分类汇总_中成药);
            sb.AddField("分类汇总_中草药", obj1.分类汇总_中草药);
            sb.AddField("医保应用号", obj1.医保应用号);
            sb.AddField("挂起状态", obj1.挂起状态);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Writes the same 31 columns as the first Insert; only the ExecuteSQL overload differs.
        /// That overload takes autoID by reference, so any value it stores there reaches the
        /// caller.
        /// </summary>
        public bool Insert(o_Piao_Out_velvevik obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_Out_velvevik");
            sb.AddField("销售票ID_历史", obj1.销售票ID_历史);
            sb.AddField("销售票ID_草稿", obj1.销售票ID_草稿);
            sb.AddField("就诊类型", obj1.就诊类型);
            sb.AddField("购药方式", obj1.购药方式);
            sb.AddField("北京医保交易流水号", obj1.北京医保交易流水号);
            sb.AddField("费用总金额", obj1.费用总金额);
            sb.AddField("基金支付金额", obj1.基金支付金额);
            sb.AddField("现金支付金额", obj1.现金支付金额);
            sb.AddField("个人账户支付金额", obj1.个人账户支付金额);
            sb.AddField("北京医保交易成功", obj1.北京医保交易成功);
            sb.AddField("北京医保交易流水号_退费分解新生成", obj1.北京医保交易流水号_退费分解新生成);
            sb.AddField("北京医保收费单据号", obj1.北京医保收费单据号);
            sb.AddField("北京医保交易日期", obj1.北京医保交易日期);
            sb.AddField("个人账户余额", obj1.个人账户余额);
            sb.AddField("个人数字证书ID", obj1.个人数字证书ID);
            sb.AddField("交易签名结果", obj1.交易签名结果);
            sb.AddField("支付信息_费用总金额", obj1.支付信息_费用总金额);
            sb.AddField("支付信息_医保内总金额", obj1.支付信息_医保内总金额);
            sb.AddField("支付信息_医保外总金额", obj1.支付信息_医保外总金额);
            sb.AddField("支付信息_本次付起付线金额", obj1.支付信息_本次付起付线金额);
            sb.AddField("支付信息_个人自付2", obj1.支付信息_个人自付2);
            sb.AddField("支付信息_药店大额支付金额", obj1.支付信息_药店大额支付金额);
            sb.AddField("支付信息_药店大额自付金额", obj1.支付信息_药店大额自付金额);
            sb.AddField("支付信息_超大额自付金额", obj1.支付信息_超大额自付金额);
            sb.AddField("支付信息_补充保险支付金额", obj1.支付信息_补充保险支付金额);
            sb.AddField("支付信息_军残补助保险金额", obj1.支付信息_军残补助保险金额);
            sb.AddField("分类汇总_西药金额", obj1.分类汇总_西药金额);
            sb.AddField("分类汇总_中成药", obj1.分类汇总_中成药);
            sb.AddField("分类汇总_中草药", obj1.分类汇总_中草药);
            sb.AddField("医保应用号", obj1.医保应用号);
            sb.AddField("挂起状态", obj1.挂起状态);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Writes all 31 columns back, so every property of obj1 must hold the current value, not
        /// only the changed ones. Rows are chosen by obj1.记录ID through SetUpdateWhere, and 记录ID
        /// itself is not in the SET list.
        /// </summary>
        public bool Update(o_Piao_Out_velvevik obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_Out_velvevik");
            sb.AddField("销售票ID_历史", obj1.销售票ID_历史);
            sb.AddField("销售票ID_草稿", obj1.销售票ID_草稿);
            sb.AddField("就诊类型", obj1.就诊类型);
            sb.AddField("购药方式", obj1.购药方式);
            sb.AddField("北京医保交易流水号", obj1.北京医保交易流水号);
            sb.AddField("费用总金额", obj1.费用总金额);
            sb.AddField("基金支付金额", obj1.基金支付金额);
            sb.AddField("现金支付金额", obj1.现金支付金额);
            sb.AddField("个人账户支付金额", obj1.个人账户支付金额);
            sb.AddField("北京医保交易成功", obj1.北京医保交易成功);
            sb.AddField("北京医保交易流水号_退费分解新生成", obj1.北京医保交易流水号_退费分解新生成);
            sb.AddField("北京医保收费单据号", obj1.北京医保收费单据号);
            sb.AddField("北京医保交易日期", obj1.北京医保交易日期);
            sb.AddField("个人账户余额", obj1.个人账户余额);
            sb.AddField("个人数字证书ID", obj1.个人数字证书ID);
            sb.AddField("交易签名结果", obj1.交易签名结果);
            sb.AddField("支付信息_费用总金额", obj1.支付信息_费用总金额);
            sb.AddField("支付信息_医保内总金额", obj1.支付信息_医保内总金额);
            sb.AddField("支付信息_医保外总金额", obj1.支付信息_医保外总金额);
            sb.AddField("支付信息_本次付起付线金额", obj1.支付信息_本次付起付线金额);
            sb.AddField("支付信息_个人自付2", obj1.支付信息_个人自付2);
            sb.AddField("支付信息_药店大额支付金额", obj1.支付信息_药店大额支付金额);
            sb.AddField("支付信息_药店大额自付金额", obj1.支付信息_药店大额自付金额);
            sb.AddField("支付信息_超大额自付金额", obj1.支付信息_超大额自付金额);
            sb.AddField("支付信息_补充保险支付金额", obj1.支付信息_补充保险支付金额);
            sb.AddField("支付信息_军残补助保险金额", obj1.支付信息_军残补助保险金额);
            sb.AddField("分类汇总_西药金额", obj1.分类汇总_西药金额);
            sb.AddField("分类汇总_中成药", obj1.分类汇总_中成药);
            sb.AddField("分类汇总_中草药", obj1.分类汇总_中草药);
            sb.AddField("医保应用号", obj1.医保应用号);
            sb.AddField("挂起状态", obj1.挂起状态);
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Partial update. fieldList is a comma-separated list of names; each name is used both as
        /// the column name and as the obj1 property that CommonX.ReturnPropertyResult reads. For
        /// example, "挂起状态, 北京医保交易成功" trims to two names and updates only those two columns of the
        /// row with obj1.记录ID.
        /// </summary>
        public bool Update(o_Piao_Out_velvevik obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_Out_velvevik");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Once SqlBuilder refuses a name, the method returns false before any SQL runs,
                // and the fields added so far go away with the builder.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_记录ID)
        {
            // Deletes the rows whose 记录ID equals the given text, sent as parameter @ID1.
            string strSql = "delete from Piao_Out_velvevik where 记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Piao_Out_velvevik order by 记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string strSql = "select * from Piao_Out_velvevik where 记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is appended after "where 1=1 ", so it must be empty or start with "and", e.g.
            // "and 挂起状态=1". An empty cond returns every row.
            string strSql = "select * from Piao_Out_velvevik where 1=1 " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 同 SelectByCond, 出错时抛出异常; cond 为整个条件 (不以 and 开头)
        /// </summary>
        public DataSet SelectByCond_throwException(string cond)
        {
            // Nothing comes before cond here, so cond must be a full condition on its own. A
            // failing query surfaces as an exception from GetDataSet_throw.
            string strSql = "select * from Piao_Out_velvevik where " + cond;
            return dbFunction.GetDataSet_throw(strSql);
        }

        /// <summary>
        /// 北京医保结算的销售票: str_Sql 为调用者的整条查询语句 (带 where), str_票条件 为另加的条件 (可为空)
        /// </summary>
        public DataSet Select_北京医保查询(string str_Sql, string str_票条件)
        {
            // str_Sql must already end inside a WHERE clause, because the extra condition is
            // joined with " and ". A blank str_票条件 adds nothing, and it must not be null, since it
            // is trimmed. The appended order by names Piao_Out_velvevik.记录ID, so the caller's
            // query must use that table under its own name rather than an alias. Rows come back
            // highest 记录ID first.
            string strSql = str_Sql + (str_票条件.Trim() == "" ? "" : " and " + str_票条件) + " order by Piao_Out_velvevik.记录ID desc";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 交易未成功 (挂起) 的医保销售草稿票; cond 为另加的条件
        /// </summary>
        public DataSet Select_挂起退回(string cond)
        {
            // Joins each insurance record (alias a) to its draft ticket in Piao_Out_Edit (alias b)
            // and keeps only records whose 北京医保交易成功 is 0. cond is joined with "and", so it must be
            // a non-empty condition written with the aliases a and b. b's 票号, 日期, 顾客ID, 门店ID and
            // 销售总额 come before all of a's columns.
            string strSql = "select b.票号,b.日期,b.顾客ID,b.门店ID,b.销售总额,a.* from Piao_Out_velvevik a inner join Piao_Out_Edit b on a.销售票ID_草稿=b.销售票ID"
                + " where a.北京医保交易成功=0 and " + cond + " order by a.记录ID desc";
            return dbParam.GetDataSet(strSql);
        }
    }
}
