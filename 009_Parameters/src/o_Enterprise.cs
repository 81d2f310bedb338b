/*
 * Reads the rows of a DataSet's first table into objects. o_Enterprise holds text details, one
 * integer flag, three DateTime fields and an ID. os_Enterprise.Mapping validates the DataSet and
 * then maps each row into its own o_Enterprise, in row order. The defaults are empty strings, zero
 * and DateTime.MinValue, and they survive wherever a column is absent or null.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Enterprise
    {
        private string _本企业全称;
        public string 本企业全称 { get { return _本企业全称; } set { _本企业全称 = value; } }
        private string _开户行;
        public string 开户行 { get { return _开户行; } set { _开户行 = value; } }
        private string _账号;
        public string 账号 { get { return _账号; } set { _账号 = value; } }
        private string _所属区域;
        public string 所属区域 { get { return _所属区域; } set { _所属区域 = value; } }
        private string _仓库地址;
        public string 仓库地址 { get { return _仓库地址; } set { _仓库地址 = value; } }
        /// <summary>
        /// Filled by int.Parse, so the column must yield whole-number text such as 0 or 1; any
        /// other text throws FormatException.
        /// </summary>
        private int _可经营冷藏品;
        public int 可经营冷藏品 { get { return _可经营冷藏品; } set { _可经营冷藏品 = value; } }
        private string _法人代表;
        public string 法人代表 { get { return _法人代表; } set { _法人代表 = value; } }
        private string _企业负责人;
        public string 企业负责人 { get { return _企业负责人; } set { _企业负责人 = value; } }
        private string _质量负责人;
        public string 质量负责人 { get { return _质量负责人; } set { _质量负责人 = value; } }
        private string _许可证号;
        public string 许可证号 { get { return _许可证号; } set { _许可证号 = value; } }
        /// <summary>
        /// The three DateTime fields read DateTime.MinValue when unmapped, so comparing one against
        /// the current date treats an unmapped field as earlier than any real date.
        /// </summary>
        private DateTime _许可证有效期;
        public DateTime 许可证有效期 { get { return _许可证有效期; } set { _许可证有效期 = value; } }
        private string _营业执照编号;
        public string 营业执照编号 { get { return _营业执照编号; } set { _营业执照编号 = value; } }
        private DateTime _营业执照有效期;
        public DateTime 营业执照有效期 { get { return _营业执照有效期; } set { _营业执照有效期 = value; } }
        private string _认证证书编号;
        public string 认证证书编号 { get { return _认证证书编号; } set { _认证证书编号 = value; } }
        private DateTime _认证证书有效期;
        public DateTime 认证证书有效期 { get { return _认证证书有效期; } set { _认证证书有效期 = value; } }
        private string _企业税号;
        public string 企业税号 { get { return _企业税号; } set { _企业税号 = value; } }
        private string _特殊药品经营权;
        public string 特殊药品经营权 { get { return _特殊药品经营权; } set { _特殊药品经营权 = value; } }
        private int _本企业ID;
        public int 本企业ID { get { return _本企业ID; } set { _本企业ID = value; } }
        /// <summary>
        /// Every string starts as "", so code that concatenates or compares these fields after a
        /// partial Mapping sees empty text rather than null.
        /// </summary>
        public o_Enterprise()
        {
            _本企业全称 = "";
            _开户行 = "";
            _账号 = "";
            _所属区域 = "";
            _仓库地址 = "";
            _可经营冷藏品 = 0;
            _法人代表 = "";
            _企业负责人 = "";
            _质量负责人 = "";
            _许可证号 = "";
            _许可证有效期 = DateTime.MinValue;
            _营业执照编号 = "";
            _营业执照有效期 = DateTime.MinValue;
            _认证证书编号 = "";
            _认证证书有效期 = DateTime.MinValue;
            _企业税号 = "";
            _特殊药品经营权 = "";
            _本企业ID = 0;
        }

        /// <summary>
        /// Each assignment has its own column check, so a row from a narrower query fills only the
        /// matching fields. The text fields cannot throw here. 可经营冷藏品, the three dates and 本企业ID
        /// can throw, which stops the method midway with the earlier fields already changed.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("本企业全称") >= 0 && dr["本企业全称"] != DBNull.Value) _本企业全称 = dr["本企业全称"].ToString();
            if (dr.Table.Columns.IndexOf("开户行") >= 0 && dr["开户行"] != DBNull.Value) _开户行 = dr["开户行"].ToString();
            if (dr.Table.Columns.IndexOf("账号") >= 0 && dr["账号"] != DBNull.Value) _账号 = dr["账号"].ToString();
            if (dr.Table.Columns.IndexOf("所属区域") >= 0 && dr["所属区域"] != DBNull.Value) _所属区域 = dr["所属区域"].ToString();
            if (dr.Table.Columns.IndexOf("仓库地址") >= 0 && dr["仓库地址"] != DBNull.Value) _仓库地址 = dr["仓库地址"].ToString();
            if (dr.Table.Columns.IndexOf("可经营冷藏品") >= 0 && dr["可经营冷藏品"] != DBNull.Value) _可经营冷藏品 = int.Parse(dr["可经营冷藏品"].ToString());
            if (dr.Table.Columns.IndexOf("法人代表") >= 0 && dr["法人代表"] != DBNull.Value) _法人代表 = dr["法人代表"].ToString();
            if (dr.Table.Columns.IndexOf("企业负责人") >= 0 && dr["企业负责人"] != DBNull.Value) _企业负责人 = dr["企业负责人"].ToString();
            if (dr.Table.Columns.IndexOf("质量负责人") >= 0 && dr["质量负责人"] != DBNull.Value) _质量负责人 = dr["质量负责人"].ToString();
            if (dr.Table.Columns.IndexOf("许可证号") >= 0 && dr["许可证号"] != DBNull.Value) _许可证号 = dr["许可证号"].ToString();
            // DateTime.Parse reads the text that ToString produced in the current culture, so a
            // date column round-trips on the same culture; text stored in another format may throw
            // FormatException.
            if (dr.Table.Columns.IndexOf("许可证有效期") >= 0 && dr["许可证有效期"] != DBNull.Value) _许可证有效期 = DateTime.Parse(dr["许可证有效期"].ToString());
            if (dr.Table.Columns.IndexOf("营业执照编号") >= 0 && dr["营业执照编号"] != DBNull.Value) _营业执照编号 = dr["营业执照编号"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照有效期") >= 0 && dr["营业执照有效期"] != DBNull.Value) _营业执照有效期 = DateTime.Parse(dr["营业执照有效期"].ToString());
            if (dr.Table.Columns.IndexOf("认证证书编号") >= 0 && dr["认证证书编号"] != DBNull.Value) _认证证书编号 = dr["认证证书编号"].ToString();
            if (dr.Table.Columns.IndexOf("认证证书有效期") >= 0 && dr["认证证书有效期"] != DBNull.Value) _认证证书有效期 = DateTime.Parse(dr["认证证书有效期"].ToString());
            if (dr.Table.Columns.IndexOf("企业税号") >= 0 && dr["企业税号"] != DBNull.Value) _企业税号 = dr["企业税号"].ToString();
            if (dr.Table.Columns.IndexOf("特殊药品经营权") >= 0 && dr["特殊药品经营权"] != DBNull.Value) _特殊药品经营权 = dr["特殊药品经营权"].ToString();
            if (dr.Table.Columns.IndexOf("本企业ID") >= 0 && dr["本企业ID"] != DBNull.Value) _本企业ID = int.Parse(dr["本企业ID"].ToString());
        }
    }

    public class os_Enterprise
    {
        public o_Enterprise[] objs;
        public bool isValid;
        public os_Enterprise() { isValid = false; }
        /// <summary>
        /// Can be called again on the same instance: a successful call replaces objs with a new
        /// array, and a failing one leaves the previous objs and isValid as they were.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // A first table with zero rows counts as failure, so objs is never assigned an empty
            // array; callers check the return value or isValid before indexing.
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            // Sized from Rows.Count, so a single row yields objs of length 1, with objs[0] mapped
            // from that row.
            objs = new o_Enterprise[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Enterprise();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
