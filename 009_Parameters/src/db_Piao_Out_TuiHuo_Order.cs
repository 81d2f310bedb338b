/*
 * Reads and writes rows of Piao_Out_TuiHuo_Order, keyed by 订单票ID, for o_Piao_Out_TuiHuo_Order
 * objects. Inserts and updates copy the object's properties into a new Frame.Database.SqlBuilder
 * one column at a time, take the generated SQL with its SqlParameter array, and pass both to
 * dbFunction.ExecuteSQL, whose bool result is returned unchanged. Reads return a DataSet from
 * dbFunction.GetDataSet. Each call builds its own SqlBuilder, so calls share no state and need no
 * set order.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Piao_Out_TuiHuo_Order : Frame.Database.base_db
    {
        /// <summary>
        /// The constructor does nothing, so a new instance needs no setup before any method is
        /// called.
        /// </summary>
        public db_Piao_Out_TuiHuo_Order()
        {
        }

        /// <summary>
        /// Writes all nineteen data columns. 订单票ID is not among them, so the table must supply the
        /// key.
        /// </summary>
        public bool Insert(o_Piao_Out_TuiHuo_Order obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_Out_TuiHuo_Order");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("顾客ID", obj1.顾客ID);
            sb.AddField("业务员部门ID", obj1.业务员部门ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单成本", obj1.订单成本);
            sb.AddField("订单总额", obj1.订单总额);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("业务员", obj1.业务员);
            sb.AddField("开票员", obj1.开票员);
            sb.AddField("票状态", obj1.票状态);
            sb.AddField("备注", obj1.备注);
            sb.AddField("标记", obj1.标记);
            sb.AddField("客户人员ID", obj1.客户人员ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Builds the same column list as the overload above. The only difference is that autoID
        /// goes to ExecuteSQL by reference, so after the call it holds whatever that method stores
        /// there. Keep both lists in step when a column changes.
        /// </summary>
        public bool Insert(o_Piao_Out_TuiHuo_Order obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_Out_TuiHuo_Order");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("顾客ID", obj1.顾客ID);
            sb.AddField("业务员部门ID", obj1.业务员部门ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单成本", obj1.订单成本);
            sb.AddField("订单总额", obj1.订单总额);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("业务员", obj1.业务员);
            sb.AddField("开票员", obj1.开票员);
            sb.AddField("票状态", obj1.票状态);
            sb.AddField("备注", obj1.备注);
            sb.AddField("标记", obj1.标记);
            sb.AddField("客户人员ID", obj1.客户人员ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Overwrites every listed column of the row whose 订单票ID equals obj1.订单票ID. Properties the
        /// caller never set are written with their current values, so use the fieldList overload to
        /// change only some columns.
        /// </summary>
        public bool Update(o_Piao_Out_TuiHuo_Order obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_Out_TuiHuo_Order");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("顾客ID", obj1.顾客ID);
            sb.AddField("业务员部门ID", obj1.业务员部门ID);
            sb.AddField("票号", obj1.票号);
            sb.AddField("单据号", obj1.单据号);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("是否带票", obj1.是否带票);
            sb.AddField("品种数", obj1.品种数);
            sb.AddField("订单成本", obj1.订单成本);
            sb.AddField("订单总额", obj1.订单总额);
            sb.AddField("操作员", obj1.操作员);
            sb.AddField("业务员", obj1.业务员);
            sb.AddField("开票员", obj1.开票员);
            sb.AddField("票状态", obj1.票状态);
            sb.AddField("备注", obj1.备注);
            sb.AddField("标记", obj1.标记);
            sb.AddField("客户人员ID", obj1.客户人员ID);
            sb.SetUpdateWhere("订单票ID", obj1.订单票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Piao_Out_TuiHuo_Order obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Piao_Out_TuiHuo_Order");
            // fieldList holds comma-separated property names that are also used as column names.
            // For example "票状态, 备注" gives two entries, each trimmed before use.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The value is read from obj1's property of the same name. If AddField rejects an
                // entry, the method returns false before any SQL is built, so nothing is written.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("订单票ID", obj1.订单票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_订单票ID)
        {
            // The ID is bound as @ID1 rather than pasted into the text. SelectByID uses the same
            // pattern.
            string strSql = "delete from Piao_Out_TuiHuo_Order where 订单票ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_订单票ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Piao_Out_TuiHuo_Order order by 订单票ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_订单票ID)
        {
            string strSql = "select * from Piao_Out_TuiHuo_Order where 订单票ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_订单票ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is appended verbatim after "where", so it must be a complete, non-empty
            // condition with no leading "and". Any values must be written into it literally,
            // because no parameters are passed.
            string strSql = "select * from Piao_Out_TuiHuo_Order where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
