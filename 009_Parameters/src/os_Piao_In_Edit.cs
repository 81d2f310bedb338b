using System;
using System.Data;

namespace Parameters{
    public class os_Piao_In_Edit {
        /// <summary>
        /// Filled by Mapping with one element per row of the first table, in row order; null until
        /// a Mapping call succeeds.
        /// </summary>
        public o_Piao_In_Edit[] objs;
        public bool isValid;
        /// <summary>
        /// 构造函数
        /// </summary>
        public os_Piao_In_Edit() {
            isValid = false;
        }
        /// <summary>
        /// 设置数据
        /// </summary>
        /// <param name="ds">数据集</param>
        public bool Mapping(DataSet ds) {
            // Null, table-less or empty input returns false and leaves isValid and objs as they
            // were; only Tables[0] is ever read.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count <1) return false;
            isValid = true;
            DataTable tb = ds.Tables[0];
            objs = new o_Piao_In_Edit[tb.Rows.Count];
            for (int i = 0; i < tb.Rows.Count; i++) {
                objs[i] = new o_Piao_In_Edit();
                // Each element fills itself from its own row.
                objs[i].Mapping(tb.Rows[i]);
            }
            return true;
        }
    }
}
