/*
 * Stores o_Rec_Recipe_Picture rows in Rec_Recipe_Picture, keyed by 记录ID, with the picture in
 * column 数据 written apart from the other columns. Whole-object writes take two steps: the plain
 * columns go through a Frame.Database.SqlBuilder statement, then Update_图片 writes 数据 as PNG bytes
 * in its own statement. Update_图片 finds the row by 记录ID, so an insert must first learn the new key
 * through autoID.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Rec_Recipe_Picture : Frame.Database.base_db
    {
        public db_Rec_Recipe_Picture()
        {
        }

        /// <summary>
        /// Delegates with a throwaway autoID, so this overload also stores the picture and sets
        /// obj1.记录ID.
        /// </summary>
        public bool Insert(o_Rec_Recipe_Picture obj1)
        {
            int autoID = 0;
            return Insert(obj1, ref autoID);
        }

        private bool Insert_不含图片(o_Rec_Recipe_Picture obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Rec_Recipe_Picture");
            sb.AddField("处方药品购买记录ID", obj1.处方药品购买记录ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        /// <summary>
        /// If the plain insert fails, nothing else runs. Otherwise obj1.记录ID is overwritten with
        /// the new key, which Update_图片 needs, and the picture step's result is returned. The row
        /// inserted first is kept here even when the picture step fails.
        /// </summary>
        public bool Insert(o_Rec_Recipe_Picture obj1, ref int autoID)
        {
            if (!Insert_不含图片(obj1, ref autoID)) return false;
            obj1.记录ID = autoID;
            return Update_图片(obj1);
        }

        public bool Update(o_Rec_Recipe_Picture obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Rec_Recipe_Picture");
            sb.AddField("处方药品购买记录ID", obj1.处方药品购买记录ID);
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            // && makes the picture write run only after the column update has succeeded.
            return dbFunction.ExecuteSQL(strSql, pars) && Update_图片(obj1);
        }

        /// <summary>
        /// This path never calls Update_图片. Only the trimmed names from fieldList are set, and the
        /// first name AddField rejects returns false.
        /// </summary>
        public bool Update(o_Rec_Recipe_Picture obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Rec_Recipe_Picture");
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
            string strSql = "delete from Rec_Recipe_Picture where 记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Rec_Recipe_Picture order by 记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string strSql = "select * from Rec_Recipe_Picture where 记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Rec_Recipe_Picture where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 图片 (数据) 以 PNG 经参数写入
        /// </summary>
        private bool Update_图片(o_Rec_Recipe_Picture obj1)
        {
            // SqlDbType.Image carries the bytes as binary; a null 数据 writes DBNull, which clears
            // the stored picture.
            SqlParameter par = new SqlParameter("@数据", SqlDbType.Image);
            if (obj1.数据 == null)
                par.Value = DBNull.Value;
            else
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                // Whatever format 数据 came in, it is stored re-encoded as PNG.
                obj1.数据.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                par.Value = ms.ToArray();
            }
            return dbFunction.ExecuteSQL("update Rec_Recipe_Picture set 数据=@数据 where 记录ID=@ID", par, new SqlParameter("@ID", obj1.记录ID));
        }
    }
}
