/*
 * Builds an array of row objects from only the first table of a DataSet. It creates each object
 * and lets that object's Mapping read one DataRow.
 */
using System;
using System.Data;
using System.Xml.Serialization;

namespace Parameters
{
    /// <summary>
    /// 筛票信息表list
    /// 添加原因：对应药盒可下载的pdf文件
    /// </summary>
    public class os_ShuiPiaoList_P
    {
        public o_ShuiPiaoList_P[] objs;
        public bool isValid;

        public os_ShuiPiaoList_P()
        {
            this.isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null)
            {
                return false;
            }

            if (ds.Tables.Count == 0)
            {
                return false;
            }

            if (ds.Tables[0].Rows.Count < 1)
            {
                return false;
            }

            // isValid is set once at least one row exists, before the rows are mapped. For
            // example, a table with 3 rows yields objs of length 3.
            this.isValid = true;
            DataTable dt = ds.Tables[0];
            this.objs = new o_ShuiPiaoList_P[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; ++i)
            {
                this.objs[i] = new o_ShuiPiaoList_P();
                this.objs[i].Mapping(dt.Rows[i]);
            }

            return true;
        }
    }//类结尾
}
