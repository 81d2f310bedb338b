/*
 * Maps an XML document whose <root> element holds an <output> block for the confirm-and-settle
 * transaction (交易确认并结算) onto objects that XmlSerializer can read and write. Data_Divide_Out
 * exposes Output, and Output_Divide groups five parts: the trade identifiers, a <feeitemarray> of
 * per-item lines, the <sumpay> totals, the <payinfo> breakdown and the <medicatalog> per-category
 * amounts. The container properties create their child object on first read, so a caller can fill
 * nested fields without allocating anything. The leaf classes hold plain strings that stay null
 * until set. Every amount, count and date is carried as text, so no parsing or number formatting
 * happens in these classes.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SoltaLix.Api
{
    /// <summary>
    /// 交易确认并结算
    /// </summary>
    [XmlRoot("root")]
    public class Data_Divide_Out : Root_Base_Out
    {
        /// <summary>
        /// Output is the &lt;output&gt; child of &lt;root&gt;. Whenever the field is null, the
        /// getter creates an empty Output_Divide, so it never returns null; after Output is
        /// assigned null, the next read makes a fresh object. XmlSerializer skips null members, but
        /// it always sees a non-null object here, so serializing a new Data_Divide_Out writes an
        /// empty &lt;output&gt; element rather than leaving it out. NoInlining stops the JIT from
        /// inlining either accessor and does not change what they return.
        /// </summary>
        [XmlElement("output")]  public Output_Divide Output { [MethodImpl(MethodImplOptions.NoInlining)] get { if (_Output == null) { _Output = new Output_Divide(); } return _Output; } [MethodImpl(MethodImplOptions.NoInlining)] set { _Output = value; } } private Output_Divide _Output;
    }

    /// <summary>
    /// 交易确认并结算
    /// </summary>
    public class Output_Divide : Output_Base
    {
        /// <summary>
        /// Tradeinfo maps &lt;tradeinfo&gt;, which holds 药店交易流水号, 收费单据号 and 交易日期 as child elements.
        /// Like every container on Output_Divide, it is created lazily, so code can assign
        /// output.Tradeinfo.药店交易流水号 without a null check. The three string properties inside are
        /// not lazy: an absent child element leaves its property null, and a null property is
        /// omitted when writing.
        /// </summary>
        [XmlElement("tradeinfo")] public Tradeinfo_Out Tradeinfo { [MethodImpl(MethodImplOptions.NoInlining)] get { if (_Tradeinfo == null) { _Tradeinfo = new Tradeinfo_Out(); } return _Tradeinfo; } [MethodImpl(MethodImplOptions.NoInlining)] set { _Tradeinfo = value; } } private Tradeinfo_Out _Tradeinfo;
        /// <summary>
        /// FeeItemArray maps &lt;feeitemarray&gt; as a wrapper element. No XmlArrayItem is given,
        /// so its children take the name &lt;feeitem&gt; from the XmlType on FeeItem_Out. Each
        /// FeeItem_Out stores its fields as XML attributes rather than child elements, for example
        /// &lt;feeitem itemno="1" fee="12.50" .../&gt;. Because of the lazy getter, adding items
        /// needs no list allocation, and serializing with no items still writes an empty
        /// &lt;feeitemarray/&gt;. List order follows element order in the document, and written
        /// elements follow list order.
        /// </summary>
        [XmlArray("feeitemarray")] public List<FeeItem_Out> FeeItemArray { [MethodImpl(MethodImplOptions.NoInlining)] get { if (_FeeItemArray == null) { _FeeItemArray = new List<FeeItem_Out>(); } return _FeeItemArray; } [MethodImpl(MethodImplOptions.NoInlining)] set { _FeeItemArray = value; } } private List<FeeItem_Out> _FeeItemArray;
        /// <summary>
        /// Sumpay maps &lt;sumpay&gt;, the summary holding 费用总金额, 基金支付金额, 现金支付金额 and 个人账户支付金额.
        /// These are independent strings, and nothing here checks that the parts add up to the
        /// total. A total of 100.00 with fund 70.00 and cash 20.00 is kept exactly as given. Sumpay
        /// is created lazily, so an empty &lt;sumpay/&gt; is written when none of its fields were
        /// set.
        /// </summary>
        [XmlElement("sumpay")] public Sumpay_Out Sumpay { [MethodImpl(MethodImplOptions.NoInlining)] get { if (_Sumpay == null) { _Sumpay = new Sumpay_Out(); } return _Sumpay; } [MethodImpl(MethodImplOptions.NoInlining)] set { _Sumpay = value; } } private Sumpay_Out _Sumpay;
        /// <summary>
        /// PayInfo maps &lt;payinfo&gt; and holds ten amount strings, among them the insured and
        /// uninsured totals, 本次付起付线金额, 个人自付2 and the large-amount and supplementary payments. It is
        /// a separate object from Sumpay even though both carry a property named 费用总金额. The two are
        /// read and written independently: PayInfo_Out's total comes from &lt;fee&gt; and
        /// Sumpay_Out's from &lt;feeall&gt;, so they can hold different text.
        /// </summary>
        [XmlElement("payinfo")] public PayInfo_Out PayInfo { [MethodImpl(MethodImplOptions.NoInlining)] get { if (_PayInfo == null) { _PayInfo = new PayInfo_Out(); } return _PayInfo; } [MethodImpl(MethodImplOptions.NoInlining)] set { _PayInfo = value; } } private PayInfo_Out _PayInfo;
        /// <summary>
        /// Medicatalog maps &lt;medicatalog&gt;, with one string each for 西药, 中成药 and 中草药, read
        /// from &lt;medicine&gt;, &lt;tmedicine&gt; and &lt;therb&gt;. As with the other
        /// containers, the getter creates it on first access, so it appears as an empty element on
        /// output even when no category amount was filled in. Assigning null does not remove it,
        /// because the serializer reads through the getter, which recreates it.
        /// </summary>
        [XmlElement("medicatalog")] public Medicatalog_Out Medicatalog { [MethodImpl(MethodImplOptions.NoInlining)] get { if (_Medicatalog == null) { _Medicatalog = new Medicatalog_Out(); } return _Medicatalog; } [MethodImpl(MethodImplOptions.NoInlining)] set { _Medicatalog = value; } } private Medicatalog_Out _Medicatalog;
    }

    /// <summary>
    /// 交易信息
    /// </summary>
    [XmlType("tradeinfo")]
    public class Tradeinfo_Out
    {
        /// <summary>
        /// 药店交易流水号
        /// </summary>
        [XmlElement("tradeno")] public string 药店交易流水号 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._tradeNo; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._tradeNo = value; } } private string _tradeNo;
        /// <summary>
        /// 收费单据号
        /// </summary>
        [XmlElement("feeno")] public string 收费单据号 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._feeNo; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._feeNo = value; } } private string _feeNo;
        /// <summary>
        /// 交易日期
        /// </summary>
        [XmlElement("tradedate")] public string 交易日期 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._tradeDate; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._tradeDate = value; } } private string _tradeDate;
    }

    /// <summary>
    /// 项目列表
    /// </summary>
    [XmlType("feeitem")]
    public class FeeItem_Out
    {
        /// <summary>
        /// 项目序号
        /// </summary>
        [XmlAttribute("itemno")] public string 项目序号 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._itemNo; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._itemNo = value; } } private string _itemNo;
        /// <summary>
        /// 处方序号
        /// </summary>
        [XmlAttribute("recipeno")] public string 处方序号 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._recipeNo; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._recipeNo = value; } } private string _recipeNo;
        /// <summary>
        /// 药店系统项目代码
        /// </summary>
        [XmlAttribute("hiscode")] public string 药店系统项目代码 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._hisCode; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._hisCode = value; } } private string _hisCode;
        /// <summary>
        /// 医保项目代码_否
        /// </summary>
        [XmlAttribute("itemcode")] public string 医保项目代码_否 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._itemCode; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._itemCode = value; } } private string _itemCode;
        /// <summary>
        /// 医保项目名称_否
        /// </summary>
        [XmlAttribute("itemname")] public string 医保项目名称_否 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._itemName; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._itemName = value; } } private string _itemName;
        /// <summary>
        /// 项目类别
        /// </summary>
        [XmlAttribute("itemtype")] public string 项目类别 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._itemType; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._itemType = value; } } private string _itemType;
        /// <summary>
        /// 单价
        /// </summary>
        [XmlAttribute("unitprice")] public string 单价 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._unitPrice; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._unitPrice = value; } } private string _unitPrice;
        /// <summary>
        /// 数量
        /// </summary>
        [XmlAttribute("count")] public string 数量 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._count; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._count = value; } } private string _count;
        /// <summary>
        /// 项目总金额
        /// </summary>
        [XmlAttribute("fee")] public string 项目总金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._fee; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._fee = value; } } private string _fee;
        /// <summary>
        /// 医保内总金额
        /// </summary>
        [XmlAttribute("feein")] public string 医保内总金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._feeIn; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._feeIn = value; } } private string _feeIn;
        /// <summary>
        /// 医保外总金额
        /// </summary>
        [XmlAttribute("feeout")] public string 医保外总金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._feeOut; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._feeOut = value; } } private string _feeOut;
        /// <summary>
        /// 个人自付2
        /// </summary>
        [XmlAttribute("selfpay2")] public string 个人自付2 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._selfPay2; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._selfPay2 = value; } } private string _selfPay2;
        /// <summary>
        /// 分解状态
        /// </summary>
        [XmlAttribute("state")] public string 分解状态 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._state; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._state = value; } } private string _state;
        /// <summary>
        /// 收费类别
        /// </summary>
        [XmlAttribute("fee_type")] public string 收费类别 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._feeType; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._feeType = value; } } private string _feeType;
        /// <summary>
        /// 社区优惠金额
        /// </summary>
        [XmlAttribute("preferentialfee")] public string 社区优惠金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._preferentialFee; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._preferentialFee = value; } } private string _preferentialFee;
        /// <summary>
        /// 社区优惠比例
        /// </summary>
        [XmlAttribute("preferentialscale")] public string 社区优惠比例 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._preferentialScale; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._preferentialScale = value; } } private string _preferentialScale;
        /// <summary>
        /// 药品批准文号
        /// </summary>
        [XmlAttribute("approval_number")] public string 药品批准文号 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._approvalNumber; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._approvalNumber = value; } } private string _approvalNumber;
        /// <summary>
        /// 外配处方明细流水号
        /// </summary>
        [XmlAttribute("EX_RECIPE_DETAIL_NO")] public string 外配处方明细流水号 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._exRecipeDetailNo; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._exRecipeDetailNo = value; } } private string _exRecipeDetailNo;
    }

    /// <summary>
    /// 结算信息
    /// </summary>
    [XmlType("sumpay")]
    public class Sumpay_Out
    {
        /// <summary>
        /// 费用总金额
        /// </summary>
        [XmlElement("feeall")] public string 费用总金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._feeAll; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._feeAll = value; } } private string _feeAll;
        /// <summary>
        /// 基金支付金额
        /// </summary>
        [XmlElement("fund")] public string 基金支付金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._fund; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._fund = value; } } private string _fund;
        /// <summary>
        /// 现金支付金额
        /// </summary>
        [XmlElement("cash")] public string 现金支付金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._cash; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._cash = value; } } private string _cash;
        /// <summary>
        /// 个人账户支付金额
        /// </summary>
        [XmlElement("personcountpay")] public string 个人账户支付金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._personCountPay; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._personCountPay = value; } } private string _personCountPay;
    }

    /// <summary>
    /// 费用列表
    /// </summary>
    [XmlType("payinfo")]
    public class PayInfo_Out
    {
        /// <summary>
        /// 费用总金额
        /// </summary>
        [XmlElement("fee")] public string 费用总金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._fee; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._fee = value; } } private string _fee;
        /// <summary>
        /// 医保内总金额
        /// </summary>
        [XmlElement("feein")] public string 医保内总金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._feeIn; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._feeIn = value; } } private string _feeIn;
        /// <summary>
        /// 医保外总金额
        /// </summary>
        [XmlElement("feeout")] public string 医保外总金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._feeOut; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._feeOut = value; } } private string _feeOut;
        /// <summary>
        /// 本次付起付线金额
        /// </summary>
        [XmlElement("payfirst")] public string 本次付起付线金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._payFirst; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._payFirst = value; } } private string _payFirst;
        /// <summary>
        /// 个人自付2
        /// </summary>
        [XmlElement("selfpay2")] public string 个人自付2 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._selfPay2; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._selfPay2 = value; } } private string _selfPay2;
        /// <summary>
        /// 药店大额支付金额
        /// </summary>
        [XmlElement("bigpay")] public string 药店大额支付金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._bigPay; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._bigPay = value; } } private string _bigPay;
        /// <summary>
        /// 药店大额自付金额
        /// </summary>
        [XmlElement("bigselfpay")] public string 药店大额自付金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._bigSelfPay; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._bigSelfPay = value; } } private string _bigSelfPay;
        /// <summary>
        /// 超大额自付金额
        /// </summary>
        [XmlElement("outofbig")] public string 超大额自付金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._outOfBig; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._outOfBig = value; } } private string _outOfBig;
        /// <summary>
        /// 补充保险支付金额
        /// </summary>
        [XmlElement("bcpay")] public string 补充保险支付金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._bcPay; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._bcPay = value; } } private string _bcPay;
        /// <summary>
        /// 军残补助保险金额
        /// </summary>
        [XmlElement("jcbz")] public string 军残补助保险金额 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._jcbz; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._jcbz = value; } } private string _jcbz;
    }

    /// <summary>
    /// 药品分类
    /// </summary>
    [XmlType("medicatalog")]
    public class Medicatalog_Out
    {
        /// <summary>
        /// 西药
        /// </summary>
        [XmlElement("medicine")] public string 西药 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._medicine; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._medicine = value; } } private string _medicine;
        /// <summary>
        /// 中成药
        /// </summary>
        [XmlElement("tmedicine")] public string 中成药 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._tMedicine; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._tMedicine = value; } } private string _tMedicine;
        /// <summary>
        /// 中草药
        /// </summary>
        [XmlElement("therb")] public string 中草药 { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._therb; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._therb = value; } } private string _therb;
    }
}
