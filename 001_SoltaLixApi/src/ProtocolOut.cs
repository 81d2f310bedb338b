/*
 * Maps the XML reply that confirms a settlement: a root element whose output child carries the
 * trade state, the personal account balance after this settlement, a certificate code and a
 * signature, all as text elements. The output node is created on first get, so callers never see a
 * null Output.
 */
using System.Xml.Serialization;
using System.Xml.XPath;

namespace SoltaLix.Api
{
    /// <summary>
    /// 确认结算
    /// </summary>
    [XmlRootAttribute("root")]
    public class Data_CommitTradeState_Out : Root_Base_Out
    {

        private Output_CommitTradeState _Output ;

        /// <summary>
        /// 输出节点
        /// </summary>
        [XmlElementAttribute("output")]
        public Output_CommitTradeState Output
        {
            get
            {
                if (_Output == null)
                {
                    _Output = new Output_CommitTradeState();

                }
                return _Output;
            }
            set { _Output = value; }
        }


    }


    /// <summary>
    /// 确认交易状态输出节点
    /// </summary>
    public class Output_CommitTradeState : Output_Base
    {
        /// <summary>
        /// 交易状态
        /// </summary>
        [XmlElementAttribute("tradestate")]
        public string 交易状态
        {
            // Each value, signature included, is stored as received; nothing here verifies the
            // signature or parses the balance.
            get;
            set;
        }

        /// <summary>
        /// 个人账户余额
        /// </summary>
        [XmlElementAttribute("personcountaftersub")]
        public string 本次结算后个人帐户余额
        {
            get;
            set;
        }

        /// <summary>
        /// 个人数字证书编码
        /// </summary>
        [XmlElementAttribute("certid")]
        public string 个人数字证书编码
        {
            get;
            set;
        }

        /// <summary>
        /// 交易签名
        /// </summary>
        [XmlElementAttribute("sign")]
        public string 交易数字签名
        {
            get;
            set;
        }
    }
}
