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
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql);
        }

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
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql, ref autoID);
        }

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
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Update(o_Customer_L obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Customer_L");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("顾客ID", obj1.顾客ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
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
            string strSql = "select * from Customer_L where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
