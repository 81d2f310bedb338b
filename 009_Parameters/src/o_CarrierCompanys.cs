/*
 * Reads the rows of a DataSet's first table into o_CarrierCompanys records via
 * os_CarrierCompanys.Mapping, one record per row in row order. A record's fields start as empty
 * strings, 0 and DateTime.MinValue. o_CarrierCompanys.Mapping(DataRow) then copies each
 * same-named, non-DBNull column. Text fields keep the cell's ToString(), and only 审核时间 and 承运方ID
 * are parsed.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_CarrierCompanys
    {
        private string _承运方名称;
        public string 承运方名称 { get { return _承运方名称; } set { _承运方名称 = value; } }
        private string _地址;
        public string 地址 { get { return _地址; } set { _地址 = value; } }
        private string _负责人;
        public string 负责人 { get { return _负责人; } set { _负责人 = value; } }
        private string _电话;
        public string 电话 { get { return _电话; } set { _电话 = value; } }
        private string _运输经营许可证;
        public string 运输经营许可证 { get { return _运输经营许可证; } set { _运输经营许可证 = value; } }
        private string _营业执照;
        public string 营业执照 { get { return _营业执照; } set { _营业执照 = value; } }
        private string _组织机构代码证;
        public string 组织机构代码证 { get { return _组织机构代码证; } set { _组织机构代码证 = value; } }
        private string _税务登记证;
        public string 税务登记证 { get { return _税务登记证; } set { _税务登记证 = value; } }
        private string _特殊管理药品运输资质;
        public string 特殊管理药品运输资质 { get { return _特殊管理药品运输资质; } set { _特殊管理药品运输资质 = value; } }
        private string _运输服务协议编号;
        public string 运输服务协议编号 { get { return _运输服务协议编号; } set { _运输服务协议编号 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        /// <summary>
        /// 状态 is free text copied as it is; nothing here limits it to a fixed set of values.
        /// </summary>
        private string _状态;
        public string 状态 { get { return _状态; } set { _状态 = value; } }
        private string _审核人;
        public string 审核人 { get { return _审核人; } set { _审核人 = value; } }
        /// <summary>
        /// Defaults to DateTime.MinValue, which is also what a record keeps when the query returns
        /// DBNull for 审核时间. MinValue therefore means no time was loaded.
        /// </summary>
        private DateTime _审核时间;
        public DateTime 审核时间 { get { return _审核时间; } set { _审核时间 = value; } }
        private int _承运方ID;
        public int 承运方ID { get { return _承运方ID; } set { _承运方ID = value; } }
        /// <summary>
        /// Sets all defaults, so string properties are never null on a fresh record. Any column
        /// Mapping skips keeps these values.
        /// </summary>
        public o_CarrierCompanys()
        {
            _承运方名称 = "";
            _地址 = "";
            _负责人 = "";
            _电话 = "";
            _运输经营许可证 = "";
            _营业执照 = "";
            _组织机构代码证 = "";
            _税务登记证 = "";
            _特殊管理药品运输资质 = "";
            _运输服务协议编号 = "";
            _备注 = "";
            _状态 = "";
            _审核人 = "";
            _审核时间 = DateTime.MinValue;
            _承运方ID = 0;
        }

        /// <summary>
        /// Columns are matched by exact name. A query that omits or renames a column leaves that
        /// field at its default without error, while a present column with unparsable text throws
        /// FormatException.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("承运方名称") >= 0 && dr["承运方名称"] != DBNull.Value) _承运方名称 = dr["承运方名称"].ToString();
            if (dr.Table.Columns.IndexOf("地址") >= 0 && dr["地址"] != DBNull.Value) _地址 = dr["地址"].ToString();
            if (dr.Table.Columns.IndexOf("负责人") >= 0 && dr["负责人"] != DBNull.Value) _负责人 = dr["负责人"].ToString();
            if (dr.Table.Columns.IndexOf("电话") >= 0 && dr["电话"] != DBNull.Value) _电话 = dr["电话"].ToString();
            if (dr.Table.Columns.IndexOf("运输经营许可证") >= 0 && dr["运输经营许可证"] != DBNull.Value) _运输经营许可证 = dr["运输经营许可证"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照") >= 0 && dr["营业执照"] != DBNull.Value) _营业执照 = dr["营业执照"].ToString();
            if (dr.Table.Columns.IndexOf("组织机构代码证") >= 0 && dr["组织机构代码证"] != DBNull.Value) _组织机构代码证 = dr["组织机构代码证"].ToString();
            if (dr.Table.Columns.IndexOf("税务登记证") >= 0 && dr["税务登记证"] != DBNull.Value) _税务登记证 = dr["税务登记证"].ToString();
            if (dr.Table.Columns.IndexOf("特殊管理药品运输资质") >= 0 && dr["特殊管理药品运输资质"] != DBNull.Value) _特殊管理药品运输资质 = dr["特殊管理药品运输资质"].ToString();
            if (dr.Table.Columns.IndexOf("运输服务协议编号") >= 0 && dr["运输服务协议编号"] != DBNull.Value) _运输服务协议编号 = dr["运输服务协议编号"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("状态") >= 0 && dr["状态"] != DBNull.Value) _状态 = dr["状态"].ToString();
            if (dr.Table.Columns.IndexOf("审核人") >= 0 && dr["审核人"] != DBNull.Value) _审核人 = dr["审核人"].ToString();
            if (dr.Table.Columns.IndexOf("审核时间") >= 0 && dr["审核时间"] != DBNull.Value) _审核时间 = DateTime.Parse(dr["审核时间"].ToString());
            // A cell holding 42 becomes "42" and then 42. Text that is not an integer throws and
            // leaves 承运方ID at 0.
            if (dr.Table.Columns.IndexOf("承运方ID") >= 0 && dr["承运方ID"] != DBNull.Value) _承运方ID = int.Parse(dr["承运方ID"].ToString());
        }
    }

    public class os_CarrierCompanys
    {
        /// <summary>
        /// Null until Mapping succeeds; after that its length equals the first table's row count.
        /// </summary>
        public o_CarrierCompanys[] objs;
        public bool isValid;
        public os_CarrierCompanys() { isValid = false; }
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            // Set before any row is mapped, so a row that throws leaves isValid true with objs
            // only partly filled. A later call that returns false does not reset it.
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_CarrierCompanys[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_CarrierCompanys();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
