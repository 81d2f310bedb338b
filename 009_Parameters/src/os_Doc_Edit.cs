/*
 * Builds one o_Doc_Edit per row of the DataSet's first table and returns true. A null set, no
 * tables or an empty first table return false without touching objs or isValid.
 */
using System;
using System.Data;

namespace Parameters
{
    public class os_Doc_Edit
    {
        public o_Doc_Edit[] objs;
        public bool isValid;
        public os_Doc_Edit()
        {
            this.isValid = false;
        }
        /// <summary>
        /// 数据集影射
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // Set before any row is mapped, so a row that throws while parsing still leaves
            // isValid true.
            this.isValid=true;
            DataTable dt = ds.Tables[0];
            this.objs = new o_Doc_Edit[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                this.objs[i] = new o_Doc_Edit();
                this.objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
