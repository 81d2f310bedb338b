/*
 * Builds and runs insert, update, delete and select statements for the YJM_Tmp table, taking
 * column values from an o_YJM_Tmp and sending them through the shared base_db.dbFunction executor.
 * Each write comes in a pair: one method runs the SQL and returns its success flag, and its
 * GetSQL_ twin returns the same text unexecuted so a caller can run it later. 采集ID is never
 * written by insert or update; it appears only as the key in WHERE clauses and as the sort column
 * of SelectAll.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Frame;
using Frame.Database;

namespace Parameters
{
    public partial class db_YJM_Tmp : base_db
    {
        public db_YJM_Tmp()
        {

        }
        /// <summary>
        /// Adds the seven non-key columns through SqlBuilder; 采集ID is left out of the column list.
        /// </summary>
        public bool Insert(o_YJM_Tmp obj1)
        {
            SqlBuilder dbb = new SqlBuilder();
            dbb.SetTableName("YJM_Tmp");
            dbb.AddField("关联记录类型", obj1.关联记录类型);
            dbb.AddField("出入库种类", obj1.出入库种类);
            dbb.AddField("关联票ID", obj1.关联票ID);
            dbb.AddField("药监码", obj1.药监码);
            dbb.AddField("药品类型", obj1.药品类型);
            dbb.AddField("产品编码", obj1.产品编码);
            dbb.AddField("电子监管网药品ID", obj1.电子监管网药品ID);
            string strSQL = dbb.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(strSQL);
        }
        public string GetSQL_Insert(o_YJM_Tmp obj1)
        {
            SqlBuilder dbb = new SqlBuilder();
            dbb.SetTableName("YJM_Tmp");
            dbb.AddField("关联记录类型", obj1.关联记录类型);
            dbb.AddField("出入库种类", obj1.出入库种类);
            dbb.AddField("关联票ID", obj1.关联票ID);
            dbb.AddField("药监码", obj1.药监码);
            dbb.AddField("药品类型", obj1.药品类型);
            dbb.AddField("产品编码", obj1.产品编码);
            dbb.AddField("电子监管网药品ID", obj1.电子监管网药品ID);
            return dbb.GetSql_Insert();
        }
        /// <summary>
        /// Builds the same statement as Insert(obj1) but passes autoID by reference to ExecuteSQL's
        /// overload, so whatever that call writes there reaches the caller.
        /// </summary>
        public bool Insert(o_YJM_Tmp obj1, ref int autoID)
        {
            SqlBuilder dbb = new SqlBuilder();
            dbb.SetTableName("YJM_Tmp");
            dbb.AddField("关联记录类型", obj1.关联记录类型);
            dbb.AddField("出入库种类", obj1.出入库种类);
            dbb.AddField("关联票ID", obj1.关联票ID);
            dbb.AddField("药监码", obj1.药监码);
            dbb.AddField("药品类型", obj1.药品类型);
            dbb.AddField("产品编码", obj1.产品编码);
            dbb.AddField("电子监管网药品ID", obj1.电子监管网药品ID);
            string strSQL = dbb.GetSql_Insert();
            return base_db.dbFunction.ExecuteSQL(strSQL, ref autoID);
        }
        /// <summary>
        /// Overwrites all seven non-key columns of the row whose 采集ID equals obj1.采集ID; an object
        /// left at its default 采集ID of 0 targets 采集ID = 0.
        /// </summary>
        public bool Update(o_YJM_Tmp obj1)
        {
            SqlBuilder dbb = new SqlBuilder();
            dbb.SetTableName("YJM_Tmp");
            dbb.AddField("关联记录类型", obj1.关联记录类型);
            dbb.AddField("出入库种类", obj1.出入库种类);
            dbb.AddField("关联票ID", obj1.关联票ID);
            dbb.AddField("药监码", obj1.药监码);
            dbb.AddField("药品类型", obj1.药品类型);
            dbb.AddField("产品编码", obj1.产品编码);
            dbb.AddField("电子监管网药品ID", obj1.电子监管网药品ID);
            dbb.SetUpdateWhere("采集ID", obj1.采集ID);
            string strSQL = dbb.GetSql_Update();
            return db_YJM_Tmp.dbFunction.ExecuteSQL(strSQL);

        }
        public string GetSQL_Update(o_YJM_Tmp obj1)
        {
            SqlBuilder dbb = new SqlBuilder();
            dbb.SetTableName("YJM_Tmp");
            dbb.AddField("关联记录类型", obj1.关联记录类型);
            dbb.AddField("出入库种类", obj1.出入库种类);
            dbb.AddField("关联票ID", obj1.关联票ID);
            dbb.AddField("药监码", obj1.药监码);
            dbb.AddField("药品类型", obj1.药品类型);
            dbb.AddField("产品编码", obj1.产品编码);
            dbb.AddField("电子监管网药品ID", obj1.电子监管网药品ID);
            dbb.SetUpdateWhere("采集ID", obj1.采集ID);
            return dbb.GetSql_Update();
        }
        /// <summary>
        /// fieldList is comma separated and each entry is trimmed, so "药监码, 产品编码" sets just those
        /// two columns; each trimmed name is used both as the column name and as the property name
        /// passed to Frame.CommonX.ReturnPropertyResult.
        /// </summary>
        public bool Update(o_YJM_Tmp obj1, string fieldList)
        {
            SqlBuilder dbb = new SqlBuilder();
            dbb.SetTableName("YJM_Tmp");
            string[] strArray;
            strArray = fieldList.Split(',');


            for (int i = 0; i < strArray.Length; i++)
            {
                // A false from AddField returns false at once, before any SQL is run, so the row
                // is left untouched.
                if (dbb.AddField(strArray[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, strArray[i].Trim())) == false)
                    return false;
            }
            dbb.SetUpdateWhere("采集ID", obj1.采集ID);
            string strSQL = dbb.GetSql_Update();
            
            return base_db.dbFunction.ExecuteSQL(strSQL);

        }
        /// <summary>
        /// int.TryParse leaves the id at 0 when the text is not a whole number, so "abc" builds
        /// "delete from YJM_Tmp where 采集ID = 0"; only the parsed int, not the raw text, enters the
        /// SQL.
        /// </summary>
        public bool Delete(string str_采集ID)
        {
            string strSQL = "";
            strSQL += "delete from YJM_Tmp" ;
            int id_采集ID;
            int.TryParse(str_采集ID, out id_采集ID);
            strSQL = strSQL + " where 采集ID = " + id_采集ID;
            
            return base_db.dbFunction.ExecuteSQL(strSQL);
        }
        public string GetSQL_Delete(string str_采集ID)
        {
            string strSQL = "";
            strSQL += "delete from YJM_Tmp" ;
            int id_采集ID;
            int.TryParse(str_采集ID, out id_采集ID);
            strSQL = strSQL + " where 采集ID = " + id_采集ID;
            return strSQL;
        }
        public DataSet SelectAll()
        {
            string strSQL = "";
            strSQL += "SELECT ";
            strSQL += " 采集ID,关联记录类型,出入库种类,关联票ID,药监码,药品类型,产品编码,电子监管网药品ID from YJM_Tmp";
            strSQL += " ORDER BY 采集ID";

            return base_db.dbFunction.GetDataSet(strSQL);
        }
        /// <summary>
        /// Parses the id the same way as Delete, so unparseable input looks up 采集ID 0.
        /// </summary>
        public DataSet SelectByID(string str_采集ID)
        {
            string strSQL = "";
            strSQL += "Select * from YJM_Tmp";
            int id_采集ID;
            int.TryParse(str_采集ID, out id_采集ID);
            strSQL = strSQL + " where 采集ID = " + id_采集ID;
            return base_db.dbFunction.GetDataSet(strSQL);
         }
        /// <summary>
        /// cond follows "where 1=1 ", so it must begin with its own connective, e.g. " and
        /// 药品类型='国家药品'"; an empty cond returns every row.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSQL = "";
            strSQL = @"SELECT * from YJM_Tmp  where 1=1 " + cond;
            return base_db.dbFunction.GetDataSet(strSQL);
        }
    }
}
