/*
 * XML request body for the personal identity check, with a root element wrapping an input element.
 * The input adds buymode to whatever Input_Base carries, and the new Input property hides the base
 * one so code typed as this class gets an Input_PersonInfo.
 */
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    /// <summary>
    /// 外配处方--个人身份核对（获取个人身份信息）
    /// </summary>
    [XmlRoot("root")]
    public class Data_PersonInfo_In : Root_Base_In
    {
        private Input_PersonInfo _Input;
        [XmlElement("input")]
        public new Input_PersonInfo Input
        {
            get
            {
                // The input is created on first read, so callers can set 购药方式 straight away and a
                // read never returns null. Assigning null makes the next read create a fresh empty
                // input.
                if (_Input == null)
                {
                    _Input = new Input_PersonInfo();
                }
                return _Input;
            }
            set { _Input = value; }
        }
    }

    public class Input_PersonInfo : Input_Base
    {
        private string _购药方式;
        /// <summary>
        /// 购药方式
        /// </summary>
        [XmlElement("buymode")]
        public string 购药方式
        {
            get { return _购药方式; }
            set { _购药方式 = value; }
        }
    }
}
