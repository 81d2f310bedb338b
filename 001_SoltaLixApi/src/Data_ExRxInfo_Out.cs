/*
 * Response envelope for external prescription data: it extends Root_Base_Out, keeping its version
 * attribute and state element, and adds one output element that the XML serializer maps to
 * Output_ExRxInfo.
 */
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    [XmlRoot("root")]
    public class Data_ExRxInfo_Out : Root_Base_Out
    {
        /// <summary>
        /// 外配处方信息
        /// </summary>
        private Output_ExRxInfo _Output;

        [XmlElement("output")]
        public Output_ExRxInfo Output
        {
            get
            {
                // Created on first read, so Output never returns null; assigning null makes the
                // next read return a new empty instance.
                if (_Output == null)
                {
                    _Output = new Output_ExRxInfo();
                }
                return _Output;
            }
            set
            {
                _Output = value;
            }
        }


    }

    [XmlType("output")]
    public class Output_Base
    {

    }
}
