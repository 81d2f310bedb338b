/*
 * Stores supplier picture rows in the Supplier_Picture table, keeping the image apart from the
 * scalar columns. Insert and Update first write the ordinary columns through
 * Frame.Database.SqlBuilder. Update_图片 then encodes obj1.数据 as PNG and writes it in a second
 * statement keyed by PIC_ID. For inserts, the key comes from the generated value, which is copied
 * into obj1.PIC_ID before the picture step. Reads return DataSets by key, by a free condition, or
 * by the 关联类型/明细类型/关联ID triple, ordered by PIC_ID.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Supplier_Picture : Frame.Database.base_db
    {
        public db_Supplier_Picture()
        {
        }

        /// <summary>
        /// Discards the generated key, but the two-step insert still runs and obj1.PIC_ID is still
        /// set as a side effect.
        /// </summary>
        public bool Insert(o_Supplier_Picture obj1)
        {
            int autoID = 0;
            return Insert(obj1, ref autoID);
        }

        /// <summary>
        /// Writes every column except 数据, because the picture can only be added by Update_图片 once
        /// the row's key is known. autoID receives the key reported by dbFunction.ExecuteSQL.
        /// </summary>
        private bool Insert_不含图片(o_Supplier_Picture obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Supplier_Picture");
            sb.AddField("关联类型", obj1.关联类型);
            sb.AddField("关联ID", obj1.关联ID);
            sb.AddField("明细类型", obj1.明细类型);
            sb.AddField("图片格式", obj1.图片格式);
            sb.AddField("长度", obj1.长度);
            sb.AddField("备注", obj1.备注);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// Order matters: the row must exist and PIC_ID must hold its new key before Update_图片
        /// runs, since that update finds the row by PIC_ID. If the picture write fails, the scalar
        /// row has already been inserted and false is returned.
        /// </summary>
        public bool Insert(o_Supplier_Picture obj1, ref int autoID)
        {
            if (!Insert_不含图片(obj1, ref autoID)) return false;
            obj1.PIC_ID = autoID;
            return Update_图片(obj1);
        }

        public bool Update(o_Supplier_Picture obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Supplier_Picture");
            sb.AddField("关联类型", obj1.关联类型);
            sb.AddField("关联ID", obj1.关联ID);
            sb.AddField("明细类型", obj1.明细类型);
            sb.AddField("图片格式", obj1.图片格式);
            sb.AddField("长度", obj1.长度);
            sb.AddField("备注", obj1.备注);
            sb.SetUpdateWhere("PIC_ID", obj1.PIC_ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            // && short-circuits, so the picture is rewritten only when the column update
            // succeeded; a failed picture write still leaves the new scalar values in place.
            return dbFunction.ExecuteSQL(strSql, pars) && Update_图片(obj1);
        }

        /// <summary>
        /// Partial update: fieldList is comma separated, e.g. "长度, 备注" gives two names after
        /// trimming, and each value is read from the same-named property of obj1. Returns false
        /// before any SQL runs if AddField rejects a name. Unlike Update(obj1), the picture is not
        /// written here.
        /// </summary>
        public bool Update(o_Supplier_Picture obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Supplier_Picture");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("PIC_ID", obj1.PIC_ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_PIC_ID)
        {
            string strSql = "delete from Supplier_Picture where PIC_ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_PIC_ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Supplier_Picture order by PIC_ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_PIC_ID)
        {
            string strSql = "select * from Supplier_Picture where PIC_ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_PIC_ID));
        }

        /// <summary>
        /// cond is appended verbatim after where, so it must be a complete SQL predicate without
        /// the keyword, e.g. "关联ID=5".
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Supplier_Picture where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 图片 (数据) 以 PNG 经参数写入
        /// </summary>
        private bool Update_图片(o_Supplier_Picture obj1)
        {
            // SqlDbType.Image is set explicitly so that the parameter still carries a binary type
            // when its value is DBNull.
            SqlParameter par = new SqlParameter("@数据", SqlDbType.Image);
            // A null picture clears the column to NULL instead of skipping the write.
            if (obj1.数据 == null)
                par.Value = DBNull.Value;
            else
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                // The image is always encoded as PNG here, whatever 图片格式 holds.
                obj1.数据.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                par.Value = ms.ToArray();
            }
            return dbFunction.ExecuteSQL("update Supplier_Picture set 数据=@数据 where PIC_ID=@ID", par, new SqlParameter("@ID", obj1.PIC_ID));
        }

        /// <summary>
        /// All three values must match exactly; several pictures can share them, which is why the
        /// rows are ordered by PIC_ID.
        /// </summary>
        public DataSet SelectByGroupAndName(string str_关联类型, string str_明细类型, int int_关联ID)
        {
            string strSql = "select * from Supplier_Picture where 关联类型=@关联类型 and 明细类型=@明细类型 and 关联ID=@关联ID order by PIC_ID";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@关联类型", str_关联类型), new SqlParameter("@明细类型", str_明细类型),
                new SqlParameter("@关联ID", int_关联ID));
        }
    }
}
