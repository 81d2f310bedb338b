/*
 * Reads stored prescription images. o_Rec_Recipe_Picture turns one row into two ids plus a decoded
 * System.Drawing.Image. os_Rec_Recipe_Picture maps every row of a DataSet's first table into an
 * array of these. Absent or NULL columns keep their defaults.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Rec_Recipe_Picture
    {
        private int _记录ID;
        public int 记录ID { get { return _记录ID; } set { _记录ID = value; } }
        private System.Drawing.Image _数据;
        public System.Drawing.Image 数据 { get { return _数据; } set { _数据 = value; } }
        private int _处方药品购买记录ID;
        public int 处方药品购买记录ID { get { return _处方药品购买记录ID; } set { _处方药品购买记录ID = value; } }
        /// <summary>
        /// _数据 is not set here, so it stays null when the image column is absent or NULL.
        /// </summary>
        public o_Rec_Recipe_Picture()
        {
            _记录ID = 0;
            _处方药品购买记录ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("记录ID") >= 0 && dr["记录ID"] != DBNull.Value) _记录ID = int.Parse(dr["记录ID"].ToString());
            // The cell must hold a byte[], or the cast throws. Image.FromStream throws if the
            // bytes are not a decodable image.
            if (dr.Table.Columns.IndexOf("数据") >= 0 && dr["数据"] != DBNull.Value) _数据 = System.Drawing.Image.FromStream(new System.IO.MemoryStream((byte[])dr["数据"]));
            if (dr.Table.Columns.IndexOf("处方药品购买记录ID") >= 0 && dr["处方药品购买记录ID"] != DBNull.Value) _处方药品购买记录ID = int.Parse(dr["处方药品购买记录ID"].ToString());
        }
    }

    public class os_Rec_Recipe_Picture
    {
        public o_Rec_Recipe_Picture[] objs;
        public bool isValid;
        public os_Rec_Recipe_Picture() { isValid = false; }
        /// <summary>
        /// Returns false for a null DataSet, no tables, or an empty first table. Otherwise it
        /// decodes the image of every row straight away.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Rec_Recipe_Picture[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Rec_Recipe_Picture();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
