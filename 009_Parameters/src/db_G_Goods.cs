/*
 * Persists G_Goods rows, keyed by 首营品种ID. Each method builds a fresh SqlBuilder from an o_G_Goods
 * object, turns it into INSERT or UPDATE text with a parameter array, and runs it through
 * dbFunction. Plain Insert and Update report failure as false. The _ThrowException variants send
 * the statement through ExecuteSQL_throw and ignore its result. Deletes and reads filter on the
 * key through @ID1 or on a raw condition string.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_G_Goods : Frame.Database.base_db
    {
        public db_G_Goods()
        {
        }

        /// <summary>
        /// The same four columns are written in every insert and update path of this class. 首营品种ID
        /// is never among them.
        /// </summary>
        public bool Insert(o_G_Goods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods");
            sb.AddField("特殊药品类型", obj1.特殊药品类型);
            sb.AddField("商品名称", obj1.商品名称);
            sb.AddField("是否含麻黄碱", obj1.是否含麻黄碱);
            sb.AddField("是否冷藏品", obj1.是否冷藏品);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same statement as the plain Insert. autoID is passed by ref to the ExecuteSQL overload,
        /// so a value that overload writes back is visible in the caller's variable.
        /// </summary>
        public bool Insert(o_G_Goods obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods");
            sb.AddField("特殊药品类型", obj1.特殊药品类型);
            sb.AddField("商品名称", obj1.商品名称);
            sb.AddField("是否含麻黄碱", obj1.是否含麻黄碱);
            sb.AddField("是否冷藏品", obj1.是否冷藏品);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Overwrites the four columns on the row whose 首营品种ID matches obj1. The key column itself
        /// is not changed.
        /// </summary>
        public bool Update(o_G_Goods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods");
            sb.AddField("特殊药品类型", obj1.特殊药品类型);
            sb.AddField("商品名称", obj1.商品名称);
            sb.AddField("是否含麻黄碱", obj1.是否含麻黄碱);
            sb.AddField("是否冷藏品", obj1.是否冷藏品);
            sb.SetUpdateWhere("首营品种ID", obj1.首营品种ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Only the listed columns are set, with values taken from obj1 by name after trimming. The
        /// loop stops and returns false at the first name AddField rejects, so a bad name anywhere
        /// in the list cancels the whole update.
        /// </summary>
        public bool Update(o_G_Goods obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("首营品种ID", obj1.首营品种ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_首营品种ID)
        {
            string strSql = "delete from G_Goods where 首营品种ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_首营品种ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from G_Goods order by 首营品种ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_首营品种ID)
        {
            string strSql = "select * from G_Goods where 首营品种ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_首营品种ID));
        }

        /// <summary>
        /// cond is the entire WHERE predicate, taken verbatim. It must be non-empty and valid SQL.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from G_Goods where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 同 Insert, 出错时抛出异常
        /// </summary>
        public bool Insert_ThrowException(o_G_Goods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods");
            sb.AddField("特殊药品类型", obj1.特殊药品类型);
            sb.AddField("商品名称", obj1.商品名称);
            sb.AddField("是否含麻黄碱", obj1.是否含麻黄碱);
            sb.AddField("是否冷藏品", obj1.是否冷藏品);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            // The result of ExecuteSQL_throw is not examined. This method returns true whenever
            // that call returns, and a failure reaches the caller only as an exception raised by
            // that call.
            dbFunction.ExecuteSQL_throw(strSql, pars);
            return true;
        }

        /// <summary>
        /// 同 Update, 出错时抛出异常
        /// </summary>
        public bool Update_ThrowException(o_G_Goods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("G_Goods");
            sb.AddField("特殊药品类型", obj1.特殊药品类型);
            sb.AddField("商品名称", obj1.商品名称);
            sb.AddField("是否含麻黄碱", obj1.是否含麻黄碱);
            sb.AddField("是否冷藏品", obj1.是否冷藏品);
            sb.SetUpdateWhere("首营品种ID", obj1.首营品种ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            // As in Insert_ThrowException, true is a constant. Callers must catch exceptions
            // rather than test the return value.
            dbFunction.ExecuteSQL_throw(strSql, pars);
            return true;
        }
    }
}
