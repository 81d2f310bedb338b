/*
 * Reads and writes rows of the Bad_KillShenPi_Piao table, mapping each o_Bad_KillShenPi_Piao
 * object onto 23 data columns, with 销毁审批票ID as the row key. Writes go through SqlBuilder. Each one
 * sets the table and adds the columns, and updates also set the key as the where condition. The
 * result is then either run through dbFunction or returned as text without being run. Reads build
 * the select text directly and return the DataSet from dbFunction.GetDataSet. Every ID passed in
 * as a string goes through SafeID before it reaches SQL text, so only a whole number or NULL is
 * appended there.
 */
using System;
using System.Data;
using Frame.Database;

namespace Parameters
{
    public class db_Bad_KillShenPi_Piao : base_db
    {
        /// <summary>
        /// cond is appended verbatim after where, so it must be a complete condition. For example,
        /// cond "门店ID=3" gives select * from Bad_KillShenPi_Piao where 门店ID=3.
        /// </summary>
        public DataSet Select_不合格药品报损管理(string cond)
        {
            string sql = "select * from Bad_KillShenPi_Piao where " + cond;

            return dbFunction.GetDataSet(sql);
        }
 
        //constructor
        public db_Bad_KillShenPi_Piao() { }
        //访问sql 语句
        public bool Insert(o_Bad_KillShenPi_Piao obj1)
        {
            // Builds the insert from the same 23 columns, in the same order, as GetSQL_Insert and
            // the ref overload. 销毁审批票ID is not among them, so its value in obj1 is never written.
            // The result is whatever ExecuteSQL reports for the statement.
            SqlBuilder sb =new SqlBuilder();
            
            sb.SetTableName("Bad_KillShenPi_Piao");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("编号",obj1.编号);
            sb.AddField("报损时间",obj1.报损时间);
            sb.AddField("总品种数",obj1.总品种数);
            sb.AddField("总金额",obj1.总金额);
            sb.AddField("报损原因",obj1.报损原因);
            sb.AddField("经办人",obj1.经办人);
            sb.AddField("仓库主任签字",obj1.仓库主任签字);
            sb.AddField("保管员签字",obj1.保管员签字);
            sb.AddField("业务部意见",obj1.业务部意见);
            sb.AddField("业务部签字",obj1.业务部签字);
            sb.AddField("业务部签日期",obj1.业务部签日期);
            sb.AddField("质管部意见",obj1.质管部意见);
            sb.AddField("质管部签字",obj1.质管部签字);
            sb.AddField("质管部签日期",obj1.质管部签日期);
            sb.AddField("财务部意见",obj1.财务部意见);
            sb.AddField("财务部签字",obj1.财务部签字);
            sb.AddField("财务部签日期",obj1.财务部签日期);
            sb.AddField("经理意见",obj1.经理意见);
            sb.AddField("经理签字",obj1.经理签字);
            sb.AddField("经理签日期",obj1.经理签日期);
            sb.AddField("报损清单编号",obj1.报损清单编号);
            sb.AddField("是否审批",obj1.是否审批);

            string sql=sb.GetSql_Insert();

            return dbFunction.ExecuteSQL(sql);
        }
        //访问sql 语句
        public string GetSQL_Insert(o_Bad_KillShenPi_Piao obj1)
        {
            // Produces the same insert text as Insert but does not execute it; a column added to
            // one of the insert methods has to be added to the others to keep them equal.
            SqlBuilder sb =new SqlBuilder();
            
            sb.SetTableName("Bad_KillShenPi_Piao");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("编号",obj1.编号);
            sb.AddField("报损时间",obj1.报损时间);
            sb.AddField("总品种数",obj1.总品种数);
            sb.AddField("总金额",obj1.总金额);
            sb.AddField("报损原因",obj1.报损原因);
            sb.AddField("经办人",obj1.经办人);
            sb.AddField("仓库主任签字",obj1.仓库主任签字);
            sb.AddField("保管员签字",obj1.保管员签字);
            sb.AddField("业务部意见",obj1.业务部意见);
            sb.AddField("业务部签字",obj1.业务部签字);
            sb.AddField("业务部签日期",obj1.业务部签日期);
            sb.AddField("质管部意见",obj1.质管部意见);
            sb.AddField("质管部签字",obj1.质管部签字);
            sb.AddField("质管部签日期",obj1.质管部签日期);
            sb.AddField("财务部意见",obj1.财务部意见);
            sb.AddField("财务部签字",obj1.财务部签字);
            sb.AddField("财务部签日期",obj1.财务部签日期);
            sb.AddField("经理意见",obj1.经理意见);
            sb.AddField("经理签字",obj1.经理签字);
            sb.AddField("经理签日期",obj1.经理签日期);
            sb.AddField("报损清单编号",obj1.报损清单编号);
            sb.AddField("是否审批",obj1.是否审批);

            return  sb.GetSql_Insert();
        }
        //访问sql 语句
        public bool Insert(o_Bad_KillShenPi_Piao obj1, ref int autoID)
        {
            SqlBuilder sb =new SqlBuilder();
            
            sb.SetTableName("Bad_KillShenPi_Piao");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("编号",obj1.编号);
            sb.AddField("报损时间",obj1.报损时间);
            sb.AddField("总品种数",obj1.总品种数);
            sb.AddField("总金额",obj1.总金额);
            sb.AddField("报损原因",obj1.报损原因);
            sb.AddField("经办人",obj1.经办人);
            sb.AddField("仓库主任签字",obj1.仓库主任签字);
            sb.AddField("保管员签字",obj1.保管员签字);
            sb.AddField("业务部意见",obj1.业务部意见);
            sb.AddField("业务部签字",obj1.业务部签字);
            sb.AddField("业务部签日期",obj1.业务部签日期);
            sb.AddField("质管部意见",obj1.质管部意见);
            sb.AddField("质管部签字",obj1.质管部签字);
            sb.AddField("质管部签日期",obj1.质管部签日期);
            sb.AddField("财务部意见",obj1.财务部意见);
            sb.AddField("财务部签字",obj1.财务部签字);
            sb.AddField("财务部签日期",obj1.财务部签日期);
            sb.AddField("经理意见",obj1.经理意见);
            sb.AddField("经理签字",obj1.经理签字);
            sb.AddField("经理签日期",obj1.经理签日期);
            sb.AddField("报损清单编号",obj1.报损清单编号);
            sb.AddField("是否审批",obj1.是否审批);

            string sql=sb.GetSql_Insert();

            // autoID is passed by reference to this ExecuteSQL overload, so whatever value it
            // stores there reaches the caller; the field list otherwise matches the plain Insert.
            return dbFunction.ExecuteSQL(sql,ref autoID);
        }
        //访问sql 语句
        public bool Update(o_Bad_KillShenPi_Piao obj1)
        {
            // Writes all 23 columns unconditionally, so any property left at its default in obj1
            // overwrites the stored value; the fieldList overload changes only the named columns.
            SqlBuilder sb =new SqlBuilder();
            
            sb.SetTableName("Bad_KillShenPi_Piao");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("编号",obj1.编号);
            sb.AddField("报损时间",obj1.报损时间);
            sb.AddField("总品种数",obj1.总品种数);
            sb.AddField("总金额",obj1.总金额);
            sb.AddField("报损原因",obj1.报损原因);
            sb.AddField("经办人",obj1.经办人);
            sb.AddField("仓库主任签字",obj1.仓库主任签字);
            sb.AddField("保管员签字",obj1.保管员签字);
            sb.AddField("业务部意见",obj1.业务部意见);
            sb.AddField("业务部签字",obj1.业务部签字);
            sb.AddField("业务部签日期",obj1.业务部签日期);
            sb.AddField("质管部意见",obj1.质管部意见);
            sb.AddField("质管部签字",obj1.质管部签字);
            sb.AddField("质管部签日期",obj1.质管部签日期);
            sb.AddField("财务部意见",obj1.财务部意见);
            sb.AddField("财务部签字",obj1.财务部签字);
            sb.AddField("财务部签日期",obj1.财务部签日期);
            sb.AddField("经理意见",obj1.经理意见);
            sb.AddField("经理签字",obj1.经理签字);
            sb.AddField("经理签日期",obj1.经理签日期);
            sb.AddField("报损清单编号",obj1.报损清单编号);
            sb.AddField("是否审批",obj1.是否审批);

            // The key is set as the where condition rather than added as a field, so 销毁审批票ID picks
            // the row and is itself never changed.
            sb.SetUpdateWhere("销毁审批票ID",obj1.销毁审批票ID);

            string sql=sb.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }
        //访问sql 语句
        public string GetSQL_Update(o_Bad_KillShenPi_Piao obj1)
        {
            // Returns the same update text that Update builds, without running it.
            SqlBuilder sb =new SqlBuilder();
            
            sb.SetTableName("Bad_KillShenPi_Piao");
            sb.AddField("门店ID",obj1.门店ID);
            sb.AddField("编号",obj1.编号);
            sb.AddField("报损时间",obj1.报损时间);
            sb.AddField("总品种数",obj1.总品种数);
            sb.AddField("总金额",obj1.总金额);
            sb.AddField("报损原因",obj1.报损原因);
            sb.AddField("经办人",obj1.经办人);
            sb.AddField("仓库主任签字",obj1.仓库主任签字);
            sb.AddField("保管员签字",obj1.保管员签字);
            sb.AddField("业务部意见",obj1.业务部意见);
            sb.AddField("业务部签字",obj1.业务部签字);
            sb.AddField("业务部签日期",obj1.业务部签日期);
            sb.AddField("质管部意见",obj1.质管部意见);
            sb.AddField("质管部签字",obj1.质管部签字);
            sb.AddField("质管部签日期",obj1.质管部签日期);
            sb.AddField("财务部意见",obj1.财务部意见);
            sb.AddField("财务部签字",obj1.财务部签字);
            sb.AddField("财务部签日期",obj1.财务部签日期);
            sb.AddField("经理意见",obj1.经理意见);
            sb.AddField("经理签字",obj1.经理签字);
            sb.AddField("经理签日期",obj1.经理签日期);
            sb.AddField("报损清单编号",obj1.报损清单编号);
            sb.AddField("是否审批",obj1.是否审批);

            sb.SetUpdateWhere("销毁审批票ID",obj1.销毁审批票ID);

            return  sb.GetSql_Update();
        }
        //访问sql 语句
        public bool Update(o_Bad_KillShenPi_Piao obj1, string fieldList)
        {
            SqlBuilder sb =new SqlBuilder();
            
            sb.SetTableName("Bad_KillShenPi_Piao");

            // Names are split on commas and each is trimmed. For example, "编号, 总金额" adds the
            // columns 编号 and 总金额, with the values Frame.CommonX.ReturnPropertyResult gives for
            // those names on obj1.
            string[] fs = fieldList.Split(new char[] { ',' });

            for (int i = 0; i < fs.Length; i++)
            {
                // The first name that AddField rejects makes the method return false before any
                // SQL is built or run, so no partial update is sent.
                if (!sb.AddField(fs[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fs[i].Trim()))) return false;
            }

            sb.SetUpdateWhere("销毁审批票ID",obj1.销毁审批票ID);

            string sql=sb.GetSql_Update();

            return dbFunction.ExecuteSQL(sql);
        }
        //访问sql 语句
        public bool Delete(string str_销毁审批票ID)
        {
            // The ID passes through SafeID, so " 17 " gives delete from Bad_KillShenPi_Piao  where
            // 销毁审批票ID=17. Text that is not a whole number gives =NULL, which under SQL null rules
            // matches no row, so nothing is deleted.
            string sql = "delete ";
            sql += "from Bad_KillShenPi_Piao ";
            sql = sql + " where 销毁审批票ID=" + SafeID(str_销毁审批票ID);

            return dbFunction.ExecuteSQL(sql);
        }
        //访问sql 语句
        public string GetSQL_Delete(string str_销毁审批票ID)
        {
            // Returns the same delete text as Delete without running it.
            string sql = "delete ";
            sql += "from Bad_KillShenPi_Piao ";
            sql = sql + " where 销毁审批票ID=" + SafeID(str_销毁审批票ID);

            return sql;
        }
         //访问sql 语句
        public DataSet SelectAll()
        {
            // Lists the key first, then the 23 columns Insert writes in the same order, so column
            // positions in the returned table are fixed.
            string sql = "select ";
            sql += "销毁审批票ID,门店ID,编号,报损时间,总品种数,总金额,报损原因,经办人,";
            sql += "仓库主任签字,保管员签字,业务部意见,业务部签字,业务部签日期,质管部意见,";
            sql += "质管部签字,质管部签日期,财务部意见,财务部签字,财务部签日期,经理意见,";
            sql += "经理签字,经理签日期,报损清单编号,是否审批 from Bad_KillShenPi_Piao";

            return dbFunction.GetDataSet(sql);
        }
        public DataSet SelectByID(string str_销毁审批票ID)
        {
            string sql = "select ";
            sql += "销毁审批票ID,门店ID,编号,报损时间,总品种数,总金额,报损原因,经办人,";
            sql += "仓库主任签字,保管员签字,业务部意见,业务部签字,业务部签日期,质管部意见,";
            sql += "质管部签字,质管部签日期,财务部意见,财务部签字,财务部签日期,经理意见,";
            sql += "经理签字,经理签日期,报损清单编号,是否审批 from Bad_KillShenPi_Piao";
            // An ID that SafeID turns into NULL yields an empty result set rather than an error.
            sql = sql + " where 销毁审批票ID=" + SafeID(str_销毁审批票ID);

            return dbFunction.GetDataSet(sql);
        }
       
        public DataSet SelectByCond(string cond)
        {
            // Same text as Select_不合格药品报损管理: cond goes in verbatim after where and must be a full
            // condition.
            string sql = "select * from Bad_KillShenPi_Piao where " + cond;

            return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// Trims the text and parses it as a 64-bit integer, then returns its plain digits. For
        /// example, " 0042 " becomes "42" and "-5" stays "-5". Null, empty or non-numeric text, and
        /// any number outside the long range, all give the literal NULL.
        /// </summary>
        private static string SafeID(string id)
        {
            long value;
            if (id != null && long.TryParse(id.Trim(), out value)) return value.ToString();
            return "NULL";
        }

    }
}
