/*
 * Holds one quality-archive record for a goods item and fills it from a DataRow. Mapping checks
 * each column separately, so a row carrying any subset of the columns maps that subset and leaves
 * the rest at their constructor defaults. The IDs are parsed as int and the three dates through
 * DateTime.Parse; every other column is copied as text.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_G_Goods_ZLdangAn1
    {
        private int _质量档案ID;
        public int 质量档案ID { get { return _质量档案ID; } set { _质量档案ID = value; } }
        private int _商品ID;
        public int 商品ID { get { return _商品ID; } set { _商品ID = value; } }
        private string _质量档案编号;
        public string 质量档案编号 { get { return _质量档案编号; } set { _质量档案编号 = value; } }
        private string _品种类别;
        public string 品种类别 { get { return _品种类别; } set { _品种类别 = value; } }
        private string _质量标准;
        public string 质量标准 { get { return _质量标准; } set { _质量标准 = value; } }
        private string _GMP证书号;
        public string GMP证书号 { get { return _GMP证书号; } set { _GMP证书号 = value; } }
        private string _生产许可证号;
        public string 生产许可证号 { get { return _生产许可证号; } set { _生产许可证号 = value; } }
        private string _首营企业审核表号;
        public string 首营企业审核表号 { get { return _首营企业审核表号; } set { _首营企业审核表号 = value; } }
        private string _首营品种审批表号;
        public string 首营品种审批表号 { get { return _首营品种审批表号; } set { _首营品种审批表号 = value; } }
        private string _营业执照号;
        public string 营业执照号 { get { return _营业执照号; } set { _营业执照号 = value; } }
        /// <summary>
        /// Kept as a string, unlike the three DateTime fields, so Mapping copies whatever text the
        /// column holds without parsing it.
        /// </summary>
        private string _许可期限至;
        public string 许可期限至 { get { return _许可期限至; } set { _许可期限至 = value; } }
        private DateTime _首营企业审核日期;
        public DateTime 首营企业审核日期 { get { return _首营企业审核日期; } set { _首营企业审核日期 = value; } }
        private DateTime _首营品种审批日期;
        public DateTime 首营品种审批日期 { get { return _首营品种审批日期; } set { _首营品种审批日期 = value; } }
        private DateTime _首批进货日期;
        public DateTime 首批进货日期 { get { return _首批进货日期; } set { _首批进货日期 = value; } }
        private string _生产企业电话;
        public string 生产企业电话 { get { return _生产企业电话; } set { _生产企业电话 = value; } }
        private string _生产企业传真;
        public string 生产企业传真 { get { return _生产企业传真; } set { _生产企业传真 = value; } }
        private string _实地考察人员;
        public string 实地考察人员 { get { return _实地考察人员; } set { _实地考察人员 = value; } }
        private string _生产企业Email;
        public string 生产企业Email { get { return _生产企业Email; } set { _生产企业Email = value; } }
        private string _建档原因目的;
        public string 建档原因目的 { get { return _建档原因目的; } set { _建档原因目的 = value; } }
        private string _包装标签说明书;
        public string 包装标签说明书 { get { return _包装标签说明书; } set { _包装标签说明书 = value; } }
        /// <summary>
        /// Sets every string to "" and the numbers to 0, so fields that a row does not cover read
        /// as empty values rather than null.
        /// </summary>
        public o_G_Goods_ZLdangAn1()
        {
            _质量档案ID = 0;
            _商品ID = 0;
            _质量档案编号 = "";
            _品种类别 = "";
            _质量标准 = "";
            _GMP证书号 = "";
            _生产许可证号 = "";
            _首营企业审核表号 = "";
            _首营品种审批表号 = "";
            _营业执照号 = "";
            _许可期限至 = "";
            // The three date fields start at DateTime.MinValue, which stays in place whenever
            // their column is missing or DBNull.
            _首营企业审核日期 = DateTime.MinValue;
            _首营品种审批日期 = DateTime.MinValue;
            _首批进货日期 = DateTime.MinValue;
            _生产企业电话 = "";
            _生产企业传真 = "";
            _实地考察人员 = "";
            _生产企业Email = "";
            _建档原因目的 = "";
            _包装标签说明书 = "";
        }

        /// <summary>
        /// Assignments run in column order and are not undone on failure. If 首营企业审核日期 cannot be
        /// parsed, the ID and text fields above it are already set and the later fields are not.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // The ID text must be a plain integer: "15" gives 15, while "15.0" from a decimal
            // column throws FormatException.
            if (dr.Table.Columns.IndexOf("质量档案ID") >= 0 && dr["质量档案ID"] != DBNull.Value) _质量档案ID = int.Parse(dr["质量档案ID"].ToString());
            if (dr.Table.Columns.IndexOf("商品ID") >= 0 && dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
            if (dr.Table.Columns.IndexOf("质量档案编号") >= 0 && dr["质量档案编号"] != DBNull.Value) _质量档案编号 = dr["质量档案编号"].ToString();
            if (dr.Table.Columns.IndexOf("品种类别") >= 0 && dr["品种类别"] != DBNull.Value) _品种类别 = dr["品种类别"].ToString();
            if (dr.Table.Columns.IndexOf("质量标准") >= 0 && dr["质量标准"] != DBNull.Value) _质量标准 = dr["质量标准"].ToString();
            // Text columns are copied with ToString, so a non-string column, such as a number, is
            // stored in its current-culture text form.
            if (dr.Table.Columns.IndexOf("GMP证书号") >= 0 && dr["GMP证书号"] != DBNull.Value) _GMP证书号 = dr["GMP证书号"].ToString();
            if (dr.Table.Columns.IndexOf("生产许可证号") >= 0 && dr["生产许可证号"] != DBNull.Value) _生产许可证号 = dr["生产许可证号"].ToString();
            if (dr.Table.Columns.IndexOf("首营企业审核表号") >= 0 && dr["首营企业审核表号"] != DBNull.Value) _首营企业审核表号 = dr["首营企业审核表号"].ToString();
            if (dr.Table.Columns.IndexOf("首营品种审批表号") >= 0 && dr["首营品种审批表号"] != DBNull.Value) _首营品种审批表号 = dr["首营品种审批表号"].ToString();
            if (dr.Table.Columns.IndexOf("营业执照号") >= 0 && dr["营业执照号"] != DBNull.Value) _营业执照号 = dr["营业执照号"].ToString();
            if (dr.Table.Columns.IndexOf("许可期限至") >= 0 && dr["许可期限至"] != DBNull.Value) _许可期限至 = dr["许可期限至"].ToString();
            // DateTime.Parse reads the text in the current culture. A DateTime column round-trips
            // through its own ToString, which drops fractional seconds.
            if (dr.Table.Columns.IndexOf("首营企业审核日期") >= 0 && dr["首营企业审核日期"] != DBNull.Value) _首营企业审核日期 = DateTime.Parse(dr["首营企业审核日期"].ToString());
            if (dr.Table.Columns.IndexOf("首营品种审批日期") >= 0 && dr["首营品种审批日期"] != DBNull.Value) _首营品种审批日期 = DateTime.Parse(dr["首营品种审批日期"].ToString());
            if (dr.Table.Columns.IndexOf("首批进货日期") >= 0 && dr["首批进货日期"] != DBNull.Value) _首批进货日期 = DateTime.Parse(dr["首批进货日期"].ToString());
            if (dr.Table.Columns.IndexOf("生产企业电话") >= 0 && dr["生产企业电话"] != DBNull.Value) _生产企业电话 = dr["生产企业电话"].ToString();
            if (dr.Table.Columns.IndexOf("生产企业传真") >= 0 && dr["生产企业传真"] != DBNull.Value) _生产企业传真 = dr["生产企业传真"].ToString();
            if (dr.Table.Columns.IndexOf("实地考察人员") >= 0 && dr["实地考察人员"] != DBNull.Value) _实地考察人员 = dr["实地考察人员"].ToString();
            if (dr.Table.Columns.IndexOf("生产企业Email") >= 0 && dr["生产企业Email"] != DBNull.Value) _生产企业Email = dr["生产企业Email"].ToString();
            if (dr.Table.Columns.IndexOf("建档原因目的") >= 0 && dr["建档原因目的"] != DBNull.Value) _建档原因目的 = dr["建档原因目的"].ToString();
            // This is the last column, so reaching it means every parse above succeeded.
            if (dr.Table.Columns.IndexOf("包装标签说明书") >= 0 && dr["包装标签说明书"] != DBNull.Value) _包装标签说明书 = dr["包装标签说明书"].ToString();
        }
    }
}
