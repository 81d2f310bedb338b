/*
 * XML request body for fetching medical insurance invoice printing data. Root wraps an input
 * element that adds tradeno, invoiceno, businessinfo and hosptype to the fields of Input_Base. As
 * in the other request classes, Input hides the base property and is created on first read.
 */
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    /// <summary>
    /// 医保打票信息获取
    /// </summary>
    [XmlRoot("root")]
    public class Data_PrintInvoice_In : Root_Base_In
    {
        private Input_PrintInvoice _Input;
        [XmlElement("input")]
        public new Input_PrintInvoice Input
        {
            get
            {
                // Created on first read, so callers can fill the four fields without constructing
                // the input first.
                if (_Input == null)
                {
                    _Input = new Input_PrintInvoice();
                }
                return _Input;
            }
            set { _Input = value; }
        }
    }

    public class Input_PrintInvoice : Input_Base
    {
        /// <summary>
        /// All four fields are plain strings and none is checked here. A field left null is written
        /// as no element at all, because XmlSerializer omits null strings by default.
        /// </summary>
        private string _医保交易流水号;
        /// <summary>
        /// 医保交易流水号
        /// </summary>
        [XmlElement("tradeno")]
        public string 医保交易流水号
        {
            get { return _医保交易流水号; }
            set { _医保交易流水号 = value; }
        }

        private string _收费单据号;
        /// <summary>
        /// 收费单据号
        /// </summary>
        [XmlElement("invoiceno")]
        public string 收费单据号
        {
            get { return _收费单据号; }
            set { _收费单据号 = value; }
        }

        private string _业务流水号;
        /// <summary>
        /// 业务流水号
        /// </summary>
        [XmlElement("businessinfo")]
        public string 业务流水号
        {
            get { return _业务流水号; }
            set { _业务流水号 = value; }
        }

        private string _医疗机构类型;
        /// <summary>
        /// 医疗机构类型
        /// </summary>
        [XmlElement("hosptype")]
        public string 医疗机构类型
        {
            get { return _医疗机构类型; }
            set { _医疗机构类型 = value; }
        }

    }
}
