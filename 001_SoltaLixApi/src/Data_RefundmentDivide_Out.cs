/*
 * Maps the XML reply of a refund breakdown onto objects for XmlSerializer: a root element holds an
 * output element, which holds trade info, a feeitemarray list of fee items, a sumpay block and pay
 * info. Each reference-typed child is created on first get, so code reading a deserialized reply
 * can walk Output.Tradeinfo, Output.Sumpay and the item list without null checks, even when the
 * reply lacked those elements. Trade and sum values travel as child elements, while each fee item
 * carries all its values as attributes of one feeitem element. Amounts, counts and dates stay
 * strings, so any arithmetic needs parsing by the caller.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;

namespace SoltaLix.Api
{
    /// <summary>
    /// 退费分解
    /// </summary>
    [XmlRootAttribute("root")]
    public class Data_RefundmentDivide_Out : Root_Base_Out
    {
        /// <summary>
        /// Backing field for Output; it stays null until the getter or setter runs, and if null is
        /// assigned, the next get creates a fresh node again.
        /// </summary>
        private Output_RefundmentDivide _Output ;

        /// <summary>
        /// 输出节点
        /// </summary>
        [XmlElementAttribute("output")]
        public Output_RefundmentDivide Output
        {
            get
            {
                // Creating the node here means the getter never returns null, and because
                // XmlSerializer reads this getter when writing, an output element is emitted even
                // if nothing was assigned.
                if (_Output == null)
                {
                    _Output = new Output_RefundmentDivide();

                }
                return _Output;
            }
            set { _Output = value; }
        }

    }


    #region 业务目录处方分解

    /// <summary>
    /// 交易分解输出节点
    /// </summary>
    public class Output_RefundmentDivide : Output_Base
    {
        /// <summary>
        /// The four backing fields below follow the same create-on-first-get pattern as Output in
        /// Data_RefundmentDivide_Out, so none of the matching getters returns null.
        /// </summary>
        private Tradeinfo_Out_退费 _Tradeinfo;
        private List<FeeItem_Out_退费> _FeeItemArray;
        private Sumpay_Out_退费 _Sumpay;
        private PayInfo_Out_退费 _PayInfo;

        /// <summary>
        /// 交易信息
        /// </summary>
        [XmlElementAttribute("tradeinfo")]
        public Tradeinfo_Out_退费 Tradeinfo
        {
            get
            {
                if (_Tradeinfo == null)
                {
                    _Tradeinfo = new Tradeinfo_Out_退费();
                }
                return _Tradeinfo;
            }
            set { _Tradeinfo = value; }
        }


        /// <summary>
        /// 结算中的项目
        /// </summary>
        [XmlArrayAttribute("feeitemarray")]
        public List<FeeItem_Out_退费> FeeItemArray
        {
            // Once created, the same list instance is returned on each call, so items added
            // through this getter stay in the object; assigning another list replaces it
            // wholesale.
            get
            {
                if (_FeeItemArray == null)
                {
                    // A list that is still empty serializes as an empty feeitemarray element
                    // instead of being left out.
                    _FeeItemArray = new List<FeeItem_Out_退费>();
                }
                return _FeeItemArray;
            }
            set { _FeeItemArray = value; }
        }


        /// <summary>
        /// 全部费用汇总
        /// </summary>
        [XmlElementAttribute("sumpay")]
        public Sumpay_Out_退费 Sumpay
        {
            get
            {
                if (_Sumpay == null)
                {
                    _Sumpay = new Sumpay_Out_退费();

                }

                return _Sumpay;
            }
            set { _Sumpay = value; }
        }


        /// <summary>
        /// 支付方式
        /// </summary>
        [XmlElementAttribute("payinfo")]
        public PayInfo_Out_退费 PayInfo
        {
            get
            {
                if (_PayInfo == null)
                {
                    _PayInfo = new PayInfo_Out_退费();
                }
                return _PayInfo;
            }
            set { _PayInfo = value; }
        }
    }

    /// <summary>
    /// 交易信息
    /// </summary>
    [XmlTypeAttribute("tradeinfo")]
    public class Tradeinfo_Out_退费
    {

        /// <summary>
        /// 药店交易流水号
        /// </summary>
        [XmlElementAttribute("tradeno")]
        public string 药店交易流水号
        {
            get;
            set;
        }

        /// <summary>
        /// 医保应用号
        /// </summary>
        [XmlElementAttribute("ic_no")]
        public string 医保应用号
        {
            get;
            set;
        }

        /// <summary>
        /// 就诊类型
        /// </summary>
        [XmlElementAttribute("curetype")]
        public string 就诊类型
        {
            get;
            set;
        }

        /// <summary>
        /// 交易就诊时间
        /// </summary>
        [XmlElementAttribute("tradedate")]
        public string 原交易就诊时间
        {
            // Bound to the tradedate element even though the property name speaks of the original
            // trade time; the text is kept exactly as it appears in the reply.
            get;
            set;
        }

    }

    /// <summary>
    /// 处方分解明细
    /// </summary>
    [XmlTypeAttribute("feeitem")]
    public class FeeItem_Out_退费
    {

        /// <summary>
        /// 项目序号
        /// </summary>
        [XmlAttribute("itemno")]
        public string 项目序号
        {
            // Every property in this class is an XmlAttribute, so one fee item reads as a single
            // feeitem element with attributes such as itemno and recipeno and no child elements.
            get;
            set;
        }

        /// <summary>
        /// 处方序号
        /// </summary>
        [XmlAttribute("recipeno")]
        public string 处方序号
        {
            get;
            set;
        }

        /// <summary>
        /// 药店系统项目代码
        /// </summary>
        [XmlAttribute("hiscode")]
        public string 药店系统项目代码
        {
            get;
            set;
        }

        /// <summary>
        /// 医保项目代码
        /// </summary>
        [XmlAttribute("itemcode")]
        public string 医保项目代码
        {
            get;
            set;
        }

        /// <summary>
        /// 医保项目名称
        /// </summary>
        [XmlAttribute("itemname")]
        public string 医保项目名称
        {
            get;
            set;
        }

        /// <summary>
        /// 项目类别
        /// </summary>
        [XmlAttribute("itemtype")]
        public string 项目类别
        {
            get;
            set;
        }

        /// <summary>
        /// 单价
        /// </summary>
        [XmlAttribute("unitprice")]
        public string 单价
        {
            // Unit price, count and the fee totals below are plain strings, so nothing here checks
            // that they agree: unitprice 2.50 with count 4 and fee 9.00 would be accepted as
            // given, and feein plus feeout is not compared with fee either.
            get;
            set;
        }

        /// <summary>
        /// 数量
        /// </summary>
        [XmlAttribute("count")]
        public string 数量
        {
            get;
            set;
        }

        /// <summary>
        /// 总金额
        /// </summary>
        [XmlAttribute("fee")]
        public string 项目总金额
        {
            get;
            set;
        }

        /// <summary>
        /// 医保内总金额
        /// </summary>
        [XmlAttribute("feein")]
        public string 医保内总金额
        {
            get;
            set;
        }

        /// <summary>
        /// 医保外总金额
        /// </summary>
        [XmlAttribute("feeout")]
        public string 医保外总金额
        {
            get;
            set;
        }

        /// <summary>
        /// 个人自付2
        /// </summary>
        [XmlAttribute("selfpay2")]
        public string 个人自付2
        {
            get;
            set;
        }

        /// <summary>
        /// 状态
        /// </summary>
        [XmlAttribute("state")]
        public string 分解状态
        {
            // Holds the text of the state attribute as sent; no set of allowed values is enforced
            // here.
            get;
            set;
        }
        
        /// <summary>
        /// 收费类别
        /// </summary>
        [XmlAttribute("fee_type")]
        public string 收费类别
        {
            get;
            set;
        }

        /// <summary>
        /// 社区优惠金额
        /// </summary>
        [XmlAttribute("preferentialfee")]
        public string 社区优惠金额
        {
            get;
            set;
        }

        /// <summary>
        /// 社区优惠比例
        /// </summary>
        [XmlAttribute("preferentialscale")]
        public string 社区优惠比例
        {
            get;
            set;
        }

        /// <summary>
        /// 药品批准文号
        /// </summary>
        [XmlAttribute("approval_number")]
        public string 药品批准文号
        {
            get;
            set;
        }

        /// <summary>
        /// 外配处方明细流水号
        /// </summary>
        [XmlAttribute("EX_RECIPE_DETAIL_NO")]
        public string 外配处方明细流水号
        {
            // XML attribute matching is case-sensitive, so only an attribute spelled
            // EX_RECIPE_DETAIL_NO in exactly this upper case fills this property.
            get;
            set;
        }
    }


    #region 退费

    /// <summary>
    /// 费用总金额信息
    /// </summary>
    [XmlTypeAttribute("sumpay")]
    public class Sumpay_Out_退费
    {

        /// <summary>
        /// 总金额
        /// </summary>
        [XmlElementAttribute("feeall")]
        public string 费用总金额
        {
            // The totals are child elements of sumpay, unlike the fee item attributes above, and
            // like them are carried as unparsed strings.
            get;
            set;
        }

        /// <summary>
        /// 基金支付金额
        /// </summary>
        [XmlElementAttribute("fund")]
        public string 基金支付金额
        {
            get;
            set;
        }

        /// <summary>
        /// 现金支付
        /// </summary>
        [XmlElementAttribute("cash")]
        public string 现金支付金额
        {
            get;
            set;
        }

        /// <summary>
        /// 个人账户支付
        /// </summary>
        [XmlElementAttribute("personcountpay")]
        public string 个人账户支付金额
        {
            get;
            set;
        }


    }

    #endregion


    #endregion


}
