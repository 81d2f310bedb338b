/*
 * Stores o_Emp_TiJian_JiHua objects in Emp_TiJian_JiHua, with the columns 计划时间, 人数 and 医疗机构, keyed
 * by 体检计划编号. Inserts and updates build their SQL through a fresh SqlBuilder. Deletes and selects
 * use fixed SQL strings. Every method hands its SQL to the inherited dbFunction, so calls share no
 * state.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Emp_TiJian_JiHua : Frame.Database.base_db
    {
        public db_Emp_TiJian_JiHua()
        {
        }

        /// <summary>
        /// Inserts the three data columns. The key is left out, so no value for it is ever written.
        /// </summary>
        public bool Insert(o_Emp_TiJian_JiHua obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_TiJian_JiHua");
            sb.AddField("计划时间", obj1.计划时间);
            sb.AddField("人数", obj1.人数);
            sb.AddField("医疗机构", obj1.医疗机构);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Uses the same three columns. The ref autoID goes to the ExecuteSQL overload, which can
        /// write into the caller's variable.
        /// </summary>
        public bool Insert(o_Emp_TiJian_JiHua obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_TiJian_JiHua");
            sb.AddField("计划时间", obj1.计划时间);
            sb.AddField("人数", obj1.人数);
            sb.AddField("医疗机构", obj1.医疗机构);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Rewrites 计划时间, 人数 and 医疗机构 for the row whose 体检计划编号 equals the object's, so all three
        /// take the object's current values.
        /// </summary>
        public bool Update(o_Emp_TiJian_JiHua obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_TiJian_JiHua");
            sb.AddField("计划时间", obj1.计划时间);
            sb.AddField("人数", obj1.人数);
            sb.AddField("医疗机构", obj1.医疗机构);
            sb.SetUpdateWhere("体检计划编号", obj1.体检计划编号);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_Emp_TiJian_JiHua obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Emp_TiJian_JiHua");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // A name that AddField refuses ends the method with false before any SQL runs. An
                // empty entry, such as one from a trailing comma, is passed on like any other
                // name.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("体检计划编号", obj1.体检计划编号);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_体检计划编号)
        {
            // The key travels as string parameter @ID1 and is compared by the server against
            // 体检计划编号.
            string strSql = "delete from Emp_TiJian_JiHua where 体检计划编号=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_体检计划编号));
        }

        public DataSet SelectAll()
        {
            // Returns every plan, sorted by 体检计划编号.
            string strSql = "select * from Emp_TiJian_JiHua order by 体检计划编号";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_体检计划编号)
        {
            string strSql = "select * from Emp_TiJian_JiHua where 体检计划编号=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_体检计划编号));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond must be a complete condition, because it is placed directly after "where" with
            // no prefix such as 1=1.
            string strSql = "select * from Emp_TiJian_JiHua where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
