/*
 * Builds and runs SQL for the 销售_仓库 table and reads rows back from the view V_销售_仓库 as DataSets.
 * Writes map each column of an o_Lib object through a fresh SqlBuilder, which takes a table name,
 * field/value pairs and, for updates, a key condition before it renders the statement. Each
 * GetSQL_ method renders the same text as its matching write method but returns it instead of
 * passing it to dbFunction. Reads query the view, where revID holds the 仓库ID value. No state is
 * kept between calls.
 */
namespace Parameters
{
    using System;
    using System.Data;
    using Frame.Database;
    using Frame;

    public class db_Lib : Frame.Database.base_db
    {
        public db_Lib()
        {
        }
        //增加
        public bool Insert(o_Lib obj1)
        {
            // The eleven data columns are added here; 仓库ID is left out, so the table is expected
            // to supply it.
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("销售_仓库");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("仓库名称",obj1.仓库名称);
            sb.AddField("图片编号",obj1.图片编号);
            sb.AddField("备注",obj1.备注);
            sb.AddField("仓库属性",obj1.仓库属性);
            sb.AddField("序号",obj1.序号);
            sb.AddField("标记",obj1.标记);
            sb.AddField("停售",obj1.停售);
            sb.AddField("禁止外调",obj1.禁止外调);
            sb.AddField("整货库",obj1.整货库);
            sb.AddField("储存条件",obj1.储存条件);
            string mySQLstr = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(mySQLstr);
        }
        public string GetSQL_Insert(o_Lib obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("销售_仓库");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("仓库名称",obj1.仓库名称);
            sb.AddField("图片编号",obj1.图片编号);
            sb.AddField("备注",obj1.备注);
            sb.AddField("仓库属性",obj1.仓库属性);
            sb.AddField("序号",obj1.序号);
            sb.AddField("标记",obj1.标记);
            sb.AddField("停售",obj1.停售);
            sb.AddField("禁止外调",obj1.禁止外调);
            sb.AddField("整货库",obj1.整货库);
            sb.AddField("储存条件",obj1.储存条件);
            return sb.GetSql_Insert();
        }
        /// <summary>
        /// Same statement as the first Insert, but hands autoID by reference to the ExecuteSQL
        /// overload that takes it.
        /// </summary>
        public bool Insert(o_Lib obj1, ref int autoID)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("销售_仓库");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("仓库名称",obj1.仓库名称);
            sb.AddField("图片编号",obj1.图片编号);
            sb.AddField("备注",obj1.备注);
            sb.AddField("仓库属性",obj1.仓库属性);
            sb.AddField("序号",obj1.序号);
            sb.AddField("标记",obj1.标记);
            sb.AddField("停售",obj1.停售);
            sb.AddField("禁止外调",obj1.禁止外调);
            sb.AddField("整货库",obj1.整货库);
            sb.AddField("储存条件",obj1.储存条件);
            string mySQLstr;
            mySQLstr = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(mySQLstr, ref autoID);
        }

        //修改
        public bool Update(o_Lib obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("销售_仓库");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("仓库名称",obj1.仓库名称);
            sb.AddField("图片编号",obj1.图片编号);
            sb.AddField("备注",obj1.备注);
            sb.AddField("仓库属性",obj1.仓库属性);
            sb.AddField("序号",obj1.序号);
            sb.AddField("标记",obj1.标记);
            sb.AddField("停售",obj1.停售);
            sb.AddField("禁止外调",obj1.禁止外调);
            sb.AddField("整货库",obj1.整货库);
            sb.AddField("储存条件",obj1.储存条件);
            // Every listed column is rewritten, so fields left unset on obj1 overwrite the stored
            // values; only the row whose 仓库ID matches obj1.仓库ID is targeted.
            sb.SetUpdateWhere("仓库ID",obj1.仓库ID);
            string mySQLstr;
            mySQLstr = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(mySQLstr);
        }
        public string GetSQL_Update(o_Lib obj1)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("销售_仓库");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("仓库名称",obj1.仓库名称);
            sb.AddField("图片编号",obj1.图片编号);
            sb.AddField("备注",obj1.备注);
            sb.AddField("仓库属性",obj1.仓库属性);
            sb.AddField("序号",obj1.序号);
            sb.AddField("标记",obj1.标记);
            sb.AddField("停售",obj1.停售);
            sb.AddField("禁止外调",obj1.禁止外调);
            sb.AddField("整货库",obj1.整货库);
            sb.AddField("储存条件",obj1.储存条件);
            sb.SetUpdateWhere("仓库ID",obj1.仓库ID);
            return sb.GetSql_Update();
        }
        /// <summary>
        /// Partial update: only the comma-separated column names in fieldList are written, each
        /// with the value the helper returns for obj1 under that name.
        /// </summary>
        public bool Update(o_Lib obj1, string fieldList)
        {
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("销售_仓库");
            // For example, "仓库名称, 备注" splits into two entries, and Trim removes the space before
            // 备注 so it matches the column name.
            string[] fields = fieldList.Split(',');
            for(int i=0; i<fields.Length; i++)
            {
                // If any field is rejected by AddField, the method returns false and no statement
                // is run.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim())))
                {
                    return false;
                }
            }
            sb.SetUpdateWhere("仓库ID",obj1.仓库ID);
            string mySQLstr;
            mySQLstr = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(mySQLstr);
        }

        /// <summary>
        /// Turns an id string into a SQL literal. "42" becomes "42", and " 7" becomes "7" because
        /// int.TryParse accepts surrounding whitespace. Null or "abc" becomes NULL, and under SQL
        /// rules "仓库ID=NULL" matches no row.
        /// </summary>
        private static string ToIDLiteral(string id)
        {
            int value;
            return int.TryParse(id, out value) ? value.ToString() : "NULL";
        }

        public bool Delete(string str_仓库ID)
        {
             string mySQLstr = "delete from ";
             mySQLstr += "销售_仓库";
             // The id goes through ToIDLiteral, so only an integer or NULL reaches the statement.
             mySQLstr += " where 仓库ID="+ ToIDLiteral(str_仓库ID);
             return dbFunction.ExecuteSQL(mySQLstr);
        }
        public string GetSQL_Delete(string str_仓库ID)
        {
             string mySQLstr = "delete from ";
             mySQLstr += "销售_仓库";
             mySQLstr += " where 仓库ID="+ ToIDLiteral(str_仓库ID);
             return mySQLstr;
        }
        public DataSet SelectAll()
        {
            string mySQLstr;
            // revID is renamed to 仓库ID so the result uses the same key name as the table, and rows
            // are sorted by 停售.
            mySQLstr = "select 序号,revID as 仓库ID,门店,仓库名称,图片编号,备注,仓库属性,标记,门店ID,停售,禁止外调,整货库,储存条件 ";
            mySQLstr += "from " + "V_销售_仓库";
            mySQLstr += " order by 停售";
            return dbFunction.GetDataSet(mySQLstr);
        }
        public DataSet SelectByID(string str_仓库ID)
        {
            string mySQLstr= "select * from V_销售_仓库";
            // The view is filtered on revID, the column SelectAll exposes as 仓库ID.
            mySQLstr += " where revID="+ToIDLiteral(str_仓库ID);
            return dbFunction.GetDataSet(mySQLstr);
        }
        
        public DataSet SelectByCond(string cond)
        {
            // cond is appended as it stands, so the caller must pass a complete SQL predicate.
            string mySQLstr= "select * from V_销售_仓库 WHERE " + cond ;
            return dbFunction.GetDataSet(mySQLstr);
        }
        public DataSet SelectstoreBycond(string cond)
        {
            // Same columns, alias and ordering as SelectAll, limited by the caller's predicate.
            string mySQLstr = "select 序号,revID as 仓库ID,门店,仓库名称,图片编号,备注,仓库属性,标记,门店ID,停售,禁止外调,整货库,储存条件 "
                            + " from V_销售_仓库 WHERE " + cond;
            mySQLstr += " order by 停售";
            return dbFunction.GetDataSet(mySQLstr);
        }
        /// <summary>
        /// Deletes every warehouse row belonging to the shop's 门店ID, not one warehouse.
        /// </summary>
        public bool Delete_仓库(o_Shop oShop)
        {
            string mySQLstr = @"
				DELETE
				FROM 销售_仓库
				WHERE 门店ID = ?1$Int
				";
			// The placeholder is swapped for the shop id's ToString() text before the statement
			// runs.
			mySQLstr = mySQLstr.Replace("?1$Int", oShop.门店ID.ToString());
            return dbFunction.ExecuteSQL(mySQLstr);
        }
        public DataSet SelectBibIDName()
        {
            // Reads the table, not the view, so the id column keeps its own name 仓库ID.
            string mySQLstr = @"
                SELECT 仓库ID, 仓库名称
                FROM 销售_仓库
               ORDER BY 仓库ID
                ";
            // Appended after ORDER BY, this makes 停售 a second sort key, giving "ORDER BY 仓库ID,
            // 停售".
            mySQLstr += ", 停售";
            return dbFunction.GetDataSet(mySQLstr);

        } 
    }
}
