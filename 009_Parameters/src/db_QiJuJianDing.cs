/*
 * Maps o_QiJuJianDing objects to the QiJuJianDing table, keyed by 器具检定ID. Each write builds a
 * fresh Frame.Database.SqlBuilder and adds columns with values from obj1. The builder returns the
 * SQL text and SqlParameter array, and the method returns the bool from dbFunction.ExecuteSQL.
 * Reads return the DataSet from dbFunction.GetDataSet, and nothing is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_QiJuJianDing : Frame.Database.base_db
    {
        public db_QiJuJianDing()
        {
        }

        /// <summary>
        /// Adds the nine data columns; 器具检定ID is left out and serves only as the key. Insert, its
        /// ref overload and Update repeat this list, so a new column goes into all three.
        /// </summary>
        public bool Insert(o_QiJuJianDing obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("QiJuJianDing");
            sb.AddField("器具名称", obj1.器具名称);
            sb.AddField("使用部门", obj1.使用部门);
            sb.AddField("制造厂商", obj1.制造厂商);
            sb.AddField("规格型号", obj1.规格型号);
            sb.AddField("测量范围", obj1.测量范围);
            sb.AddField("分度值", obj1.分度值);
            sb.AddField("准确度等级", obj1.准确度等级);
            sb.AddField("检定周期", obj1.检定周期);
            sb.AddField("是否审核", obj1.是否审核);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// autoID is handed to ExecuteSQL by ref so the caller can receive the generated key.
        /// </summary>
        public bool Insert(o_QiJuJianDing obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("QiJuJianDing");
            sb.AddField("器具名称", obj1.器具名称);
            sb.AddField("使用部门", obj1.使用部门);
            sb.AddField("制造厂商", obj1.制造厂商);
            sb.AddField("规格型号", obj1.规格型号);
            sb.AddField("测量范围", obj1.测量范围);
            sb.AddField("分度值", obj1.分度值);
            sb.AddField("准确度等级", obj1.准确度等级);
            sb.AddField("检定周期", obj1.检定周期);
            sb.AddField("是否审核", obj1.是否审核);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Writes all nine columns from obj1, defaults included, to the row whose 器具检定ID matches;
        /// the key itself is never set.
        /// </summary>
        public bool Update(o_QiJuJianDing obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("QiJuJianDing");
            sb.AddField("器具名称", obj1.器具名称);
            sb.AddField("使用部门", obj1.使用部门);
            sb.AddField("制造厂商", obj1.制造厂商);
            sb.AddField("规格型号", obj1.规格型号);
            sb.AddField("测量范围", obj1.测量范围);
            sb.AddField("分度值", obj1.分度值);
            sb.AddField("准确度等级", obj1.准确度等级);
            sb.AddField("检定周期", obj1.检定周期);
            sb.AddField("是否审核", obj1.是否审核);
            sb.SetUpdateWhere("器具检定ID", obj1.器具检定ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Only the comma-separated, trimmed names in fieldList are set; "是否审核" alone changes just
        /// that column. The first name AddField rejects returns false before any SQL runs.
        /// </summary>
        public bool Update(o_QiJuJianDing obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("QiJuJianDing");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("器具检定ID", obj1.器具检定ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_器具检定ID)
        {
            string strSql = "delete from QiJuJianDing where 器具检定ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_器具检定ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from QiJuJianDing order by 器具检定ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_器具检定ID)
        {
            string strSql = "select * from QiJuJianDing where 器具检定ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_器具检定ID));
        }

        /// <summary>
        /// cond is appended after where as raw SQL text and must be a complete, non-empty condition
        /// with its values written in.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from QiJuJianDing where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
