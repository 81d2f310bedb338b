/*
 * Maps o_YH_YHJH objects to and from rows of YH_YHJH, keyed by 定期生成养护计划规则ID. Each write builds its
 * statement with a new SqlBuilder in a fixed order: the table name, then the columns, then the key
 * condition for updates. GetSql_Insert or GetSql_Update then returns the SQL together with its
 * parameter array, and dbFunction runs them. Reads return whole DataSets, and writes report only a
 * bool.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_YH_YHJH : Frame.Database.base_db
    {
        public db_YH_YHJH()
        {
        }

        /// <summary>
        /// Writes the thirteen rule columns but not the key 定期生成养护计划规则ID. The bool results of
        /// AddField are ignored here, unlike in the field-list Update.
        /// </summary>
        public bool Insert(o_YH_YHJH obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_YHJH");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("每月几号执行", obj1.每月几号执行);
            sb.AddField("读取重点养护药品", obj1.读取重点养护药品);
            sb.AddField("读取首营品种", obj1.读取首营品种);
            sb.AddField("在库时间大于的天数", obj1.在库时间大于的天数);
            sb.AddField("近效期的天数", obj1.近效期的天数);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("是否启用", obj1.是否启用);
            sb.AddField("类型", obj1.类型);
            sb.AddField("重点养护间隔天数", obj1.重点养护间隔天数);
            sb.AddField("普通养护间隔天数", obj1.普通养护间隔天数);
            sb.AddField("生成条数", obj1.生成条数);
            sb.AddField("仓库IDs", obj1.仓库IDs);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Uses the same columns as Insert. autoID is passed to ExecuteSQL by ref, so any value
        /// that call writes back reaches the caller.
        /// </summary>
        public bool Insert(o_YH_YHJH obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_YHJH");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("每月几号执行", obj1.每月几号执行);
            sb.AddField("读取重点养护药品", obj1.读取重点养护药品);
            sb.AddField("读取首营品种", obj1.读取首营品种);
            sb.AddField("在库时间大于的天数", obj1.在库时间大于的天数);
            sb.AddField("近效期的天数", obj1.近效期的天数);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("是否启用", obj1.是否启用);
            sb.AddField("类型", obj1.类型);
            sb.AddField("重点养护间隔天数", obj1.重点养护间隔天数);
            sb.AddField("普通养护间隔天数", obj1.普通养护间隔天数);
            sb.AddField("生成条数", obj1.生成条数);
            sb.AddField("仓库IDs", obj1.仓库IDs);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Overwrites every rule column with what obj1 holds, so obj1 must be fully loaded first. A
        /// property left at its default replaces the stored value.
        /// </summary>
        public bool Update(o_YH_YHJH obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_YHJH");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("每月几号执行", obj1.每月几号执行);
            sb.AddField("读取重点养护药品", obj1.读取重点养护药品);
            sb.AddField("读取首营品种", obj1.读取首营品种);
            sb.AddField("在库时间大于的天数", obj1.在库时间大于的天数);
            sb.AddField("近效期的天数", obj1.近效期的天数);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("是否启用", obj1.是否启用);
            sb.AddField("类型", obj1.类型);
            sb.AddField("重点养护间隔天数", obj1.重点养护间隔天数);
            sb.AddField("普通养护间隔天数", obj1.普通养护间隔天数);
            sb.AddField("生成条数", obj1.生成条数);
            sb.AddField("仓库IDs", obj1.仓库IDs);
            // The row is picked by obj1's key alone, and the key itself is never in the set list.
            sb.SetUpdateWhere("定期生成养护计划规则ID", obj1.定期生成养护计划规则ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Updates only the named columns. For example, "每月几号执行, 是否启用" is split on ',' and each
        /// part is trimmed, giving two columns whose values are looked up on obj1 under the same
        /// names. A null fieldList throws on Split.
        /// </summary>
        public bool Update(o_YH_YHJH obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("YH_YHJH");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The first name that AddField rejects ends the method with false before any SQL
                // is built or run, so a list that is only partly valid changes nothing.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("定期生成养护计划规则ID", obj1.定期生成养护计划规则ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_定期生成养护计划规则ID)
        {
            string strSql = "delete from YH_YHJH where 定期生成养护计划规则ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_定期生成养护计划规则ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from YH_YHJH order by 定期生成养护计划规则ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_定期生成养护计划规则ID)
        {
            string strSql = "select * from YH_YHJH where 定期生成养护计划规则ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_定期生成养护计划规则ID));
        }

        /// <summary>
        /// No order by is added, so unlike SelectAll the row order is not fixed.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from YH_YHJH where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
