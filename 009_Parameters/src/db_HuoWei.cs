/*
 * Reads and writes HuoWei rows keyed by 货位ID, each carrying 仓库ID, 部门ID, 货位 and 备注. Insert and
 * Update put the same four columns on a new Frame.Database.SqlBuilder and run the parameterized
 * result through dbFunction. The fieldList Update writes only the columns it names. The select
 * methods and Delete use fixed SQL with the ID bound as @ID1.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_HuoWei : Frame.Database.base_db
    {
        public db_HuoWei()
        {
        }

        public bool Insert(o_HuoWei obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("HuoWei");
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Same as the Insert above, except that autoID is passed by ref to ExecuteSQL, which can
        /// assign it.
        /// </summary>
        public bool Insert(o_HuoWei obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("HuoWei");
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_HuoWei obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("HuoWei");
            sb.AddField("仓库ID", obj1.仓库ID);
            sb.AddField("部门ID", obj1.部门ID);
            sb.AddField("货位", obj1.货位);
            sb.AddField("备注", obj1.备注);
            // All four columns are overwritten on the row with this 货位ID, so obj1 must carry the
            // current value of any column that should stay the same.
            sb.SetUpdateWhere("货位ID", obj1.货位ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_HuoWei obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("HuoWei");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // A name such as " 货位" is trimmed before it is used as both the column and the
                // property name. A name AddField refuses makes the method return false, and
                // nothing is executed.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("货位ID", obj1.货位ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_货位ID)
        {
            string strSql = "delete from HuoWei where 货位ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_货位ID));
        }

        public DataSet SelectAll()
        {
            // Rows come back in 货位ID order.
            string strSql = "select * from HuoWei order by 货位ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_货位ID)
        {
            string strSql = "select * from HuoWei where 货位ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_货位ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows a fixed where, so it must be a bare condition with its values written
            // into the text.
            string strSql = "select * from HuoWei where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
