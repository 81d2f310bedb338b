/*
 * Holds twelve text values taken from one DataRow and exposes them as read/write string
 * properties. The constructor fills every backing field with an empty string. Mapping then
 * overwrites a field only when the row's table has the matching column and that cell is not
 * DBNull. Callers create an instance, call Mapping on a row and read the properties; os_YJM does
 * this for each row of a table.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_YJM
    {
        #region 私有字段
        /// <summary>
        /// Each field starts as an empty string and keeps it unless Mapping finds a usable value;
        /// the setters below can still store null.
        /// </summary>
        private string _产品编码;
        private string _药品类型;
        private string _生产企业;
        private string _药品通用名;
        private string _剂型;
        private string _制剂规格;
        private string _包装规格;
        private string _批准文号;
        private string _商品名;
        private string _药品本位码;
        private string _包装比例;
        private string _包装级别;
        #endregion

        #region 字段属性
        public string 产品编码
        {
            get { return _产品编码; }
            set { _产品编码 = value; }
        }
        public string 药品类型
        {
            get { return _药品类型; }
            set { _药品类型 = value; }
        }
        public string 生产企业
        {
            get { return _生产企业; }
            set { _生产企业 = value; }
        }
        public string 药品通用名
        {
            get { return _药品通用名; }
            set { _药品通用名 = value; }
        }
        public string 剂型
        {
            get { return _剂型; }
            set { _剂型 = value; }
        }
        public string 制剂规格
        {
            get { return _制剂规格; }
            set { _制剂规格 = value; }
        }
        public string 包装规格
        {
            get { return _包装规格; }
            set { _包装规格 = value; }
        }
        public string 批准文号
        {
            get { return _批准文号; }
            set { _批准文号 = value; }
        }
        public string 商品名
        {
            get { return _商品名; }
            set { _商品名 = value; }
        }
        public string 药品本位码
        {
            get { return _药品本位码; }
            set { _药品本位码 = value; }
        }
        public string 包装比例
        {
            get { return _包装比例; }
            set { _包装比例 = value; }
        }
        public string 包装级别
        {
            get { return _包装级别; }
            set { _包装级别 = value; }
        }
        #endregion

        /// <summary>
        /// Starting from empty strings means a column that is missing or DBNull reads back as an
        /// empty string rather than null.
        /// </summary>
        public o_YJM()
        {
            _产品编码 = "";
            _药品类型 = "";
            _生产企业 = "";
            _药品通用名 = "";
            _剂型 = "";
            _制剂规格 = "";
            _包装规格 = "";
            _批准文号 = "";
            _商品名 = "";
            _药品本位码 = "";
            _包装比例 = "";
            _包装级别 = "";
        }
        /// <summary>
        /// Requires a non-null row that belongs to a table, since dr.Table is read for every
        /// column. Fields are only overwritten, never cleared, so reusing one instance on a second
        /// row keeps the first row's values wherever the second row lacks the column or holds
        /// DBNull.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // Reused for every lookup; IndexOf returns -1 when the table has no column of that
            // name.
            int n = 0;
            n = dr.Table.Columns.IndexOf("ID_I_PRODUCT");
            // The index check must come first because reading dr by a column name the table lacks
            // throws instead of returning null.
            if( n >= 0)
            {
                // Values are stored through ToString, so a non-string column such as an integer 12
                // is kept as the text "12".
                if (dr["ID_I_PRODUCT"] != System.DBNull.Value)
                    _产品编码 = dr["ID_I_PRODUCT"].ToString();
            }
            n = dr.Table.Columns.IndexOf("TYPE_DRUG");
            if (n >= 0)
            {
                if (dr["TYPE_DRUG"] != System.DBNull.Value)
                    _药品类型 = dr["TYPE_DRUG"].ToString();
            }
            n = dr.Table.Columns.IndexOf("SCQY");
            if (n >= 0)
            {
                if (dr["SCQY"] != System.DBNull.Value)
                    _生产企业 = dr["SCQY"].ToString();
            }
            n = dr.Table.Columns.IndexOf("GENERICNAME");
            if (n >= 0)
            {
                if (dr["GENERICNAME"] != System.DBNull.Value)
                    _药品通用名 = dr["GENERICNAME"].ToString();
            }
            n = dr.Table.Columns.IndexOf("DOSAGEFORM");
            if (n >= 0)
            {
                if (dr["DOSAGEFORM"] != System.DBNull.Value)
                    _剂型 = dr["DOSAGEFORM"].ToString();
            }
            n = dr.Table.Columns.IndexOf("PREPARATIONSPECIFICATION");
            if (n >= 0)
            {
                if (dr["PREPARATIONSPECIFICATION"] != System.DBNull.Value)
                    _制剂规格 = dr["PREPARATIONSPECIFICATION"].ToString();
            }
            n = dr.Table.Columns.IndexOf("PACKAGINGSPECIFICATION");
            if (n >= 0)
            {
                if (dr["PACKAGINGSPECIFICATION"] != System.DBNull.Value)
                    _包装规格 = dr["PACKAGINGSPECIFICATION"].ToString();
            }
            // Column names here follow no single casing scheme and a field's name does not mirror
            // its column, so check each column-to-field pair when editing.
            n = dr.Table.Columns.IndexOf("no_license");
            if (n >= 0)
            {
                if (dr["no_license"] != System.DBNull.Value)
                    _批准文号 = dr["no_license"].ToString();
            }
            n = dr.Table.Columns.IndexOf("TradeName");
            if (n >= 0)
            {
                if (dr["TradeName"] != System.DBNull.Value)
                    _商品名 = dr["TradeName"].ToString();
            }
            n = dr.Table.Columns.IndexOf("ActiveSubstance");
            if (n >= 0)
            {
                if (dr["ActiveSubstance"] != System.DBNull.Value)
                    _药品本位码 = dr["ActiveSubstance"].ToString();
            }
            n = dr.Table.Columns.IndexOf("PackingSpecifications");
            if (n >= 0)
            {
                if (dr["PackingSpecifications"] != System.DBNull.Value)
                    _包装比例 = dr["PackingSpecifications"].ToString();
            }
            // Any column other than these twelve is ignored, whatever the row contains.
            n = dr.Table.Columns.IndexOf("PackLevel");
            if (n >= 0)
            {
                if (dr["PackLevel"] != System.DBNull.Value)
                    _包装级别 = dr["PackLevel"].ToString();
            }
        }
    }
}
