using System.Xml.Serialization;

namespace SoltaLix.Api
{
    /// <summary>
    /// 支付信息节点
    /// </summary>
    [XmlType("payinfo")]
    public class PayInfo_Out_退费
    {
        /// <summary>
        /// * 费用总金额
        /// </summary>
        [XmlElement("fee")]
        public string 费用总金额
        { get; set; }
        /// <summary>
        /// * 医保内总金额
        /// </summary>
        [XmlElement("feein")]
        public string 医保内总金额
        { get; set; }
        /// <summary>
        /// 医保外总金额
        /// </summary>
        [XmlElement("feeout")]
        public string 医保外总金额
        { get; set; }
        /// <summary>
        /// 本次付起付线金额 
        /// </summary>
        [XmlElement("payfirst")]
        public string 本次付起付线金额
        { get; set; }
        /// <summary>
        /// * 个人自付2 
        /// </summary>
        [XmlElement("selfpay2")]
        public string
            个人自付2
        { get; set; }

       
        /// <summary>
        /// 药店大额支付金额
        /// </summary>
        [XmlElement("bigpay")]
        public string 药店大额支付金额
        { get; set; }

        /// <summary>
        /// 药店大额自付金额
        /// </summary>
        [XmlElement("bigselfpay")]
        public string 药店大额自付金额
        { get; set; }

        /// <summary>
        /// 药店超封顶医保内费用
        /// </summary>
        [XmlElement("outofbig")]
        public string 药店超封顶医保内费用
        { get; set; }

        /// <summary>
        /// *补充保险支付金额
        /// </summary>
        [XmlElement("bcpay")]
        public string 补充保险支付金额
        { get; set; }

        /// <summary>
        /// *军残补助保险金额
        /// </summary>
        [XmlElement("jcbz")]
        public string 军残补助保险金额
        { get; set; }
    }

}
