/*
 * Moves rows of the Emp_HuaMingCe table to and from o_Emp_HuaMingCe objects through the inherited
 * dbFunction helper. Each write builds a new SqlBuilder, sets the table name and adds one
 * column/value pair per field. It then asks the builder for parameterised SQL and its SqlParameter
 * array and executes them. No state is kept between calls, so the methods can be called in any
 * order. Rows are keyed by 员工ID, which the writes use only in the WHERE clause and never assign.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Emp_HuaMingCe : Frame.Database.base_db
    {
        public db_Emp_HuaMingCe()
        {
        }

        /// <summary>
        /// Inserts all twenty data columns in one statement. 员工ID is not in the list, so a caller
        /// cannot set it here. Returns whatever dbFunction.ExecuteSQL reports.
        /// </summary>
        public bool Insert(o_Emp_HuaMingCe obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_HuaMingCe");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("职务", obj1.职务);
            sb.AddField("性别", obj1.性别);
            sb.AddField("出生年月", obj1.出生年月);
            sb.AddField("民族", obj1.民族);
            sb.AddField("籍贯", obj1.籍贯);
            sb.AddField("学历", obj1.学历);
            sb.AddField("所学专业", obj1.所学专业);
            sb.AddField("参加工作时间", obj1.参加工作时间);
            sb.AddField("政治面貌", obj1.政治面貌);
            sb.AddField("技术职称", obj1.技术职称);
            sb.AddField("评定时间", obj1.评定时间);
            sb.AddField("是否执业药师", obj1.是否执业药师);
            sb.AddField("岗位", obj1.岗位);
            sb.AddField("岗位性质", obj1.岗位性质);
            sb.AddField("部门", obj1.部门);
            sb.AddField("健康证号", obj1.健康证号);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否离职", obj1.是否离职);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same column set as the plain Insert. The only difference is the ExecuteSQL overload,
        /// which takes autoID by ref and can write a value back into the caller's variable.
        /// </summary>
        public bool Insert(o_Emp_HuaMingCe obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_HuaMingCe");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("职务", obj1.职务);
            sb.AddField("性别", obj1.性别);
            sb.AddField("出生年月", obj1.出生年月);
            sb.AddField("民族", obj1.民族);
            sb.AddField("籍贯", obj1.籍贯);
            sb.AddField("学历", obj1.学历);
            sb.AddField("所学专业", obj1.所学专业);
            sb.AddField("参加工作时间", obj1.参加工作时间);
            sb.AddField("政治面貌", obj1.政治面貌);
            sb.AddField("技术职称", obj1.技术职称);
            sb.AddField("评定时间", obj1.评定时间);
            sb.AddField("是否执业药师", obj1.是否执业药师);
            sb.AddField("岗位", obj1.岗位);
            sb.AddField("岗位性质", obj1.岗位性质);
            sb.AddField("部门", obj1.部门);
            sb.AddField("健康证号", obj1.健康证号);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否离职", obj1.是否离职);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Overwrites every data column of the row whose 员工ID equals obj1.员工ID. A property left at
        /// its default therefore replaces what was stored; the fieldList overload touches only the
        /// named columns.
        /// </summary>
        public bool Update(o_Emp_HuaMingCe obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_HuaMingCe");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("职务", obj1.职务);
            sb.AddField("性别", obj1.性别);
            sb.AddField("出生年月", obj1.出生年月);
            sb.AddField("民族", obj1.民族);
            sb.AddField("籍贯", obj1.籍贯);
            sb.AddField("学历", obj1.学历);
            sb.AddField("所学专业", obj1.所学专业);
            sb.AddField("参加工作时间", obj1.参加工作时间);
            sb.AddField("政治面貌", obj1.政治面貌);
            sb.AddField("技术职称", obj1.技术职称);
            sb.AddField("评定时间", obj1.评定时间);
            sb.AddField("是否执业药师", obj1.是否执业药师);
            sb.AddField("岗位", obj1.岗位);
            sb.AddField("岗位性质", obj1.岗位性质);
            sb.AddField("部门", obj1.部门);
            sb.AddField("健康证号", obj1.健康证号);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否离职", obj1.是否离职);
            sb.SetUpdateWhere("员工ID", obj1.员工ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Updates only the columns named in fieldList, reading each value from obj1's property of
        /// the same name. For example, "姓名, 岗位" splits into "姓名" and " 岗位". Both are trimmed,
        /// giving a SET list of exactly those two columns for the row keyed by 员工ID.
        /// </summary>
        public bool Update(o_Emp_HuaMingCe obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_HuaMingCe");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // If AddField rejects a name, the method returns false at once, before any SQL is
                // built or sent. A bad name therefore never leads to a partial update.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            // The key is set after the loop, so it works as the filter even when fieldList does
            // not name 员工ID.
            sb.SetUpdateWhere("员工ID", obj1.员工ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_员工ID)
        {
            string strSql = "delete from Emp_HuaMingCe where 员工ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_员工ID));
        }

        public DataSet SelectAll()
        {
            // Returns the whole table, sorted by 员工ID.
            string strSql = "select * from Emp_HuaMingCe order by 员工ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_员工ID)
        {
            // Uses the same @ID1 pattern as Delete and returns a DataSet of whatever rows match.
            string strSql = "select * from Emp_HuaMingCe where 员工ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_员工ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond is appended right after "where" without change, so it must be a complete,
            // non-empty SQL condition with no leading where or and.
            string strSql = "select * from Emp_HuaMingCe where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
