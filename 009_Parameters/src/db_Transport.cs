/*
 * Reads and writes transport records in the Transport table, keyed by 药品运输记录ID, and builds the
 * transport-order list. Inserts and full updates list every column through
 * Frame.Database.SqlBuilder. The partial update first offers the change to
 * dbParam.UpdateForReason, which may handle it by running the full Update. Select_运输单查询 joins
 * Transport with Transport_Piaoout, Customer and 门店. It derives elapsed and remaining hours by
 * comparing with Frame.global_Set.int_运输时限.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Transport : Frame.Database.base_db
    {
        public db_Transport()
        {
        }

        /// <summary>
        /// Writes eleven columns; 药品运输记录ID is not written, and only the ref overload reports the
        /// key created for the row.
        /// </summary>
        public bool Insert(o_Transport obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport");
            sb.AddField("运输单类型", obj1.运输单类型);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("发货地址", obj1.发货地址);
            sb.AddField("发货日期及时间", obj1.发货日期及时间);
            sb.AddField("收货单位", obj1.收货单位);
            sb.AddField("收货地址", obj1.收货地址);
            sb.AddField("收货日期及时间", obj1.收货日期及时间);
            sb.AddField("录入日期", obj1.录入日期);
            sb.AddField("记录状态", obj1.记录状态);
            sb.AddField("车辆状况", obj1.车辆状况);
            sb.AddField("货单号", obj1.货单号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_Transport obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport");
            sb.AddField("运输单类型", obj1.运输单类型);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("发货地址", obj1.发货地址);
            sb.AddField("发货日期及时间", obj1.发货日期及时间);
            sb.AddField("收货单位", obj1.收货单位);
            sb.AddField("收货地址", obj1.收货地址);
            sb.AddField("收货日期及时间", obj1.收货日期及时间);
            sb.AddField("录入日期", obj1.录入日期);
            sb.AddField("记录状态", obj1.记录状态);
            sb.AddField("车辆状况", obj1.车辆状况);
            sb.AddField("货单号", obj1.货单号);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Rewrites all eleven columns of the row whose 药品运输记录ID equals obj1.药品运输记录ID.
        /// </summary>
        public bool Update(o_Transport obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport");
            sb.AddField("运输单类型", obj1.运输单类型);
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("发货地址", obj1.发货地址);
            sb.AddField("发货日期及时间", obj1.发货日期及时间);
            sb.AddField("收货单位", obj1.收货单位);
            sb.AddField("收货地址", obj1.收货地址);
            sb.AddField("收货日期及时间", obj1.收货日期及时间);
            sb.AddField("录入日期", obj1.录入日期);
            sb.AddField("记录状态", obj1.记录状态);
            sb.AddField("车辆状况", obj1.车辆状况);
            sb.AddField("货单号", obj1.货单号);
            sb.SetUpdateWhere("药品运输记录ID", obj1.药品运输记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Transport obj1, string fieldList)
        {
            // UpdateForReason receives the field list, a callback to the full Update, and a label
            // naming the record, e.g. "药品运输记录 12" for ID 12. A non-null result means it handled
            // the change, and that result is returned; null falls through to the plain partial
            // update below.
            bool? byReason = dbParam.UpdateForReason<o_Transport>(fieldList, () => Update(obj1), "药品运输记录 " + obj1.药品运输记录ID);
            if (byReason != null) return byReason.Value;
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Each trimmed name is both the column written and the obj1 property read; a name
                // AddField rejects aborts with false.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("药品运输记录ID", obj1.药品运输记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_药品运输记录ID)
        {
            string strSql = "delete from Transport where 药品运输记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_药品运输记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Transport order by 药品运输记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_药品运输记录ID)
        {
            string strSql = "select * from Transport where 药品运输记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_药品运输记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is used verbatim after where and must be a complete predicate.
            string strSql = "select * from Transport where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 满足条件的最后一条运输记录
        /// </summary>
        public DataSet Query_最后运输记录(string cond)
        {
            // top 1 with a descending key returns the matching row with the highest 药品运输记录ID; cond
            // must be a bare predicate, e.g. "门店ID=2".
            string strSql = "select top 1 * from Transport where " + cond + " order by 药品运输记录ID desc";
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 运输单 (transport.单号 为运输记录ID, date 为录入的日子, status 为发货以来的小时数, 提醒中心比它与运输时限, 剩余小时 为运输时限减去它;
        /// 顾客名称 为收货单位的名称: 药品配送的顾客, 调拨的门店; 发运日期/收货日期 为发货/收货日期及时间) 及其运输的票;
        /// cond 以 and 开头, str_排序 为排序 (可为空)
        /// </summary>
        public DataSet Select_运输单查询(string cond, string str_排序)
        {
            // The inner query aliases columns for the list. date is the entry day, and status is
            // the number of hours since dispatch via datediff(hour, ...). 顾客名称 comes from Customer
            // for 药品配送 and from 门店 otherwise. The outer query adds 剩余小时 = @运输时限 - status: a limit
            // of 48 with 30 elapsed hours gives 18, and the value goes negative once the limit is
            // passed. The left join yields one row per linked ticket, or one row with a null
            // 销售票ID. A blank str_排序 falls back to transport.药品运输记录ID; str_排序 must not be null,
            // since Trim is called on it.
            string strSql = "select *,@运输时限-status as 剩余小时 from (select a.*,a.药品运输记录ID as 单号,a.运输单类型 as 配送类型,cast(a.录入日期 as date) as date,cast(datediff(hour,a.发货日期及时间,getdate()) as int) as status,b.销售票ID,"
                + "case a.运输单类型 when N'药品配送' then c.顾客名称 else d.名称 end as 顾客名称,a.发货日期及时间 as 发运日期,a.收货日期及时间 as 收货日期 from Transport a"
                + " left join Transport_Piaoout b on a.药品运输记录ID=b.药品运输记录ID left join Customer c on c.顾客ID=a.收货单位 left join 门店 d on d.门店ID=a.收货单位) transport where 1=1 " + cond
                + " order by " + (str_排序.Trim() == "" ? "transport.药品运输记录ID" : str_排序);
            // This query runs through dbParam. The time limit is bound as @运输时限, so the same SQL
            // text serves any configured value.
            return dbParam.GetDataSet(strSql, new SqlParameter("@运输时限", Frame.global_Set.int_运输时限));
        }
    }
}
