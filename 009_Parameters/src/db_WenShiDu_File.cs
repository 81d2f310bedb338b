/*
 * Stores temperature and humidity archive files in WenShiDu_File, keeping the binary content apart
 * from the descriptive columns. Insert writes the columns and copies the generated key into
 * obj1.记录ID. Update_文件内容 then stores obj1.文件内容 by that key. Update rewrites the columns and then
 * the content in the same way. Queries return DataSets by key, by a free condition, or by ledger
 * detail, document type and review flag.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_WenShiDu_File : Frame.Database.base_db
    {
        public db_WenShiDu_File()
        {
        }

        public bool Insert(o_WenShiDu_File obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("WenShiDu_File");
            sb.AddField("类型", obj1.类型);
            sb.AddField("对应帐明细ID", obj1.对应帐明细ID);
            sb.AddField("对应票ID", obj1.对应票ID);
            sb.AddField("文件格式", obj1.文件格式);
            sb.AddField("长度", obj1.长度);
            sb.AddField("备注", obj1.备注);
            sb.AddField("已审核", obj1.已审核);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            // obj1.记录ID must hold the new key before the content update, because that statement
            // finds the row by 记录ID.
            int autoID = 0;
            if (!dbFunction.ExecuteSQL(strSql, ref autoID, pars)) return false;
            obj1.记录ID = autoID;
            // Returns false if the content write fails after the row itself was already inserted.
            return Update_文件内容(obj1);
        }

        public bool Update(o_WenShiDu_File obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("WenShiDu_File");
            sb.AddField("类型", obj1.类型);
            sb.AddField("对应帐明细ID", obj1.对应帐明细ID);
            sb.AddField("对应票ID", obj1.对应票ID);
            sb.AddField("文件格式", obj1.文件格式);
            sb.AddField("长度", obj1.长度);
            sb.AddField("备注", obj1.备注);
            sb.AddField("已审核", obj1.已审核);
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            // Content is written only if the column update succeeded, because && short-circuits.
            return dbFunction.ExecuteSQL(strSql, pars) && Update_文件内容(obj1);
        }

        /// <summary>
        /// 文件内容 (二进制) 经参数写入
        /// </summary>
        private bool Update_文件内容(o_WenShiDu_File obj1)
        {
            SqlParameter par = new SqlParameter("@文件内容", SqlDbType.Image);
            // The cast to object lets both branches of ?: share a type. Null content sets the
            // column to NULL, and bytes are stored exactly as given, with no re-encoding.
            par.Value = obj1.文件内容 == null ? (object)DBNull.Value : obj1.文件内容;
            return dbFunction.ExecuteSQL("update WenShiDu_File set 文件内容=@文件内容 where 记录ID=@记录ID", par, new SqlParameter("@记录ID", obj1.记录ID));
        }

        /// <summary>
        /// Changes only the named columns and leaves 文件内容 alone, e.g. "备注,已审核" updates two columns.
        /// </summary>
        public bool Update(o_WenShiDu_File obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("WenShiDu_File");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_记录ID)
        {
            string strSql = "delete from WenShiDu_File where 记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from WenShiDu_File order by 记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string strSql = "select * from WenShiDu_File where 记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        /// <summary>
        /// cond is appended verbatim after where and must be a complete predicate.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from WenShiDu_File where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 某帐明细的温湿度档案; str_类型 为单据类型 (如 采购、销售帐、零售)
        /// </summary>
        public DataSet Select_by对应帐明细ID(int int_对应帐明细ID, string str_类型, bool is_已审核)
        {
            // 已审核 is bound as 1 or 0 from the bool, e.g. true binds 1; all three conditions must
            // match, and the rows are ordered by 记录ID.
            string strSql = "select * from WenShiDu_File where 对应帐明细ID=@对应帐明细ID and 类型=@类型 and 已审核=@已审核 order by 记录ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@对应帐明细ID", int_对应帐明细ID), new SqlParameter("@类型", str_类型),
                new SqlParameter("@已审核", is_已审核 ? 1 : 0));
        }
    }
}
