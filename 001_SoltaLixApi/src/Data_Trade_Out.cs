/*
 * Maps the trade-confirmation reply XML: a root element with an output node carrying the
 * post-settlement account balance, certificate ID and signature as raw strings. Output is created
 * lazily, so it is not null after deserializing a reply without that node.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace SoltaLix.Api
{
    /// <summary>
    /// 交易确认输出。
    /// </summary>
	[XmlRoot("root")]
	public class Data_Trade_Out : Root_Base_Out
    {
        private Output_Trade _Output;

        /// <summary>
        /// 输出节点。
        /// </summary>
        [XmlElement("output")]
		public Output_Trade Output
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                // A null assigned through the setter is replaced by an empty Output_Trade on the
                // next read.
                if (_Output == null)
                {
                    _Output = new Output_Trade();
                }
                
                return _Output;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                _Output = value;
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Data_Trade_Out()
		{
            
		}
    }

    public class Output_Trade : Output_Base
    {
        /// <summary>
        /// 本次结算后个人账户余额
        /// </summary>
        [XmlElement("personcountaftersub")]
        public string 本次结算后个人账户余额 { get; set; }
        /// <summary>
        /// 个人数字证书ID
        /// </summary>
        [XmlElement("certid")]
        public string 个人数字证书ID { get; set; }
        /// <summary>
        /// 交易签名结果
        /// </summary>
        [XmlElement("sign")]
        public string 交易签名结果{ get; set; }
    }

}
