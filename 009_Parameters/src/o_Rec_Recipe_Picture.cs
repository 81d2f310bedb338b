using System;
using System.Data;

namespace Parameters
{
    public class o_Rec_Recipe_Picture
    {
        private int _记录ID;
        public int 记录ID { get { return _记录ID; } set { _记录ID = value; } }
        private string _数据;
        public string 数据 { get { return _数据; } set { _数据 = value; } }
        public o_Rec_Recipe_Picture()
        {
            _记录ID = 0;
            _数据 = "";
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("记录ID") >= 0 && dr["记录ID"] != DBNull.Value) _记录ID = int.Parse(dr["记录ID"].ToString());
            if (dr.Table.Columns.IndexOf("数据") >= 0 && dr["数据"] != DBNull.Value) _数据 = dr["数据"].ToString();
        }
    }

    public class os_Rec_Recipe_Picture
    {
        public o_Rec_Recipe_Picture[] objs;
        public bool isValid;
        public os_Rec_Recipe_Picture() { isValid = false; }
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
