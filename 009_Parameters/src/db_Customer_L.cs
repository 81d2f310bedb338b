/*
 * Maps the retail member table Customer_L from an o_Customer_L object. Inserts and full or partial
 * updates are built through the shared SQL builder, deletes and lookups go by 顾客ID, and several
 * list and ranking queries take caller-written SQL fragments. Write paths bind every value as a
 * parameter. The query methods splice cond into the statement text, so each method fixes where
 * that fragment lands and what it must start with. Some reads go through dbFunction and others
 * through dbParam, both inherited from Frame.Database.base_db.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Customer_L : Frame.Database.base_db
    {
        public db_Customer_L()
        {
        }

        /// <summary>
        /// Writes the same 34 columns as the overload below but returns only success, with no ID
        /// handed back; 顾客ID is not among the written columns.
        /// </summary>
        public bool Insert(o_Customer_L obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_L");
            sb.AddField("顾客名称", obj1.顾客名称);
            sb.AddField("拼音码", obj1.拼音码);
            sb.AddField("条码", obj1.条码);
            sb.AddField("证件号码", obj1.证件号码);
            sb.AddField("会员等级", obj1.会员等级);
            sb.AddField("开户日期", obj1.开户日期);
            sb.AddField("开户地点", obj1.开户地点);
            sb.AddField("开户门店ID", obj1.开户门店ID);
            sb.AddField("业务员", obj1.业务员);
            sb.AddField("积分", obj1.积分);
            sb.AddField("累计金额", obj1.累计金额);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("顾客地址", obj1.顾客地址);
            sb.AddField("应收额", obj1.应收额);
            sb.AddField("预收款", obj1.预收款);
            sb.AddField("是否允许欠款", obj1.是否允许欠款);
            sb.AddField("是否默认顾客", obj1.是否默认顾客);
            sb.AddField("已停用", obj1.已停用);
            sb.AddField("上次积分兑现", obj1.上次积分兑现);
            sb.AddField("上次兑现说明", obj1.上次兑现说明);
            sb.AddField("顾客备注", obj1.顾客备注);
            sb.AddField("既往病史", obj1.既往病史);
            sb.AddField("医保类型", obj1.医保类型);
            sb.AddField("职业类别", obj1.职业类别);
            sb.AddField("是否使用", obj1.是否使用);
            sb.AddField("下次购药日期", obj1.下次购药日期);
            sb.AddField("会员生日", obj1.会员生日);
            sb.AddField("性别", obj1.性别);
            sb.AddField("邮箱", obj1.邮箱);
            sb.AddField("用户密码", obj1.用户密码);
            sb.AddField("月度优惠使用日期", obj1.月度优惠使用日期);
            sb.AddField("月度优惠关联票ID", obj1.月度优惠关联票ID);
            sb.AddField("最新消费日期", obj1.最新消费日期);
            sb.AddField("活动通知方式", obj1.活动通知方式);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same column list; autoID goes by ref to the executor so the caller can read back what it
        /// writes for the new row.
        /// </summary>
        public bool Insert(o_Customer_L obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_L");
            sb.AddField("顾客名称", obj1.顾客名称);
            sb.AddField("拼音码", obj1.拼音码);
            sb.AddField("条码", obj1.条码);
            sb.AddField("证件号码", obj1.证件号码);
            sb.AddField("会员等级", obj1.会员等级);
            sb.AddField("开户日期", obj1.开户日期);
            sb.AddField("开户地点", obj1.开户地点);
            sb.AddField("开户门店ID", obj1.开户门店ID);
            sb.AddField("业务员", obj1.业务员);
            sb.AddField("积分", obj1.积分);
            sb.AddField("累计金额", obj1.累计金额);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("顾客地址", obj1.顾客地址);
            sb.AddField("应收额", obj1.应收额);
            sb.AddField("预收款", obj1.预收款);
            sb.AddField("是否允许欠款", obj1.是否允许欠款);
            sb.AddField("是否默认顾客", obj1.是否默认顾客);
            sb.AddField("已停用", obj1.已停用);
            sb.AddField("上次积分兑现", obj1.上次积分兑现);
            sb.AddField("上次兑现说明", obj1.上次兑现说明);
            sb.AddField("顾客备注", obj1.顾客备注);
            sb.AddField("既往病史", obj1.既往病史);
            sb.AddField("医保类型", obj1.医保类型);
            sb.AddField("职业类别", obj1.职业类别);
            sb.AddField("是否使用", obj1.是否使用);
            sb.AddField("下次购药日期", obj1.下次购药日期);
            sb.AddField("会员生日", obj1.会员生日);
            sb.AddField("性别", obj1.性别);
            sb.AddField("邮箱", obj1.邮箱);
            sb.AddField("用户密码", obj1.用户密码);
            sb.AddField("月度优惠使用日期", obj1.月度优惠使用日期);
            sb.AddField("月度优惠关联票ID", obj1.月度优惠关联票ID);
            sb.AddField("最新消费日期", obj1.最新消费日期);
            sb.AddField("活动通知方式", obj1.活动通知方式);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Overwrites every column listed in the inserts for the row whose 顾客ID matches obj1, so
        /// fields left unset on obj1 are written as they stand.
        /// </summary>
        public bool Update(o_Customer_L obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_L");
            sb.AddField("顾客名称", obj1.顾客名称);
            sb.AddField("拼音码", obj1.拼音码);
            sb.AddField("条码", obj1.条码);
            sb.AddField("证件号码", obj1.证件号码);
            sb.AddField("会员等级", obj1.会员等级);
            sb.AddField("开户日期", obj1.开户日期);
            sb.AddField("开户地点", obj1.开户地点);
            sb.AddField("开户门店ID", obj1.开户门店ID);
            sb.AddField("业务员", obj1.业务员);
            sb.AddField("积分", obj1.积分);
            sb.AddField("累计金额", obj1.累计金额);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("顾客地址", obj1.顾客地址);
            sb.AddField("应收额", obj1.应收额);
            sb.AddField("预收款", obj1.预收款);
            sb.AddField("是否允许欠款", obj1.是否允许欠款);
            sb.AddField("是否默认顾客", obj1.是否默认顾客);
            sb.AddField("已停用", obj1.已停用);
            sb.AddField("上次积分兑现", obj1.上次积分兑现);
            sb.AddField("上次兑现说明", obj1.上次兑现说明);
            sb.AddField("顾客备注", obj1.顾客备注);
            sb.AddField("既往病史", obj1.既往病史);
            sb.AddField("医保类型", obj1.医保类型);
            sb.AddField("职业类别", obj1.职业类别);
            sb.AddField("是否使用", obj1.是否使用);
            sb.AddField("下次购药日期", obj1.下次购药日期);
            sb.AddField("会员生日", obj1.会员生日);
            sb.AddField("性别", obj1.性别);
            sb.AddField("邮箱", obj1.邮箱);
            sb.AddField("用户密码", obj1.用户密码);
            sb.AddField("月度优惠使用日期", obj1.月度优惠使用日期);
            sb.AddField("月度优惠关联票ID", obj1.月度优惠关联票ID);
            sb.AddField("最新消费日期", obj1.最新消费日期);
            sb.AddField("活动通知方式", obj1.活动通知方式);
            sb.SetUpdateWhere("顾客ID", obj1.顾客ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Customer_L obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_L");
            // Only the named columns are changed: "积分, 联系电话" splits into two names, each trimmed
            // and matched to the property of the same name on obj1.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // If the builder rejects any name, the method returns false before any SQL is
                // built or run, so a bad list changes nothing.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            // The row is still chosen by obj1.顾客ID, whatever fieldList holds.
            sb.SetUpdateWhere("顾客ID", obj1.顾客ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_顾客ID)
        {
            string strSql = "delete from Customer_L where 顾客ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_顾客ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Customer_L order by 顾客ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_顾客ID)
        {
            string strSql = "select * from Customer_L where 顾客ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_顾客ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is placed straight after where, so it must be a non-empty condition without its
            // own where or leading and.
            string strSql = "select * from Customer_L where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 满足条件的会员, 按 str_排序 排序
        /// </summary>
        public DataSet SelectCustomerByCond(string cond, string str_排序)
        {
            // cond brings its own where, as 用户收款 (Frm_CustomerPay) gives it: " where 1=1 and ...", or is a whole
            // statement, as the member picker (FrmD_ChooseCustomer, over view_顾客_L) gives it
            string strSql = (cond.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase) ? cond : "select * from Customer_L " + cond)
                + (str_排序.Trim() == "" ? "" : " order by " + str_排序);
            // With cond " where 1=1 and 积分>0" and str_排序 "积分 desc", the text becomes select * from
            // Customer_L where 1=1 and 积分>0 order by 积分 desc. A blank str_排序 adds no order by, and
            // a null one throws on Trim.
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 满足条件的前 str_行数 个会员 (str_行数 为空时全部)
        /// </summary>
        public DataSet SelectTop1000CustomerByCond(string cond, string str_行数)
        {
            // int_行数 stays 0 when str_行数 does not parse, as when it is blank; then no top clause
            // is written and all matching rows come back, though the @行数 parameter is still
            // supplied. With "200" the text starts select top (@行数) and @行数 is 200.
            int int_行数;
            // cond starts with and, as 会员客户查询 (FrmQ_会员客户查询) gives it; its grid names the card 编号, the birthday 出生日期, the address 地址, the note 说明, the level's name 客户类型, the card's shop 开户门店
            string strSql = "select " + (int.TryParse(str_行数, out int_行数) ? "top (@行数) " : "") + "*, 条码 as 编号, 会员生日 as 出生日期, 顾客地址 as 地址, 顾客备注 as 说明,"
                + " (select 类型名称 from t_CustomerType where 顾客类型ID=Customer_L.会员等级) as 客户类型,"
                + " (select 名称 from 门店 where 门店ID=Customer_L.开户门店ID) as 开户门店 from Customer_L where 1=1 " + cond + " order by 顾客ID";
            // The two subselects look up the member level's 类型名称 and the opening store's 名称 row by
            // row. Each yields null when nothing matches, and SQL Server raises an error if one
            // finds more than one row.
            return dbParam.GetDataSet(strSql, new SqlParameter("@行数", int_行数));
        }

        /// <summary>
        /// 满足条件的前 str_行数 个会员; is_降序 时按顾客ID从大到小
        /// </summary>
        public DataSet SelectTop1000CustomerByCond(string cond, string str_行数, bool is_降序)
        {
            // Unlike the overload above, cond follows where directly, so it must not start with
            // and; str_行数 is parsed the same way.
            int int_行数;
            // is_降序 true appends desc, so the largest 顾客ID comes first; false keeps ascending
            // order.
            string strSql = "select " + (int.TryParse(str_行数, out int_行数) ? "top (@行数) " : "") + "* from Customer_L where " + cond
                + " order by 顾客ID" + (is_降序 ? " desc" : "");
            return dbParam.GetDataSet(strSql, new SqlParameter("@行数", int_行数));
        }

        /// <summary>
        /// 会员消费排行: 满足条件的销售票按会员汇总 (cond 为销售票的条件, str_条件 为另加的条件)
        /// </summary>
        public DataSet Select_会员消费分析(string cond, string str_条件)
        {
            // The inner join keeps only sales tickets whose 顾客ID is found in Customer_L, and cond
            // refers to the tables through the aliases p and c. str_条件 is joined with and unless
            // it is blank. There is one row per member: tickets of 100, 50 and 20 give 消费次数 3 and
            // 消费金额 170, ranked by that total, highest first.
            string strSql = "select c.顾客ID,c.顾客名称,c.会员等级,c.联系电话,count(p.销售票ID) as 消费次数,sum(p.销售总额) as 消费金额,sum(p.利润) as 利润"
                + " from 销售票 p inner join Customer_L c on p.顾客ID=c.顾客ID where " + cond + (str_条件.Trim() == "" ? "" : " and " + str_条件)
                + " group by c.顾客ID,c.顾客名称,c.会员等级,c.联系电话 order by sum(p.销售总额) desc";
            return dbParam.GetDataSet(strSql);
        }

        /// <summary>
        /// 批发客户排行: 满足条件的销售票按批发客户汇总
        /// </summary>
        public DataSet Select_批发客户分析(string cond, string str_条件)
        {
            // Same shape as the member ranking, but joined to the Customer table rather than
            // Customer_L, and it also totals 欠款金额 per customer.
            string strSql = "select c.顾客ID,c.顾客名称,count(p.销售票ID) as 销售次数,sum(p.销售总额) as 销售金额,sum(p.利润) as 利润,sum(p.欠款金额) as 欠款金额"
                + " from 销售票 p inner join Customer c on p.顾客ID=c.顾客ID where " + cond + (str_条件.Trim() == "" ? "" : " and " + str_条件)
                + " group by c.顾客ID,c.顾客名称 order by sum(p.销售总额) desc";
            return dbParam.GetDataSet(strSql);
        }
    }
}
