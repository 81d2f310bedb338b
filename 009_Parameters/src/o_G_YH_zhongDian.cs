/*
 * Holds one 养护重点 record and fills it from a DataRow, and os_G_YH_zhongDian turns the first table
 * of a DataSet into an array of such records. The constructor gives every field a default of 0,
 * DateTime.MinValue or an empty string. Mapping keeps that default whenever a column is DBNull, so
 * it never stores a null taken from the database.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_G_YH_zhongDian
    {
        private int _养护重点ID;
        private int _产品ID;
        private DateTime _确定时间;
        private string _确定理由;

        private string _养护重点;
        private string _养护员;
        private string _审批人;
        private string _备注;
        private int _门店ID;

        public int 养护重点ID
        {
            get { return _养护重点ID; }
            set { _养护重点ID = value; }
        }

        public int 产品ID
        {
            get { return _产品ID; }
            set { _产品ID = value; }
        }

        public DateTime 确定时间
        {
            get { return _确定时间; }
            set { _确定时间 = value; }
        }

        public string 确定理由
        {
            get { return _确定理由; }
            set { _确定理由 = value; }
        }

        public string 养护重点
        {
            get { return _养护重点; }
            set { _养护重点 = value; }
        }

        public string 养护员
        {
            get { return _养护员; }
            set { _养护员 = value; }
        }

        public string 审批人
        {
            get { return _审批人; }
            set { _审批人 = value; }
        }

        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        public int 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }

        public o_G_YH_zhongDian()
        {
            _养护重点ID = 0;
            _产品ID = 0;
            _确定时间 = DateTime.MinValue;
            _确定理由 = "";

            _养护重点 = "";
            _养护员 = "";
            _审批人 = "";
            _备注 = "";
            _门店ID = 0;

        }

        /// <summary>
        /// Each column is read by name, so the row must contain all nine columns or the DataRow
        /// indexer throws. Numeric and date values are converted through ToString and then parsed;
        /// for example, a 产品ID stored as 42 becomes "42" and then 42.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr["养护重点ID"] != DBNull.Value)
                _养护重点ID = Int32.Parse(dr["养护重点ID"].ToString());
            if (dr["产品ID"] != DBNull.Value)
                _产品ID = Int32.Parse(dr["产品ID"].ToString());
            if (dr["确定时间"] != DBNull.Value)
                _确定时间 = DateTime.Parse(dr["确定时间"].ToString());
            if (dr["确定理由"] != DBNull.Value)
                _确定理由 = dr["确定理由"].ToString();
            if (dr["养护重点"] != DBNull.Value)
                _养护重点 = dr["养护重点"].ToString();
            if (dr["养护员"] != DBNull.Value)
                _养护员 = dr["养护员"].ToString();
            if (dr["审批人"] != DBNull.Value)
                _审批人 = dr["审批人"].ToString();
            if (dr["备注"] != DBNull.Value)
                _备注 = dr["备注"].ToString();
            if (dr["门店ID"] != DBNull.Value)
                _门店ID = Int32.Parse(dr["门店ID"].ToString());
        }
    }

    public class os_G_YH_zhongDian
    {
        /// <summary>
        /// Stays null until Mapping succeeds; after that it has one element per row of the first
        /// table.
        /// </summary>
        public o_G_YH_zhongDian[] objs;
        /// <summary>
        /// Set to true only by a successful Mapping and never reset to false afterwards.
        /// </summary>
        public bool isValid;
        public os_G_YH_zhongDian()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            // Returns false for a null DataSet, a DataSet with no tables or a first table with no
            // rows, leaving objs and isValid untouched.
            if (ds == null) return false;
            else if (ds.Tables.Count == 0) return false;
            else if (ds.Tables[0].Rows.Count < 1) return false;
            else
            {
                isValid = true;
                DataTable dt = ds.Tables[0];
                // Sized to the row count, so 3 rows give objs[0] to objs[2], each mapped from the
                // row with the same index.
                objs = new o_G_YH_zhongDian[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    objs[i] = new o_G_YH_zhongDian();
                    objs[i].Mapping(dt.Rows[i]);
                }

                return true;
            }
        }

    }
}
