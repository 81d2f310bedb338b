/*
 * Links transport records to sales tickets through the Transport_Piaoout table. Each row holds one
 * pair of 药品运输记录ID and 销售票ID and has its own key, 运输销售票ID. Every write builds a parameterised
 * statement with Frame.Database.SqlBuilder and runs it through dbFunction. Select_运输单查询 in
 * db_Transport reads these rows through a left join.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Transport_Piaoout : Frame.Database.base_db
    {
        public db_Transport_Piaoout()
        {
        }

        /// <summary>
        /// Nothing here checks for an existing identical pair, so inserting the same link twice
        /// stores two rows.
        /// </summary>
        public bool Insert(o_Transport_Piaoout obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport_Piaoout");
            sb.AddField("药品运输记录ID", obj1.药品运输记录ID);
            sb.AddField("销售票ID", obj1.销售票ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// autoID receives the new row's key from dbFunction.ExecuteSQL.
        /// </summary>
        public bool Insert(o_Transport_Piaoout obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport_Piaoout");
            sb.AddField("药品运输记录ID", obj1.药品运输记录ID);
            sb.AddField("销售票ID", obj1.销售票ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Points an existing link, found by 运输销售票ID, at the transport and ticket held in obj1.
        /// </summary>
        public bool Update(o_Transport_Piaoout obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport_Piaoout");
            sb.AddField("药品运输记录ID", obj1.药品运输记录ID);
            sb.AddField("销售票ID", obj1.销售票ID);
            sb.SetUpdateWhere("运输销售票ID", obj1.运输销售票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// fieldList names columns that double as obj1 property names, separated by commas; spaces
        /// around each name are trimmed, and an unknown name returns false.
        /// </summary>
        public bool Update(o_Transport_Piaoout obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Transport_Piaoout");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("运输销售票ID", obj1.运输销售票ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Removes one link only; the statement touches no other table.
        /// </summary>
        public bool Delete(string str_运输销售票ID)
        {
            string strSql = "delete from Transport_Piaoout where 运输销售票ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_运输销售票ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Transport_Piaoout order by 运输销售票ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_运输销售票ID)
        {
            string strSql = "select * from Transport_Piaoout where 运输销售票ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_运输销售票ID));
        }

        /// <summary>
        /// cond is used as given, e.g. "药品运输记录ID=7" lists the tickets of one transport.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Transport_Piaoout where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
