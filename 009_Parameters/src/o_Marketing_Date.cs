/*
 * Represents one 日期 attached to a 促销项ID, with a 备注, and maps the first table of a DataSet into an
 * array of them, one object per row.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 商品促销日期  参数类
    /// </summary>
    public class o_Marketing_Date
    {
        private int _促销项ID;
        private DateTime _日期;
        private string _备注;
        public int 促销项ID
        {
            get { return _促销项ID; }
            set { _促销项ID = value; }
        }
        public DateTime 日期
        {
            get { return _日期; }
            set { _日期 = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }
        
        public o_Marketing_Date()
        {
            _促销项ID = 0;
            // DateTime.MinValue marks a date that was never mapped, because Mapping leaves it
            // untouched when 日期 is DBNull.
            _日期 = DateTime.MinValue;
            _备注 = "" ;
        }
        public void Mapping(DataRow dr)
        {
            if (dr["促销项ID"] != DBNull.Value) _促销项ID = int.Parse(dr["促销项ID"].ToString());
            // The date is round-tripped through ToString and DateTime.Parse under the current
            // culture, so the text must parse back in that culture.
            if (dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            if (dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
    }

    public class os_Marketing_Date
    {
        public o_Marketing_Date[] objs;
        public bool isValid;

        public os_Marketing_Date()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {

            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // Returns false for a null DataSet, a missing table or zero rows, leaving isValid
            // false and objs null.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_Marketing_Date[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Marketing_Date();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
