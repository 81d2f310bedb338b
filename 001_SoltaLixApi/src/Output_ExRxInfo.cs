/*
 * Output payload for an external prescription query, made of two XML-mapped lists: prescription
 * and diagnosis records, and drug fee items. Both lists are created on first read, so callers can
 * enumerate them or add to them without null checks. Each RxDiagnosisInfo_Out holds one
 * rxdiagnosisinfo element, and all of its fields are plain strings, so codes, dates and flags are
 * carried as received with no parsing or checks.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    public class Output_ExRxInfo:Output_Base
    {
        /// <summary>
        /// 处方列表
        /// </summary>
        private List<RxDiagnosisInfo_Out> _RxDiagnosisArray;
        /// <summary>
        /// XmlArray puts all records inside a single rxdiagnosisarray wrapper element, with one
        /// child element per record.
        /// </summary>
        [XmlArray("rxdiagnosisarray")]
        public List<RxDiagnosisInfo_Out> RxDiagnosisArray
        {
            get
            {
                // When this list is null, a new empty list is created and kept. Setting the
                // property to null therefore only resets it to empty on the next read.
                if (_RxDiagnosisArray == null)
                {
                    _RxDiagnosisArray = new List<RxDiagnosisInfo_Out>();
                }
                return _RxDiagnosisArray;
            }
            set
            {
                _RxDiagnosisArray = value;
            }
        }

        /// <summary>
        /// 药品列表
        /// </summary>
        private List<FeeItem_Out_外配处方> _FeeItemArray;
        /// <summary>
        /// The fee items are wrapped in a feeitemarray element in the same way as the diagnosis
        /// records.
        /// </summary>
        [XmlArray("feeitemarray")]
        public List<FeeItem_Out_外配处方> FeeItemArray
        {
            get
            {
                if (_FeeItemArray == null)
                {
                    _FeeItemArray = new List<FeeItem_Out_外配处方>();
                }
                return _FeeItemArray;
            }
            set
            {
                _FeeItemArray = value;
            }
        }
    }

    /// <summary>
    /// XmlType sets the element name used for each record inside rxdiagnosisarray.
    /// </summary>
    [XmlType("rxdiagnosisinfo")]
    public class RxDiagnosisInfo_Out
    {
        [XmlElement("icno")]
        public string 医保应用号 { get; set; }
        [XmlElement("micode")]
        public string 处方医院 { get; set; }
        [XmlElement("rxno")]
        public string 外配处方流水号 { get; set; }

        [XmlElement("curetype")]
        public string 医疗类别 { get; set; }
        [XmlElement("isspecifiedhosp")]
        public string 定点医院状态 { get; set; }
        [XmlElement("diagnoseno")]
        public string 诊断序号 { get; set; }
        /// <summary>
        /// This stays a raw string. Any date format is left to the code that uses it.
        /// </summary>
        [XmlElement("recipedate")]
        public string 处方日期 { get; set; }
        [XmlElement("recipetype")]
        public string 处方类别 { get; set; }


        [XmlElement("diagnosename")]
        public string 诊断名称 { get; set; }
        [XmlElement("diagnosecode")]
        public string 诊断编码 { get; set; }
        [XmlElement("medicalrecord")]
        public string 病历信息 { get; set; }
        [XmlElement("sectioncode")]
        public string 就诊科别代码 { get; set; }
        [XmlElement("sectionname")]
        public string 就诊科别名称 { get; set; }
        [XmlElement("hissectionname")]
        public string 医院本院就诊科别名称 { get; set; }
        [XmlElement("drname")]
        public string 医师姓名 { get; set; }
        [XmlElement("drid")]
        public string 医师编码 { get; set; }
        [XmlElement("drlevel")]
        public string 医师职称 { get; set; }
        [XmlElement("registertradeno")]
        public string 挂号交易流水号 { get; set; }
        [XmlElement("billstype")]
        public string 单据类型 { get; set; }

       
    }
}
