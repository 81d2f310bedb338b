/*
 * Data access for BuJia_Zhang_Out_Edit, with the same fourteen columns and the same key, 销售退补价帐ID,
 * as db_BuJia_Zhang_Out but in its own table. Insert and Update assemble SQL through SqlBuilder
 * and run it with ExecuteSQL. Unlike the other plain selects, SelectByCond here accepts parameters
 * and runs through dbParam.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_BuJia_Zhang_Out_Edit : Frame.Database.base_db
    {
        public db_BuJia_Zhang_Out_Edit()
        {
        }

        public bool Insert(o_BuJia_Zhang_Out_Edit obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Zhang_Out_Edit");
            // 销售退补价票ID and 原帐记录ID are copied from obj1 without checking that the referenced rows
            // exist.
            sb.AddField("销售退补价票ID", obj1.销售退补价票ID);
            sb.AddField("原帐记录ID", obj1.原帐记录ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批号", obj1.批号);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("原数量", obj1.原数量);
            sb.AddField("退补价数量", obj1.退补价数量);
            sb.AddField("新售价", obj1.新售价);
            sb.AddField("原售价", obj1.原售价);
            sb.AddField("退补差价", obj1.退补差价);
            // 退补差价 and 退补金额 are stored as supplied; no amount is derived from 新售价, 原售价 or 退补价数量
            // here.
            sb.AddField("退补金额", obj1.退补金额);
            sb.AddField("帐备注", obj1.帐备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_BuJia_Zhang_Out_Edit obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Zhang_Out_Edit");
            sb.AddField("销售退补价票ID", obj1.销售退补价票ID);
            sb.AddField("原帐记录ID", obj1.原帐记录ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批号", obj1.批号);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("原数量", obj1.原数量);
            sb.AddField("退补价数量", obj1.退补价数量);
            sb.AddField("新售价", obj1.新售价);
            sb.AddField("原售价", obj1.原售价);
            sb.AddField("退补差价", obj1.退补差价);
            sb.AddField("退补金额", obj1.退补金额);
            sb.AddField("帐备注", obj1.帐备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            // Same column list as the plain Insert; ExecuteSQL receives autoID by reference and
            // can set it.
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_BuJia_Zhang_Out_Edit obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Zhang_Out_Edit");
            sb.AddField("销售退补价票ID", obj1.销售退补价票ID);
            sb.AddField("原帐记录ID", obj1.原帐记录ID);
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("批号", obj1.批号);
            sb.AddField("灭菌批号", obj1.灭菌批号);
            sb.AddField("生产日期", obj1.生产日期);
            sb.AddField("有效期", obj1.有效期);
            sb.AddField("原数量", obj1.原数量);
            sb.AddField("退补价数量", obj1.退补价数量);
            sb.AddField("新售价", obj1.新售价);
            sb.AddField("原售价", obj1.原售价);
            sb.AddField("退补差价", obj1.退补差价);
            sb.AddField("退补金额", obj1.退补金额);
            sb.AddField("帐备注", obj1.帐备注);
            // The key is used only in the WHERE; obj1 must carry the id of an existing row, and
            // every other column is overwritten.
            sb.SetUpdateWhere("销售退补价帐ID", obj1.销售退补价帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_BuJia_Zhang_Out_Edit obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("BuJia_Zhang_Out_Edit");
            // fieldList lists property names of obj1, for example '帐备注, 退补价数量'. Each is trimmed
            // and read by reflection before being added as a column.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // If AddField rejects a name, the update is abandoned with false and no SQL runs.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("销售退补价帐ID", obj1.销售退补价帐ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Deletes one line by key, passed as a parameter.
        /// </summary>
        public bool Delete(string str_销售退补价帐ID)
        {
            string strSql = "delete from BuJia_Zhang_Out_Edit where 销售退补价帐ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_销售退补价帐ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from BuJia_Zhang_Out_Edit order by 销售退补价帐ID";
            // Returns every row in 销售退补价帐ID order.
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_销售退补价帐ID)
        {
            string strSql = "select * from BuJia_Zhang_Out_Edit where 销售退补价帐ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_销售退补价帐ID));
        }

        public DataSet SelectByCond(string cond, params SqlParameter[] pars)
        {
            // cond follows 'where' and may refer to @ names whose values come in pars, for example
            // '销售退补价票ID=@p' with a parameter named @p.
            string strSql = "select * from BuJia_Zhang_Out_Edit where " + cond;
            return dbParam.GetDataSet(strSql, pars);
        }
    }
}
