/*
 * Data access for BuJia_Piao_In_Edit, keyed by 采购退补价票ID. Insert, the ref Insert and Update each
 * add the same thirteen columns through SqlBuilder, so a new column must be added to all three.
 * Update restricts the change with SetUpdateWhere on the key. The fieldList Update writes only the
 * named columns, and the select methods return DataSets from GetDataSet.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_BuJia_Piao_In_Edit : Frame.Database.base_db
    {
        public db_BuJia_Piao_In_Edit()
        {
        }

        public bool Insert(o_BuJia_Piao_In_Edit obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Piao_In_Edit");
            // 采购退补价票ID is not in the insert list. The ref overload below lets ExecuteSQL report a
            // value back through autoID.
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("原采购票ID", obj1.原采购票ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("原采购员", obj1.原采购员);
            sb.AddField("退补价品种数", obj1.退补价品种数);
            // 总退补金额, 已付退补金额 and 结余退补金额 are written exactly as obj1 holds them. Nothing here
            // recomputes one amount from the others, so the caller must keep them consistent.
            sb.AddField("总退补金额", obj1.总退补金额);
            sb.AddField("已付退补金额", obj1.已付退补金额);
            sb.AddField("结余退补金额", obj1.结余退补金额);
            sb.AddField("申请人", obj1.申请人);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("票备注", obj1.票备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_BuJia_Piao_In_Edit obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Piao_In_Edit");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("原采购票ID", obj1.原采购票ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("原采购员", obj1.原采购员);
            sb.AddField("退补价品种数", obj1.退补价品种数);
            sb.AddField("总退补金额", obj1.总退补金额);
            sb.AddField("已付退补金额", obj1.已付退补金额);
            sb.AddField("结余退补金额", obj1.结余退补金额);
            sb.AddField("申请人", obj1.申请人);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("票备注", obj1.票备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            // Same column list as the plain Insert; autoID is passed by reference for ExecuteSQL
            // to fill.
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_BuJia_Piao_In_Edit obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Piao_In_Edit");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("时间", obj1.时间);
            sb.AddField("原采购票ID", obj1.原采购票ID);
            sb.AddField("供应商ID", obj1.供应商ID);
            sb.AddField("原采购员", obj1.原采购员);
            sb.AddField("退补价品种数", obj1.退补价品种数);
            sb.AddField("总退补金额", obj1.总退补金额);
            sb.AddField("已付退补金额", obj1.已付退补金额);
            sb.AddField("结余退补金额", obj1.结余退补金额);
            sb.AddField("申请人", obj1.申请人);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("票备注", obj1.票备注);
            // The key comes from obj1 and is not in the SET list, so it must already identify the
            // row to change. Every other column is overwritten.
            sb.SetUpdateWhere("采购退补价票ID", obj1.采购退补价票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_BuJia_Piao_In_Edit obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Piao_In_Edit");
            // fieldList names properties of obj1, for example '审核人, 票备注'. Each name is trimmed and
            // its value read by reflection through ReturnPropertyResult.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // An unknown or rejected name returns false at once, and nothing is written.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("采购退补价票ID", obj1.采购退补价票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Deletes the single row with that key, passed as a parameter.
        /// </summary>
        public bool Delete(string str_采购退补价票ID)
        {
            string strSql = "delete from BuJia_Piao_In_Edit where 采购退补价票ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_采购退补价票ID));
        }

        public DataSet SelectAll()
        {
            // Ordered by the key so the list follows the order of the key values.
            string strSql = "select * from BuJia_Piao_In_Edit order by 采购退补价票ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_采购退补价票ID)
        {
            string strSql = "select * from BuJia_Piao_In_Edit where 采购退补价票ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_采购退补价票ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows 'where' as literal text with no parameters, so it must be a complete
            // condition.
            string strSql = "select * from BuJia_Piao_In_Edit where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
