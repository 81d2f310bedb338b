/*
 * Holds one maintenance-archive record for a goods item and fills it from a DataRow. Only the two
 * IDs and the archive date are parsed. The packaging, volume, contact and standard fields are
 * copied as text. Columns missing from the row or holding DBNull leave the constructor defaults in
 * place, which lets the same Mapping serve queries that select different column sets.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_G_YH_dangAn1
    {
        private int _养护档案ID;
        public int 养护档案ID { get { return _养护档案ID; } set { _养护档案ID = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private DateTime _建档日期;
        public DateTime 建档日期 { get { return _建档日期; } set { _建档日期 = value; } }
        private string _用途;
        public string 用途 { get { return _用途; } set { _用途 = value; } }
        private string _内包装;
        public string 内包装 { get { return _内包装; } set { _内包装 = value; } }
        private string _外包装;
        public string 外包装 { get { return _外包装; } set { _外包装 = value; } }
        private string _中包装;
        public string 中包装 { get { return _中包装; } set { _中包装 = value; } }
        /// <summary>
        /// 体积 is a string, so no numeric parsing or unit handling happens on it.
        /// </summary>
        private string _体积;
        public string 体积 { get { return _体积; } set { _体积 = value; } }
        private string _生产企业电话;
        public string 生产企业电话 { get { return _生产企业电话; } set { _生产企业电话 = value; } }
        private string _生产企业邮编地址;
        public string 生产企业邮编地址 { get { return _生产企业邮编地址; } set { _生产企业邮编地址 = value; } }
        private string _建档目的;
        public string 建档目的 { get { return _建档目的; } set { _建档目的 = value; } }
        private string _质量标准;
        public string 质量标准 { get { return _质量标准; } set { _质量标准 = value; } }
        private string _检验项目;
        public string 检验项目 { get { return _检验项目; } set { _检验项目 = value; } }
        /// <summary>
        /// Strings default to "" and 建档日期 to DateTime.MinValue, which gives callers non-null values
        /// for columns a query omits.
        /// </summary>
        public o_G_YH_dangAn1()
        {
            _养护档案ID = 0;
            _商品ID = 0;
            _建档日期 = DateTime.MinValue;
            _用途 = "";
            _内包装 = "";
            _外包装 = "";
            _中包装 = "";
            _体积 = "";
            _生产企业电话 = "";
            _生产企业邮编地址 = "";
            _建档目的 = "";
            _质量标准 = "";
            _检验项目 = "";
        }

        /// <summary>
        /// No field is reset first. A parse that throws stops the method midway, leaving earlier
        /// columns applied and later ones at their previous values.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // Only integer text is accepted: "7" gives 7, a value over 2147483647 throws
            // OverflowException, and one with a decimal point throws FormatException.
            if (dr.Table.Columns.IndexOf("养护档案ID") >= 0 && dr["养护档案ID"] != DBNull.Value) _养护档案ID = int.Parse(dr["养护档案ID"].ToString());
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            // Parsed in the current culture after ToString, so a DateTime column round-trips
            // without its fractional seconds.
            if (dr.Table.Columns.IndexOf("建档日期") >= 0 && dr["建档日期"] != DBNull.Value) _建档日期 = DateTime.Parse(dr["建档日期"].ToString());
            if (dr.Table.Columns.IndexOf("用途") >= 0 && dr["用途"] != DBNull.Value) _用途 = dr["用途"].ToString();
            if (dr.Table.Columns.IndexOf("内包装") >= 0 && dr["内包装"] != DBNull.Value) _内包装 = dr["内包装"].ToString();
            if (dr.Table.Columns.IndexOf("外包装") >= 0 && dr["外包装"] != DBNull.Value) _外包装 = dr["外包装"].ToString();
            if (dr.Table.Columns.IndexOf("中包装") >= 0 && dr["中包装"] != DBNull.Value) _中包装 = dr["中包装"].ToString();
            if (dr.Table.Columns.IndexOf("体积") >= 0 && dr["体积"] != DBNull.Value) _体积 = dr["体积"].ToString();
            if (dr.Table.Columns.IndexOf("生产企业电话") >= 0 && dr["生产企业电话"] != DBNull.Value) _生产企业电话 = dr["生产企业电话"].ToString();
            if (dr.Table.Columns.IndexOf("生产企业邮编地址") >= 0 && dr["生产企业邮编地址"] != DBNull.Value) _生产企业邮编地址 = dr["生产企业邮编地址"].ToString();
            if (dr.Table.Columns.IndexOf("建档目的") >= 0 && dr["建档目的"] != DBNull.Value) _建档目的 = dr["建档目的"].ToString();
            if (dr.Table.Columns.IndexOf("质量标准") >= 0 && dr["质量标准"] != DBNull.Value) _质量标准 = dr["质量标准"].ToString();
            if (dr.Table.Columns.IndexOf("检验项目") >= 0 && dr["检验项目"] != DBNull.Value) _检验项目 = dr["检验项目"].ToString();
        }
    }
}
