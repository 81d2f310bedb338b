/*
 * Reads and writes the BuJia_Piao_In table by building SQL text and running it through dbFunction.
 * Some queries load stored SQL by resource name and replace its "#cond#" placeholder with caller
 * text; the others are inline select strings. Inserts and updates fill a Database.SqlBuilder with
 * the same thirteen columns, then either execute the statement or return it as text. Updates and
 * deletes find the row by 采购退补价票ID. No state is kept between calls, because each method builds its
 * own SQL.
 */
using System;
using System.Data ;
using Frame;
using Database = Frame.Database;

namespace Parameters
    {
    public class db_BuJia_Piao_In : Database.base_db
    {
        /// <summary>
        /// String.Replace puts cond in place of every "#cond#" in the resource text exactly as
        /// given. No quoting is done here, so cond must already be a well-formed SQL fragment.
        /// </summary>
        public DataSet SelectPiaoInfoByCond(string cond)
        {
            string strSql;

            strSql = CommonX.GetResourcesByName("SelectPiaoInfoByCond");
            strSql = strSql.Replace ("#cond#", cond);

            return dbFunction.GetDataSet(strSql );
        }



        /// <summary>
        /// Works the same way as SelectPiaoInfoByCond but uses the resource named "Select_应付管理".
        /// </summary>
        public DataSet Select_应付管理(string cond)
            {
            string strSql;

            strSql = CommonX.GetResourcesByName("Select_应付管理");
            strSql = strSql.Replace("#cond#", cond);

            return dbFunction.GetDataSet(strSql);
        }


        public DataSet Select_日报表(string cond, string str_门店ID)
        {
            string strSql;

  

            strSql = CommonX.GetResourcesByName("Select_日报表");
            // A store ID narrows the query with an "and" clause, so cond must already hold a
            // predicate for this to follow. Single quotes are doubled: O'K becomes 门店ID='O''K'. An
            // empty string adds nothing. A null is not equal to "", so it becomes the clause
            // 门店ID=''.
            if (str_门店ID != "") cond = cond + " and 门店ID='" + (str_门店ID ?? "").Replace("'", "''") + "'";
            strSql = strSql.Replace("#cond#", cond);

            return dbFunction.GetDataSet(strSql);
        }


        public db_BuJia_Piao_In()
        {

        }

        /// <summary>
        /// Adds the thirteen data columns but never sets 采购退补价票ID, the key that Update and Delete
        /// use. Returns whatever dbFunction.ExecuteSQL reports.
        /// </summary>
        public bool Insert(o_BuJia_Piao_In obj1)
        {
            Database.SqlBuilder objSql = new Database.SqlBuilder();
            objSql.SetTableName("BuJia_Piao_In");
            objSql.AddField("门店ID", obj1.门店ID);
            objSql.AddField("日期", obj1.日期);
            objSql.AddField("时间", obj1.时间);
            objSql.AddField("原采购票ID", obj1.原采购票ID);
            objSql.AddField("供应商ID", obj1.供应商ID);
            objSql.AddField("原采购员", obj1.原采购员);
            objSql.AddField("退补价品种数", obj1.退补价品种数);
            objSql.AddField("总退补金额", obj1.总退补金额);
            objSql.AddField("已付退补金额", obj1.已付退补金额);
            objSql.AddField("结余退补金额", obj1.结余退补金额);
            objSql.AddField("申请人", obj1.申请人);
            objSql.AddField("审核人", obj1.审核人);
            objSql.AddField("票备注", obj1.票备注);


            string strSql = objSql.GetSql_Insert();

            return dbFunction.ExecuteSQL(strSql);
        }

        /// <summary>
        /// Builds the same column list as Insert but returns the statement without running it. A
        /// change to the columns must be made in every insert and full-update builder in this
        /// class.
        /// </summary>
        public string GetSQL_Insert(o_BuJia_Piao_In obj1)
        {
            Database.SqlBuilder objSql = new Database.SqlBuilder();
            objSql.SetTableName("BuJia_Piao_In");
            objSql.AddField("门店ID", obj1.门店ID);
            objSql.AddField("日期", obj1.日期);
            objSql.AddField("时间", obj1.时间);
            objSql.AddField("原采购票ID", obj1.原采购票ID);
            objSql.AddField("供应商ID", obj1.供应商ID);
            objSql.AddField("原采购员", obj1.原采购员);
            objSql.AddField("退补价品种数", obj1.退补价品种数);
            objSql.AddField("总退补金额", obj1.总退补金额);
            objSql.AddField("已付退补金额", obj1.已付退补金额);
            objSql.AddField("结余退补金额", obj1.结余退补金额);
            objSql.AddField("申请人", obj1.申请人);
            objSql.AddField("审核人", obj1.审核人);
            objSql.AddField("票备注", obj1.票备注);


            return objSql.GetSql_Insert();
        }

        
        /// <summary>
        /// autoID is passed by reference to the ExecuteSQL overload, so its value after the call is
        /// whatever that overload writes.
        /// </summary>
        public bool Insert(o_BuJia_Piao_In obj1, ref int autoID)
        {
            Database.SqlBuilder objSql = new Database.SqlBuilder();
            objSql.SetTableName("BuJia_Piao_In");
            objSql.AddField("门店ID", obj1.门店ID);
            objSql.AddField("日期", obj1.日期);
            objSql.AddField("时间", obj1.时间);
            objSql.AddField("原采购票ID", obj1.原采购票ID);
            objSql.AddField("供应商ID", obj1.供应商ID);
            objSql.AddField("原采购员", obj1.原采购员);
            objSql.AddField("退补价品种数", obj1.退补价品种数);
            objSql.AddField("总退补金额", obj1.总退补金额);
            objSql.AddField("已付退补金额", obj1.已付退补金额);
            objSql.AddField("结余退补金额", obj1.结余退补金额);
            objSql.AddField("申请人", obj1.申请人);
            objSql.AddField("审核人", obj1.审核人);
            objSql.AddField("票备注", obj1.票备注);


            string strSql = objSql.GetSql_Insert();

            return dbFunction.ExecuteSQL(strSql,ref autoID);
        }

                #region 修改

        /// <summary>
        /// Writes all thirteen columns of the row whose 采购退补价票ID matches. Fields left unset in obj1
        /// overwrite the stored values.
        /// </summary>
        public bool Update(o_BuJia_Piao_In obj1)
        {
            Database.SqlBuilder objSql = new Database.SqlBuilder();
            objSql.SetTableName("BuJia_Piao_In");
            objSql.AddField("门店ID", obj1.门店ID);
            objSql.AddField("日期", obj1.日期);
            objSql.AddField("时间", obj1.时间);
            objSql.AddField("原采购票ID", obj1.原采购票ID);
            objSql.AddField("供应商ID", obj1.供应商ID);
            objSql.AddField("原采购员", obj1.原采购员);
            objSql.AddField("退补价品种数", obj1.退补价品种数);
            objSql.AddField("总退补金额", obj1.总退补金额);
            objSql.AddField("已付退补金额", obj1.已付退补金额);
            objSql.AddField("结余退补金额", obj1.结余退补金额);
            objSql.AddField("申请人", obj1.申请人);
            objSql.AddField("审核人", obj1.审核人);
            objSql.AddField("票备注", obj1.票备注);

            objSql.SetUpdateWhere("采购退补价票ID", obj1.采购退补价票ID);

            string strSql = objSql.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);

        }
        /// <summary>
        /// Builds the same statement as Update(obj1) and returns it without running it.
        /// </summary>
        public string GetSQL_Update(o_BuJia_Piao_In obj1)
        {
            Database.SqlBuilder objSql = new Database.SqlBuilder();
            objSql.SetTableName("BuJia_Piao_In");
            objSql.AddField("门店ID", obj1.门店ID);
            objSql.AddField("日期", obj1.日期);
            objSql.AddField("时间", obj1.时间);
            objSql.AddField("原采购票ID", obj1.原采购票ID);
            objSql.AddField("供应商ID", obj1.供应商ID);
            objSql.AddField("原采购员", obj1.原采购员);
            objSql.AddField("退补价品种数", obj1.退补价品种数);
            objSql.AddField("总退补金额", obj1.总退补金额);
            objSql.AddField("已付退补金额", obj1.已付退补金额);
            objSql.AddField("结余退补金额", obj1.结余退补金额);
            objSql.AddField("申请人", obj1.申请人);
            objSql.AddField("审核人", obj1.审核人);
            objSql.AddField("票备注", obj1.票备注);

            objSql.SetUpdateWhere("采购退补价票ID", obj1.采购退补价票ID);

            return objSql.GetSql_Update();

        }
        /// <summary>
        /// fieldList holds property names separated by commas, and each one is trimmed. For
        /// example, "日期, 票备注" updates only 日期 and 票备注, using their values read from obj1. If
        /// AddField rejects any name, the method returns false before any SQL is built or run.
        /// </summary>
        public bool Update(o_BuJia_Piao_In obj1, string fieldList)
        {
            Database.SqlBuilder strSql = new Database.SqlBuilder();
            strSql.SetTableName("BuJia_Piao_In");
            string[] fieldAr = fieldList.Split(',');
            for (int i = 0; i < fieldAr.Length; i++)
            {
                if (strSql.AddField(fieldAr[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fieldAr[i].Trim())) == false) return false;
            }

            // The key is set after the loop, so it applies whichever fields were chosen.
            strSql.SetUpdateWhere("采购退补价票ID", obj1.采购退补价票ID);

            string sql = strSql.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);

        }

        #endregion 修改

        #region 删除
        /// <summary>
        /// Removes the rows whose key equals the given text, with single quotes doubled. A null
        /// becomes '' and matches rows whose key is empty. Returns the ExecuteSQL result.
        /// </summary>
        public bool Delete(string str_采购退补价票ID)
        {
            string strSql;

            strSql = "delete";
            strSql = strSql + " from " + " BuJia_Piao_In";
            strSql = strSql + " where  采购退补价票ID='" + (str_采购退补价票ID ?? "").Replace("'", "''") + "'";

            return dbFunction.ExecuteSQL(strSql);
        }
        /// <summary>
        /// Returns the same delete text as Delete without running it.
        /// </summary>
        public string GetSQL_Delete(string str_采购退补价票ID)
        {
            string strSql;

            strSql = "delete";
            strSql = strSql + " from " + " BuJia_Piao_In";
            strSql = strSql + " where  采购退补价票ID='" + (str_采购退补价票ID ?? "").Replace("'", "''") + "'";

            return strSql;
        }



        #endregion 删除

        #region 查询
        public DataSet SelectAll()
        {
            string strSql;

            // Each row also gets a constant column 操作 holding 'a'. SelectByID and SelectByCond add
            // the same column.
            strSql = "select *,'a' as [操作]";
            strSql = strSql + " from BuJia_Piao_In";
            strSql = strSql + " ";

            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_采购退补价票ID)
        {
            string strSql;

            strSql = "select *,'a' as [操作] from BuJia_Piao_In";
            // The ID is quoted and escaped the same way as in Delete.
            strSql = strSql + " where  采购退补价票ID='" + (str_采购退补价票ID ?? "").Replace("'", "''") + "'";

            return dbFunction.GetDataSet(strSql);
        }


        public DataSet SelectByCond(string cond)
        {
            string strSql;

            // cond is placed straight after the table name with only a space, so it must start
            // with its own keyword. For example, "where 门店ID='1'" works; an empty cond returns
            // every row.
            strSql = "select *,'a' as [操作] from BuJia_Piao_In " + cond;

            return dbFunction.GetDataSet(strSql);
        }


        #endregion 查询





    }
}
