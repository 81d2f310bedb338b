/*
 * XML response body for invoice printing data; beyond what Root_Base_Out carries, it reads only
 * the detailreprintflag element into a string.
 */
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    /// <summary>
    /// 医保打票信息获取
    /// </summary>
    [XmlRoot("root")]
    public class Data_PrintInvoice_Out : Root_Base_Out
    {
        private string _明细另行打印标识;
        /// <summary>
        /// 明细另行打印标识
        /// </summary>
        [XmlElement("detailreprintflag")]
        public string 明细另行打印标识
        {
            get { return _明细另行打印标识; }
            set { _明细另行打印标识 = value; }
        }
    }
}
