/*
 * Holds the editable fields of an inbound ticket and loads them from a DataRow. Its column set
 * matches o_Piao_In, except that 未开票金额, 已开票金额 and 标记 are absent and 入库票ID is read last. The
 * constructor sets defaults of 0, 0m, the empty string and DateTime.MinValue. Mapping then copies
 * in every column that the row's table contains and that is not DBNull, converting numbers and
 * times by parsing the cell's text. The object keeps only copied values, with no reference to the
 * row after Mapping returns.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Piao_In_Edit
    {
        /// <summary>
        /// 门店ID, 部门ID and 供应商ID are ints whose 0 default is also what an absent or null column
        /// leaves, so a 0 here does not prove the row held 0.
        /// </summary>
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private int _部门ID;
        public int 部门ID { get { return _部门ID; } set { _部门ID = value; } }
        private int _供应商ID;
        public int 供应商ID { get { return _供应商ID; } set { _供应商ID = value; } }
        /// <summary>
        /// 单据号 and 票号 are separate strings, and neither is trimmed, checked for uniqueness or
        /// required to be non-empty here.
        /// </summary>
        private string _单据号;
        public string 单据号 { get { return _单据号; } set { _单据号 = value; } }
        private string _入库方式;
        public string 入库方式 { get { return _入库方式; } set { _入库方式 = value; } }
        private string _供应商名称;
        public string 供应商名称 { get { return _供应商名称; } set { _供应商名称 = value; } }
        private string _票号;
        public string 票号 { get { return _票号; } set { _票号 = value; } }
        /// <summary>
        /// 日期 and 时间 are both DateTime, and Mapping fills each from its own column. One can
        /// therefore be set while the other remains DateTime.MinValue.
        /// </summary>
        private DateTime _日期;
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        private DateTime _时间;
        public DateTime 时间 { get { return _时间; } set { _时间 = value; } }
        private int _品种数;
        public int 品种数 { get { return _品种数; } set { _品种数 = value; } }
        /// <summary>
        /// 入库总额, 付款额 and 欠款额 are decimals stored exactly as parsed, with no sum or sign rule
        /// enforced between them. A row with 入库总额 100, 付款额 30 and 欠款额 0 loads unchanged.
        /// </summary>
        private decimal _入库总额;
        public decimal 入库总额 { get { return _入库总额; } set { _入库总额 = value; } }
        private decimal _付款额;
        public decimal 付款额 { get { return _付款额; } set { _付款额 = value; } }
        private decimal _欠款额;
        public decimal 欠款额 { get { return _欠款额; } set { _欠款额 = value; } }
        private string _操作员;
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        private string _采购员;
        public string 采购员 { get { return _采购员; } set { _采购员 = value; } }
        /// <summary>
        /// 是否带票 and 付款方式 are ints, so their columns must produce integer text; a boolean column's
        /// True would fail to parse.
        /// </summary>
        private int _是否带票;
        public int 是否带票 { get { return _是否带票; } set { _是否带票 = value; } }
        private string _审核状态;
        public string 审核状态 { get { return _审核状态; } set { _审核状态 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _付款方式;
        public int 付款方式 { get { return _付款方式; } set { _付款方式 = value; } }
        private string _审核人;
        public string 审核人 { get { return _审核人; } set { _审核人 = value; } }
        /// <summary>
        /// 订单票ID and 退货订单ID are separate links that each default to 0 and are filled independently.
        /// </summary>
        private int _订单票ID;
        public int 订单票ID { get { return _订单票ID; } set { _订单票ID = value; } }
        private string _运输单位;
        public string 运输单位 { get { return _运输单位; } set { _运输单位 = value; } }
        private string _发运地点;
        public string 发运地点 { get { return _发运地点; } set { _发运地点 = value; } }
        private DateTime _启运时间;
        public DateTime 启运时间 { get { return _启运时间; } set { _启运时间 = value; } }
        private string _运输工具;
        public string 运输工具 { get { return _运输工具; } set { _运输工具 = value; } }
        private DateTime _到货时间;
        public DateTime 到货时间 { get { return _到货时间; } set { _到货时间 = value; } }
        private string _收货人员;
        public string 收货人员 { get { return _收货人员; } set { _收货人员 = value; } }
        /// <summary>
        /// 收货审核 and 验收审核 are int flags, while the 经理, 财务 and 质管 reviews below are strings. Test the
        /// first pair against 0 and the others against the empty string.
        /// </summary>
        private int _收货审核;
        public int 收货审核 { get { return _收货审核; } set { _收货审核 = value; } }
        private int _验收审核;
        public int 验收审核 { get { return _验收审核; } set { _验收审核 = value; } }
        private int _供货方人员ID;
        public int 供货方人员ID { get { return _供货方人员ID; } set { _供货方人员ID = value; } }
        /// <summary>
        /// 运输时限 accepts only whole numbers; text such as 2.5 makes int.Parse throw FormatException.
        /// </summary>
        private int _运输时限;
        public int 运输时限 { get { return _运输时限; } set { _运输时限 = value; } }
        private string _运输状况;
        public string 运输状况 { get { return _运输状况; } set { _运输状况 = value; } }
        private string _直调类型;
        public string 直调类型 { get { return _直调类型; } set { _直调类型 = value; } }
        private string _经理审核;
        public string 经理审核 { get { return _经理审核; } set { _经理审核 = value; } }
        private string _经理签字;
        public string 经理签字 { get { return _经理签字; } set { _经理签字 = value; } }
        /// <summary>
        /// Each review time defaults to DateTime.MinValue. It changes only if its own column is
        /// present and non-null, whether or not the matching status or signature was supplied.
        /// </summary>
        private DateTime _经理审核时间;
        public DateTime 经理审核时间 { get { return _经理审核时间; } set { _经理审核时间 = value; } }
        private string _财务审核;
        public string 财务审核 { get { return _财务审核; } set { _财务审核 = value; } }
        private string _财务签字;
        public string 财务签字 { get { return _财务签字; } set { _财务签字 = value; } }
        private DateTime _财务审核时间;
        public DateTime 财务审核时间 { get { return _财务审核时间; } set { _财务审核时间 = value; } }
        private string _质管审核;
        public string 质管审核 { get { return _质管审核; } set { _质管审核 = value; } }
        private string _质管签字;
        public string 质管签字 { get { return _质管签字; } set { _质管签字 = value; } }
        private DateTime _质管签字日期;
        public DateTime 质管签字日期 { get { return _质管签字日期; } set { _质管签字日期 = value; } }
        private string _确认报损报溢;
        public string 确认报损报溢 { get { return _确认报损报溢; } set { _确认报损报溢 = value; } }
        private string _随货同行单;
        public string 随货同行单 { get { return _随货同行单; } set { _随货同行单 = value; } }
        private int _退货订单ID;
        public int 退货订单ID { get { return _退货订单ID; } set { _退货订单ID = value; } }
        /// <summary>
        /// 入库票ID is mapped last, so it is assigned only when every earlier present column parsed
        /// without error.
        /// </summary>
        private int _入库票ID;
        public int 入库票ID { get { return _入库票ID; } set { _入库票ID = value; } }
        /// <summary>
        /// Assigning each field explicitly gives strings an empty rather than null start, so string
        /// members can be called on a fresh object. Numbers and dates would be 0 and MinValue
        /// anyway.
        /// </summary>
        public o_Piao_In_Edit()
        {
            _门店ID = 0;
            _部门ID = 0;
            _供应商ID = 0;
            _单据号 = "";
            _入库方式 = "";
            _供应商名称 = "";
            _票号 = "";
            _日期 = DateTime.MinValue;
            _时间 = DateTime.MinValue;
            _品种数 = 0;
            _入库总额 = 0m;
            _付款额 = 0m;
            _欠款额 = 0m;
            _操作员 = "";
            _采购员 = "";
            _是否带票 = 0;
            _审核状态 = "";
            _备注 = "";
            _付款方式 = 0;
            _审核人 = "";
            _订单票ID = 0;
            _运输单位 = "";
            _发运地点 = "";
            _启运时间 = DateTime.MinValue;
            _运输工具 = "";
            _到货时间 = DateTime.MinValue;
            _收货人员 = "";
            _收货审核 = 0;
            _验收审核 = 0;
            _供货方人员ID = 0;
            _运输时限 = 0;
            _运输状况 = "";
            _直调类型 = "";
            _经理审核 = "";
            _经理签字 = "";
            _经理审核时间 = DateTime.MinValue;
            _财务审核 = "";
            _财务签字 = "";
            _财务审核时间 = DateTime.MinValue;
            _质管审核 = "";
            _质管签字 = "";
            _质管签字日期 = DateTime.MinValue;
            _确认报损报溢 = "";
            _随货同行单 = "";
            _退货订单ID = 0;
            _入库票ID = 0;
        }

        /// <summary>
        /// Every line follows the same pattern. IndexOf on the row's table columns returns -1 when
        /// the query did not select that column, which skips it instead of letting the indexer
        /// throw, and the DBNull test skips null cells. Assignments happen in order with no
        /// rollback: an exception from any Parse leaves the fields before it updated and the ones
        /// after it untouched. Mapping a second row into the same object keeps the values for
        /// columns that row lacks.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // int.Parse works on the cell's text. A value of 12 maps to 12, while a decimal column
            // holding 12.00 yields the text 12.00 and throws FormatException.
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("部门ID") >= 0 && dr["部门ID"] != DBNull.Value) _部门ID = int.Parse(dr["部门ID"].ToString());
            if (dr.Table.Columns.IndexOf("供应商ID") >= 0 && dr["供应商ID"] != DBNull.Value) _供应商ID = int.Parse(dr["供应商ID"].ToString());
            if (dr.Table.Columns.IndexOf("单据号") >= 0 && dr["单据号"] != DBNull.Value) _单据号 = dr["单据号"].ToString();
            if (dr.Table.Columns.IndexOf("入库方式") >= 0 && dr["入库方式"] != DBNull.Value) _入库方式 = dr["入库方式"].ToString();
            if (dr.Table.Columns.IndexOf("供应商名称") >= 0 && dr["供应商名称"] != DBNull.Value) _供应商名称 = dr["供应商名称"].ToString();
            if (dr.Table.Columns.IndexOf("票号") >= 0 && dr["票号"] != DBNull.Value) _票号 = dr["票号"].ToString();
            // DateTime cells go through ToString and DateTime.Parse in the current culture.
            // Milliseconds are dropped, so 08:05:09.400 reads back as 08:05:09.
            if (dr.Table.Columns.IndexOf("日期") >= 0 && dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            if (dr.Table.Columns.IndexOf("时间") >= 0 && dr["时间"] != DBNull.Value) _时间 = DateTime.Parse(dr["时间"].ToString());
            if (dr.Table.Columns.IndexOf("品种数") >= 0 && dr["品种数"] != DBNull.Value) _品种数 = int.Parse(dr["品种数"].ToString());
            // decimal.Parse keeps the text's scale, so a cell of 250.00 becomes 250.00, not 250.
            // Text beyond decimal's range throws OverflowException.
            if (dr.Table.Columns.IndexOf("入库总额") >= 0 && dr["入库总额"] != DBNull.Value) _入库总额 = decimal.Parse(dr["入库总额"].ToString());
            if (dr.Table.Columns.IndexOf("付款额") >= 0 && dr["付款额"] != DBNull.Value) _付款额 = decimal.Parse(dr["付款额"].ToString());
            if (dr.Table.Columns.IndexOf("欠款额") >= 0 && dr["欠款额"] != DBNull.Value) _欠款额 = decimal.Parse(dr["欠款额"].ToString());
            // 操作员 and 采购员 are copied as text with no lookup or validation.
            if (dr.Table.Columns.IndexOf("操作员") >= 0 && dr["操作员"] != DBNull.Value) _操作员 = dr["操作员"].ToString();
            if (dr.Table.Columns.IndexOf("采购员") >= 0 && dr["采购员"] != DBNull.Value) _采购员 = dr["采购员"].ToString();
            if (dr.Table.Columns.IndexOf("是否带票") >= 0 && dr["是否带票"] != DBNull.Value) _是否带票 = int.Parse(dr["是否带票"].ToString());
            if (dr.Table.Columns.IndexOf("审核状态") >= 0 && dr["审核状态"] != DBNull.Value) _审核状态 = dr["审核状态"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("付款方式") >= 0 && dr["付款方式"] != DBNull.Value) _付款方式 = int.Parse(dr["付款方式"].ToString());
            if (dr.Table.Columns.IndexOf("审核人") >= 0 && dr["审核人"] != DBNull.Value) _审核人 = dr["审核人"].ToString();
            if (dr.Table.Columns.IndexOf("订单票ID") >= 0 && dr["订单票ID"] != DBNull.Value) _订单票ID = int.Parse(dr["订单票ID"].ToString());
            // The transport fields are mapped independently, and 启运时间 is not checked to precede
            // 到货时间.
            if (dr.Table.Columns.IndexOf("运输单位") >= 0 && dr["运输单位"] != DBNull.Value) _运输单位 = dr["运输单位"].ToString();
            if (dr.Table.Columns.IndexOf("发运地点") >= 0 && dr["发运地点"] != DBNull.Value) _发运地点 = dr["发运地点"].ToString();
            if (dr.Table.Columns.IndexOf("启运时间") >= 0 && dr["启运时间"] != DBNull.Value) _启运时间 = DateTime.Parse(dr["启运时间"].ToString());
            if (dr.Table.Columns.IndexOf("运输工具") >= 0 && dr["运输工具"] != DBNull.Value) _运输工具 = dr["运输工具"].ToString();
            if (dr.Table.Columns.IndexOf("到货时间") >= 0 && dr["到货时间"] != DBNull.Value) _到货时间 = DateTime.Parse(dr["到货时间"].ToString());
            if (dr.Table.Columns.IndexOf("收货人员") >= 0 && dr["收货人员"] != DBNull.Value) _收货人员 = dr["收货人员"].ToString();
            if (dr.Table.Columns.IndexOf("收货审核") >= 0 && dr["收货审核"] != DBNull.Value) _收货审核 = int.Parse(dr["收货审核"].ToString());
            if (dr.Table.Columns.IndexOf("验收审核") >= 0 && dr["验收审核"] != DBNull.Value) _验收审核 = int.Parse(dr["验收审核"].ToString());
            if (dr.Table.Columns.IndexOf("供货方人员ID") >= 0 && dr["供货方人员ID"] != DBNull.Value) _供货方人员ID = int.Parse(dr["供货方人员ID"].ToString());
            if (dr.Table.Columns.IndexOf("运输时限") >= 0 && dr["运输时限"] != DBNull.Value) _运输时限 = int.Parse(dr["运输时限"].ToString());
            if (dr.Table.Columns.IndexOf("运输状况") >= 0 && dr["运输状况"] != DBNull.Value) _运输状况 = dr["运输状况"].ToString();
            // 直调类型 is free text, and any value is stored unchanged.
            if (dr.Table.Columns.IndexOf("直调类型") >= 0 && dr["直调类型"] != DBNull.Value) _直调类型 = dr["直调类型"].ToString();
            if (dr.Table.Columns.IndexOf("经理审核") >= 0 && dr["经理审核"] != DBNull.Value) _经理审核 = dr["经理审核"].ToString();
            if (dr.Table.Columns.IndexOf("经理签字") >= 0 && dr["经理签字"] != DBNull.Value) _经理签字 = dr["经理签字"].ToString();
            if (dr.Table.Columns.IndexOf("经理审核时间") >= 0 && dr["经理审核时间"] != DBNull.Value) _经理审核时间 = DateTime.Parse(dr["经理审核时间"].ToString());
            if (dr.Table.Columns.IndexOf("财务审核") >= 0 && dr["财务审核"] != DBNull.Value) _财务审核 = dr["财务审核"].ToString();
            if (dr.Table.Columns.IndexOf("财务签字") >= 0 && dr["财务签字"] != DBNull.Value) _财务签字 = dr["财务签字"].ToString();
            if (dr.Table.Columns.IndexOf("财务审核时间") >= 0 && dr["财务审核时间"] != DBNull.Value) _财务审核时间 = DateTime.Parse(dr["财务审核时间"].ToString());
            if (dr.Table.Columns.IndexOf("质管审核") >= 0 && dr["质管审核"] != DBNull.Value) _质管审核 = dr["质管审核"].ToString();
            if (dr.Table.Columns.IndexOf("质管签字") >= 0 && dr["质管签字"] != DBNull.Value) _质管签字 = dr["质管签字"].ToString();
            if (dr.Table.Columns.IndexOf("质管签字日期") >= 0 && dr["质管签字日期"] != DBNull.Value) _质管签字日期 = DateTime.Parse(dr["质管签字日期"].ToString());
            // 确认报损报溢 and 随货同行单 are held as ToString text whatever their column type.
            if (dr.Table.Columns.IndexOf("确认报损报溢") >= 0 && dr["确认报损报溢"] != DBNull.Value) _确认报损报溢 = dr["确认报损报溢"].ToString();
            if (dr.Table.Columns.IndexOf("随货同行单") >= 0 && dr["随货同行单"] != DBNull.Value) _随货同行单 = dr["随货同行单"].ToString();
            if (dr.Table.Columns.IndexOf("退货订单ID") >= 0 && dr["退货订单ID"] != DBNull.Value) _退货订单ID = int.Parse(dr["退货订单ID"].ToString());
            if (dr.Table.Columns.IndexOf("入库票ID") >= 0 && dr["入库票ID"] != DBNull.Value) _入库票ID = int.Parse(dr["入库票ID"].ToString());
        }
    }
}
