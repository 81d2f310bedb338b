/*
 * Data access for the 养护计划 table, built on base_db and its inherited dbFunction. Inserts and
 * updates build SQL through SqlBuilder from the same nine non-key fields in the same order.
 * Deletes and selects concatenate a parsed integer id, and the ad hoc queries splice a
 * caller-supplied condition into fixed text. Each Insert, Update and Delete has a GetSQL_ twin
 * that returns the statement without running it. The permission query reads the current operator
 * id from global_Set.
 */
using System;
using Frame;
using Frame.Database;
using System.Data;
using System.Windows.Forms;

namespace Parameters
{
    #region
    /// <summary>
    /// dbFunction, used unqualified throughout, is inherited from base_db.
    /// </summary>
    public class db_YH_JiHua : base_db
    {
        /// <summary>
        ///  返回养员员无权限的仓库
        /// </summary>
        /// <param name="int_养护计划ID"></param>
        /// <returns></returns>
        public string return_无权限的仓库_养护计划_养护员养护仓库(int int_养护计划ID)
        {
            // The plan is joined to its detail rows and their warehouses, and the permission table
            // is left-joined for the current operator. Rows where rht.工号 is null are warehouses
            // with no permission entry for that operator. The 计量单位 join is a left join whose
            // columns are not selected, so it removes no rows.
            string sql;
            sql =
"select ware.仓库名称 from dbo.养护计划 cur join dbo.养护计划明细 det on det.养护计划ID = cur.养护计划ID \r\n" +
"left join 计量单位 unit on unit.计量单位ID = det.参考单位ID join dbo.A_WareInfo ware on ware.仓库ID = det.仓库ID \r\n" +
"left join dbo.WareInfo_Right rht on rht.仓库ID=det.仓库ID and rht.工号=@工号 \r\n"+
"where cur.养护计划ID=@养护计划ID and rht.工号 is null";
            // Both placeholders are replaced as plain text, so the operator id and plan id appear
            // literally in the statement sent to the server.
            sql = sql.Replace("@工号", global_Set.sNowOperatorID);
            sql = sql.Replace("@养护计划ID", int_养护计划ID.ToString());

            // Each name gets a full-width comma in front of it. For warehouses A and B the result
            // is "，A，B"; it is "" when nothing matches or the DataSet is null.
            string ret = "";
            DataSet ds = dbFunction.GetDataSet(sql);
            if (ds != null)
            {
                // Tables[0] is read without checking the table count, because a non-null DataSet
                // is assumed to hold the result table.
                for (int i = 0; i < ds.Tables[0].Rows.Count;  i++)
                {
                    ret =  ret +"，" + ds.Tables[0].Rows[i][0];
                }
            }
            return ret;
        }
        /// <summary>
        /// 选择未完成的养护计划
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public DataSet Query_未完成的养护计划_本门店(string cond)
        {
            // Only plans with 是否审核 = 0 are returned, newest 日期 first. cond sits inside
            // parentheses, so an OR within it cannot bypass the 是否审核 filter.
            string sql;
            sql =
@"select YH.养护计划ID,YH.日期,YH.票号,YH.仓库IDs,YH.已养护,YH.计划类型,YH.是否审核,YH.备注,YH.操作人
from 养护计划 YH
where YH.是否审核 = 0 and ( ? )
order by YH.日期 desc";
            // Replace makes a single pass over the template, so any "?" inside cond itself is
            // inserted as is and not substituted again.
            sql = sql.Replace("?", cond);
            return dbFunction.GetDataSet(sql);
        }
        #region 构造函数
        public db_YH_JiHua()
        {}
        #endregion

        #region Insert 操作
        public bool Insert(o_YH_JiHua obj1)
        {
            // 养护计划ID is not among the fields; the ref autoID overload is how a caller learns the
            // id of the new row.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("养护计划");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("票号", obj1.票号);
            sb.AddField("操作人", obj1.操作人);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("计划类型", obj1.计划类型);
            sb.AddField("仓库IDs", obj1.仓库IDs);
            sb.AddField("已养护", obj1.已养护);

            string sql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        ///<summary>
        ///return for insert sql
        /// </summary>
        public string GetSQL_Insert(o_YH_JiHua obj1)
        {
            // The field list matches Insert and Update exactly. When a column is added or removed,
            // all these copies must change together.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("养护计划");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("票号", obj1.票号);
            sb.AddField("操作人", obj1.操作人);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("计划类型", obj1.计划类型);
            sb.AddField("仓库IDs", obj1.仓库IDs);
            sb.AddField("已养护", obj1.已养护);

            return sb.GetSql_Insert();
        }

        ///<summary>
        ///insert and return table auto id.
        ///</summary>
        public bool Insert(o_YH_JiHua obj1, ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("养护计划");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("票号", obj1.票号);
            sb.AddField("操作人", obj1.操作人);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("计划类型", obj1.计划类型);
            sb.AddField("仓库IDs", obj1.仓库IDs);
            sb.AddField("已养护", obj1.已养护);

            string sql = sb.GetSql_Insert();
            // This ExecuteSQL overload writes the new row's id into autoID.
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }

        #endregion

        #region Update 操作

        ///<summary>
        ///update all fields besides pk_fields.
        ///</summary>
        public bool Update(o_YH_JiHua obj1)
        {
            // All nine non-key fields are overwritten from obj1; the key is used only in the WHERE
            // clause.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("养护计划");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("票号", obj1.票号);
            sb.AddField("操作人", obj1.操作人);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("计划类型", obj1.计划类型);
            sb.AddField("仓库IDs", obj1.仓库IDs);
            sb.AddField("已养护", obj1.已养护);
            sb.SetUpdateWhere("养护计划ID", obj1.养护计划ID);

            string sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        ///<summary>
        ///return for update sql.
        ///</summary>
        public string GetSQL_Update(o_YH_JiHua obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("养护计划");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("日期", obj1.日期);
            sb.AddField("票号", obj1.票号);
            sb.AddField("操作人", obj1.操作人);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("计划类型", obj1.计划类型);
            sb.AddField("仓库IDs", obj1.仓库IDs);
            sb.AddField("已养护", obj1.已养护);
            sb.SetUpdateWhere("养护计划ID", obj1.养护计划ID);

            return sb.GetSql_Update();
        }

        ///<summary>
        ///update some fields which fields decided by the fieldList .
        ///It also update the fields in the primary key 
        ///or you made up a error condition that no record to be update.
        ///</summary>
        public bool Update(o_YH_JiHua obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("养护计划");
            // Names are split on commas and trimmed, so "备注, 已养护" sets 备注 and 已养护 from obj1's
            // same-named properties through CommonX.ReturnPropertyResult. If AddField returns
            // false, the method returns false before any SQL runs.
            string[] array_fieldList = fieldList.Split(',');
            for (int i = 0; i < array_fieldList.Length; i ++)
            {
                if (!(sb.AddField (array_fieldList[i].Trim(), CommonX.ReturnPropertyResult (obj1 ,array_fieldList[i].Trim()))))
                    return false;
            }

            // The key is taken from obj1.养护计划ID, so that property must already hold the target
            // row's id.
            sb.SetUpdateWhere("养护计划ID", obj1.养护计划ID);
            string sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        #endregion

        #region Delete 操作

        /// <summary>
        ///Delete 1 record by primary key,
        ///Because this is one parameter,I consider it is the primary key.
        ///</summary>
        public bool Delete(string str_养护计划ID)
        {
            int int_养护计划ID;
            // A non-numeric id returns false without touching the database, and only the parsed
            // integer reaches the SQL text.
            if (!int.TryParse(str_养护计划ID, out int_养护计划ID))
                return false;

            string sql;
            sql = "delete 养护计划 \r\n";
            sql = sql + "where 养护计划ID="+ int_养护计划ID.ToString() ;

            return dbFunction.ExecuteSQL(sql);
        }

        ///<summary>
        ///return the delete sql string.
        ///Because this is one parameter,I consider it is the primary key.
        ///</summary>
        public string GetSQL_Delete(string str_养护计划ID)
        {
            // Unlike Delete, int.Parse throws FormatException or OverflowException on a bad id
            // instead of returning a flag.
            int int_养护计划ID = int.Parse(str_养护计划ID);

            string sql;
            sql = "delete 养护计划 \r\n";
            sql = sql + "where 养护计划ID=" + int_养护计划ID.ToString() ;

            return sql;
        }

        #endregion

        #region Select 操作

        ///<summary>
        ///SelectAll
        ///</summary>
        public DataSet SelectAll()
        {
            string sql;
            sql = "SELECT \r\n";
            sql = sql + "养护计划ID ,门店ID ,日期 ,票号 ,操作人 ,备注 ,是否审核 ,计划类型 ,仓库IDs ,已养护  \r\n";
            sql = sql + "FROM 养护计划 \r\n";

            return dbFunction.GetDataSet(sql);
        }

        ///<summary>
        ///SelectByID
        ///</summary>
        public DataSet SelectByID(string str_养护计划ID)
        {
            int int_养护计划ID;
            // A non-numeric id returns null instead of a DataSet, so callers must handle null.
            if (!int.TryParse(str_养护计划ID, out int_养护计划ID))
                return null;

            string sql;
            sql = "SELECT \r\n";
            sql = sql + "养护计划ID ,门店ID ,日期 ,票号 ,操作人 ,备注 ,是否审核 ,计划类型 ,仓库IDs ,已养护  \r\n";
            sql = sql + "FROM 养护计划 \r\n";
            sql = sql + "WHERE 养护计划ID=" + int_养护计划ID.ToString() ;

            return dbFunction.GetDataSet(sql);
        }

        ///<summary>
        ///SelectByCond
        ///</summary>
        public DataSet SelectByCond(string cond)
        {
            // cond is appended after WHERE verbatim and must be a complete, non-empty boolean
            // expression over 养护计划's columns.
            string sql = "SELECT 养护计划ID ,门店ID ,日期 ,票号 ,操作人 ,备注 ,是否审核 ,计划类型 ,仓库IDs ,已养护  FROM 养护计划  WHERE " + cond;

            return dbFunction.GetDataSet(sql);
        }

        #endregion

        #region Execute 操作

        #endregion

    }

    #endregion
}
