/*
 * Builds SQL text for the Zhang_Out_VelveVik table and a_ChuFang_wai, and runs it through the
 * shared base_db.dbFunction. Insert and update statements come from a fresh SqlBuilder per call
 * that is loaded with the table name, then column/value pairs, and for updates a where key. Delete
 * and select statements are joined together as plain strings. Each GetSQL_ method builds the same
 * text as its executing twin but returns it instead of running it, so each pair must keep
 * identical column lists.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Frame;
using Frame.Database;

namespace Parameters
{
    /// <summary>
    /// No state is kept between calls. Every method builds its own statement and hands it to
    /// base_db.dbFunction, which decides how the bool or DataSet result is produced.
    /// </summary>
    public class db_Zhang_Out_VelveVik : Frame.Database.base_db
    {
        public db_Zhang_Out_VelveVik()
        {
        }



        /// <summary>
        /// Adds 19 columns from obj1 and returns ExecuteSQL's bool. 明细记录ID is never added to an
        /// insert, although Update, Delete and SelectByID all key on it.
        /// </summary>
        public bool Insert(o_Zhang_Out_VelveVik obj1)
        {

            SqlBuilder oSqlBuilder = new SqlBuilder();

            oSqlBuilder.SetTableName("Zhang_Out_VelveVik");
            oSqlBuilder.AddField("记录ID", obj1.记录ID);
            oSqlBuilder.AddField("项目序号", obj1.项目序号);
            oSqlBuilder.AddField("处方序号", obj1.处方序号);
            oSqlBuilder.AddField("药店系统项目代码", obj1.药店系统项目代码);
            oSqlBuilder.AddField("医保项目代码", obj1.医保项目代码);
            oSqlBuilder.AddField("医保项目名称", obj1.医保项目名称);
            oSqlBuilder.AddField("项目类别", obj1.项目类别);
            oSqlBuilder.AddField("单价", obj1.单价);
            oSqlBuilder.AddField("数量", obj1.数量);
            oSqlBuilder.AddField("项目总金额", obj1.项目总金额);
            oSqlBuilder.AddField("医保内总金额", obj1.医保内总金额);
            oSqlBuilder.AddField("医保外总金额", obj1.医保外总金额);
            oSqlBuilder.AddField("个人自付2", obj1.个人自付2);
            oSqlBuilder.AddField("分解状态", obj1.分解状态);
            oSqlBuilder.AddField("收费类别", obj1.收费类别);
            oSqlBuilder.AddField("外配处方明细流水号", obj1.外配处方明细流水号);
            oSqlBuilder.AddField("外配处方流水号", obj1.外配处方流水号);
            oSqlBuilder.AddField("社区优惠金额", obj1.社区优惠金额);
            oSqlBuilder.AddField("社区优惠比例", obj1.社区优惠比例);

            string sql = oSqlBuilder.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(sql);
        }


        /// <summary>
        /// Builds the same insert text as Insert(obj1) without running it. A column added to one
        /// method must be added to the other or the two will drift apart.
        /// </summary>
        public string GetSQL_Insert(o_Zhang_Out_VelveVik obj1)
        {

            SqlBuilder oSqlBuilder = new SqlBuilder();

            oSqlBuilder.SetTableName("Zhang_Out_VelveVik");
            oSqlBuilder.AddField("记录ID", obj1.记录ID);
            oSqlBuilder.AddField("项目序号", obj1.项目序号);
            oSqlBuilder.AddField("处方序号", obj1.处方序号);
            oSqlBuilder.AddField("药店系统项目代码", obj1.药店系统项目代码);
            oSqlBuilder.AddField("医保项目代码", obj1.医保项目代码);
            oSqlBuilder.AddField("医保项目名称", obj1.医保项目名称);
            oSqlBuilder.AddField("项目类别", obj1.项目类别);
            oSqlBuilder.AddField("单价", obj1.单价);
            oSqlBuilder.AddField("数量", obj1.数量);
            oSqlBuilder.AddField("项目总金额", obj1.项目总金额);
            oSqlBuilder.AddField("医保内总金额", obj1.医保内总金额);
            oSqlBuilder.AddField("医保外总金额", obj1.医保外总金额);
            oSqlBuilder.AddField("个人自付2", obj1.个人自付2);
            oSqlBuilder.AddField("分解状态", obj1.分解状态);
            oSqlBuilder.AddField("收费类别", obj1.收费类别);
            oSqlBuilder.AddField("外配处方明细流水号", obj1.外配处方明细流水号);
            oSqlBuilder.AddField("外配处方流水号", obj1.外配处方流水号);
            oSqlBuilder.AddField("社区优惠金额", obj1.社区优惠金额);
            oSqlBuilder.AddField("社区优惠比例", obj1.社区优惠比例);

            return oSqlBuilder.GetSql_Insert();
        }

        /// <summary>
        /// Uses the same column list as the plain Insert but calls the ExecuteSQL overload that
        /// takes autoID by reference. What gets written back into autoID is decided by dbFunction.
        /// </summary>
        public bool Insert(o_Zhang_Out_VelveVik obj1,
            ref int autoID)
        {

            SqlBuilder oSqlBuilder = new SqlBuilder();

            oSqlBuilder.SetTableName("Zhang_Out_VelveVik");
            oSqlBuilder.AddField("记录ID", obj1.记录ID);
            oSqlBuilder.AddField("项目序号", obj1.项目序号);
            oSqlBuilder.AddField("处方序号", obj1.处方序号);
            oSqlBuilder.AddField("药店系统项目代码", obj1.药店系统项目代码);
            oSqlBuilder.AddField("医保项目代码", obj1.医保项目代码);
            oSqlBuilder.AddField("医保项目名称", obj1.医保项目名称);
            oSqlBuilder.AddField("项目类别", obj1.项目类别);
            oSqlBuilder.AddField("单价", obj1.单价);
            oSqlBuilder.AddField("数量", obj1.数量);
            oSqlBuilder.AddField("项目总金额", obj1.项目总金额);
            oSqlBuilder.AddField("医保内总金额", obj1.医保内总金额);
            oSqlBuilder.AddField("医保外总金额", obj1.医保外总金额);
            oSqlBuilder.AddField("个人自付2", obj1.个人自付2);
            oSqlBuilder.AddField("分解状态", obj1.分解状态);
            oSqlBuilder.AddField("收费类别", obj1.收费类别);
            oSqlBuilder.AddField("外配处方明细流水号", obj1.外配处方明细流水号);
            oSqlBuilder.AddField("外配处方流水号", obj1.外配处方流水号);
            oSqlBuilder.AddField("社区优惠金额", obj1.社区优惠金额);
            oSqlBuilder.AddField("社区优惠比例", obj1.社区优惠比例);
            string sql = oSqlBuilder.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(sql, ref autoID);
        }



        /// <summary>
        /// Overwrites all 19 columns with obj1's current values, so any property left unset on obj1
        /// is written as well. Only the row whose 明细记录ID equals obj1.明细记录ID is targeted.
        /// </summary>
        public bool Update(o_Zhang_Out_VelveVik obj1)
        {

            SqlBuilder oSqlBuilder = new SqlBuilder();

            oSqlBuilder.SetTableName("Zhang_Out_VelveVik");
            oSqlBuilder.AddField("记录ID", obj1.记录ID);
            oSqlBuilder.AddField("项目序号", obj1.项目序号);
            oSqlBuilder.AddField("处方序号", obj1.处方序号);
            oSqlBuilder.AddField("药店系统项目代码", obj1.药店系统项目代码);
            oSqlBuilder.AddField("医保项目代码", obj1.医保项目代码);
            oSqlBuilder.AddField("医保项目名称", obj1.医保项目名称);
            oSqlBuilder.AddField("项目类别", obj1.项目类别);
            oSqlBuilder.AddField("单价", obj1.单价);
            oSqlBuilder.AddField("数量", obj1.数量);
            oSqlBuilder.AddField("项目总金额", obj1.项目总金额);
            oSqlBuilder.AddField("医保内总金额", obj1.医保内总金额);
            oSqlBuilder.AddField("医保外总金额", obj1.医保外总金额);
            oSqlBuilder.AddField("个人自付2", obj1.个人自付2);
            oSqlBuilder.AddField("分解状态", obj1.分解状态);
            oSqlBuilder.AddField("收费类别", obj1.收费类别);
            oSqlBuilder.AddField("外配处方明细流水号", obj1.外配处方明细流水号);
            oSqlBuilder.AddField("外配处方流水号", obj1.外配处方流水号);
            oSqlBuilder.AddField("社区优惠金额", obj1.社区优惠金额);
            oSqlBuilder.AddField("社区优惠比例", obj1.社区优惠比例);
            // This key comes from obj1 itself, so obj1.明细记录ID must already hold the row's stored
            // value.
            oSqlBuilder.SetUpdateWhere("明细记录ID", obj1.明细记录ID);
            string sql = oSqlBuilder.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// Builds the same full-row update as Update(obj1) and returns the text without executing
        /// it.
        /// </summary>
        public string GetSQL_Update(o_Zhang_Out_VelveVik obj1)
        {

            SqlBuilder oSqlBuilder = new SqlBuilder();

            oSqlBuilder.SetTableName("Zhang_Out_VelveVik");
            oSqlBuilder.AddField("记录ID", obj1.记录ID);
            oSqlBuilder.AddField("项目序号", obj1.项目序号);
            oSqlBuilder.AddField("处方序号", obj1.处方序号);
            oSqlBuilder.AddField("药店系统项目代码", obj1.药店系统项目代码);
            oSqlBuilder.AddField("医保项目代码", obj1.医保项目代码);
            oSqlBuilder.AddField("医保项目名称", obj1.医保项目名称);
            oSqlBuilder.AddField("项目类别", obj1.项目类别);
            oSqlBuilder.AddField("单价", obj1.单价);
            oSqlBuilder.AddField("数量", obj1.数量);
            oSqlBuilder.AddField("项目总金额", obj1.项目总金额);
            oSqlBuilder.AddField("医保内总金额", obj1.医保内总金额);
            oSqlBuilder.AddField("医保外总金额", obj1.医保外总金额);
            oSqlBuilder.AddField("个人自付2", obj1.个人自付2);
            oSqlBuilder.AddField("分解状态", obj1.分解状态);
            oSqlBuilder.AddField("收费类别", obj1.收费类别);
            oSqlBuilder.AddField("外配处方明细流水号", obj1.外配处方明细流水号);
            oSqlBuilder.AddField("外配处方流水号", obj1.外配处方流水号);
            oSqlBuilder.AddField("社区优惠金额", obj1.社区优惠金额);
            oSqlBuilder.AddField("社区优惠比例", obj1.社区优惠比例);
            oSqlBuilder.SetUpdateWhere("明细记录ID", obj1.明细记录ID);
            return oSqlBuilder.GetSql_Update();
        }

        /// <summary>
        /// Updates only the columns named in fieldList. Each name is both the column and the obj1
        /// property whose value is read through Frame.CommonX.ReturnPropertyResult.
        /// </summary>
        public bool Update(o_Zhang_Out_VelveVik obj1, string fieldList)
        {

            SqlBuilder oSqlBuilder = new SqlBuilder();

            oSqlBuilder.SetTableName("Zhang_Out_VelveVik");

            // For example, "单价, 数量" splits into "单价" and " 数量". Trimming gives 单价 and 数量, so two
            // columns are set. An empty fieldList yields one empty name, and AddField's answer for
            // it decides the outcome.
            string[] splitValue = fieldList.Split(',');
            for (int i = 0; i < splitValue.Length; i++)
            {
                // The first name AddField rejects returns false before any SQL runs, so a bad list
                // never causes a partial update.
                if (!oSqlBuilder.AddField(splitValue[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, splitValue[i].Trim())))
                    return false;
            }
            // The where key is always 明细记录ID, even when that name also appears in fieldList.
            oSqlBuilder.SetUpdateWhere("明细记录ID", obj1.明细记录ID);
            string sql = oSqlBuilder.GetSql_Update();
            return base_db.dbFunction.ExecuteSQL(sql);
        }



        /// <summary>
        /// Removes a single detail row. The argument is appended unquoted after "=", so it must
        /// already be valid SQL literal text: "42" gives "where Zhang_Out_VelveVik.明细记录ID=42".
        /// </summary>
        public bool Delete(string str_明细记录ID)
        {
            string sql = null;
            sql = "delete ";
            sql += " from Zhang_Out_VelveVik ";
            sql = sql + " where Zhang_Out_VelveVik.明细记录ID=" + str_明细记录ID;
            return base_db.dbFunction.ExecuteSQL(sql);
        }


        /// <summary>
        /// Produces exactly the text Delete runs, without executing it.
        /// </summary>
        public string GetSQL_Delete(string str_明细记录ID)
        {
            string sql = null;
            sql = "delete ";
            sql += " from Zhang_Out_VelveVik ";
            sql = sql + " where Zhang_Out_VelveVik.明细记录ID=" + str_明细记录ID;
            return sql;
        }




        /// <summary>
        /// Returns every row of the table, sorted ascending by 明细记录ID.
        /// </summary>
        public DataSet SelectAll()
        {
            string sql = null;
            sql = "Select * ";
            sql += " from Zhang_Out_VelveVik ";
            sql += " order by Zhang_Out_VelveVik.明细记录ID";
            return base_db.dbFunction.GetDataSet(sql);

        }

        /// <summary>
        /// Appends the key unquoted, as Delete does. A key that matches nothing returns whatever
        /// dbFunction gives for an empty result.
        /// </summary>
        public DataSet SelectByID(string str_明细记录ID)
        {
            string sql = null;
            sql = "Select * from Zhang_Out_VelveVik ";
            sql = sql + " where Zhang_Out_VelveVik.明细记录ID=" + str_明细记录ID;
            return base_db.dbFunction.GetDataSet(sql);

        }


        /// <summary>
        /// cond is placed verbatim after "where", so it must be a complete condition. An empty
        /// string leaves the statement ending in "where".
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string sql = "Select * from Zhang_Out_VelveVik where " + cond;
            return base_db.dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// Builds the same statement as SelectByCond and differs only in calling
        /// GetDataSet_NoSendMessage instead of GetDataSet.
        /// </summary>
        public DataSet SelectByCond_throwExcetion(string cond)
        {
            string sql = "Select * from Zhang_Out_VelveVik where " + cond;
            return base_db.dbFunction.GetDataSet_NoSendMessage(sql);
        }



        /// <summary>
        /// 删除某顺序号对应的病人记录
        /// </summary>
        public bool do_删除记录明细(
int int_记录ID
        )
        {
            // Unlike Delete, this keys on 记录ID, so every detail row sharing that 记录ID is removed
            // in one statement. The int parameter is formatted as a bare number.
            string sqlString = "Delete from Zhang_Out_VelveVik where Zhang_Out_VelveVik.记录ID =" + int_记录ID;
            return base_db.dbFunction.ExecuteSQL(sqlString);
        }




        /// <summary>
        /// Reads from a_ChuFang_wai, not Zhang_Out_VelveVik. It left-joins c_商品信息 on 病人姓名 = 商品名,
        /// then b_厂商对应产品信息 on 编码 and 厂商id, then b_TongYong on 标识 = 商品名. Because every join is a
        /// left join, each a_ChuFang_wai row that passes cond is kept, and the joined columns are
        /// null where no match exists. cond may refer to any of the four tables.
        /// </summary>
        public DataSet Select_销售帐明细(string cond)
        {
            string sql = "Select b_TongYong.需要上传医院,a_ChuFang_wai.记录ID,a_ChuFang_wai.处方笺号,c_商品信息.编码,a_ChuFang_wai.病人ID,a_ChuFang_wai.病人姓名,a_ChuFang_wai.操作员ID,a_ChuFang_wai.操作员姓名,a_ChuFang_wai.发药人ID,a_ChuFang_wai.发药时间,a_ChuFang_wai.发药药师ID,a_ChuFang_wai.发药药师签名,a_ChuFang_wai.费用总计,a_ChuFang_wai.合计大写,a_ChuFang_wai.划价时间,a_ChuFang_wai.划价药师ID,a_ChuFang_wai.划价药师姓名,a_ChuFang_wai.会员病历号,a_ChuFang_wai.会员卡姓名,a_ChuFang_wai.门诊医师ID,a_ChuFang_wai.门诊医师签名,a_ChuFang_wai.区域ID,a_ChuFang_wai.提货方式,a_ChuFang_wai.医师签名时间,a_ChuFang_wai.制单时间,a_ChuFang_wai.制单ID,a_ChuFang_wai.制单姓名,a_ChuFang_wai.发票号,a_ChuFang_wai.发票状态,a_ChuFang_wai.处方类别,a_ChuFang_wai.明细ID,b_厂商对应产品信息.商品名, a_ChuFang_wai.医保时间,a_ChuFang_wai.身份证号,a_ChuFang_wai.明细记录ID from (((a_ChuFang_wai left join c_商品信息 on (a_ChuFang_wai.病人姓名 = c_商品信息.商品名)) left join b_厂商对应产品信息 on ((c_商品信息.编码 = b_厂商对应产品信息.产品代码) and (c_商品信息.厂商id = b_厂商对应产品信息.所对应厂商id))) left join b_TongYong on (b_TongYong.标识 = b_厂商对应产品信息.商品名)) where " + cond;
            return base_db.dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// 2009-12-24
        /// 查询外配处方流水号
        /// </summary>
        /// <param name="str_记录ID"></param>
        public DataSet Select_外配处方流水号(string str_记录ID)
        {
            // Top 1 returns at most one row even when several a_ChuFang_wai rows share 记录ID. There
            // is no order by, so which row comes back is not fixed.
            string sql = "Select Top 1 a_ChuFang_wai.外配处方流水号 from a_ChuFang_wai where a_ChuFang_wai.记录ID=" + str_记录ID;
            return base_db.dbFunction.GetDataSet(sql);
        }

    }
}
