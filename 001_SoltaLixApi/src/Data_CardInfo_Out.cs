/*
 * Maps the card-information reply XML onto objects. The root element holds an output node, which
 * holds an ic node. That ic node carries the card and holder fields as raw strings. Both nested
 * nodes are created lazily on first read, so code that walks Output.IC after deserialization meets
 * empty objects rather than null when the XML lacks those elements.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace SoltaLix.Api
{
    /// <summary>
    /// 获取卡信息输出。
    /// </summary>
	[XmlRoot("root")]
	public class Data_CardInfo_Out : Root_Base_Out
    {
        /// <summary>
        /// Backing field that stays null until Output is first read or assigned.
        /// </summary>
        private Output_CardInfo _Output;

        /// <summary>
        /// 输出节点。
        /// </summary>
        [XmlElement("output")]
		public Output_CardInfo Output
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                // The setter accepts null, and the next read replaces it with a fresh empty node.
                // Reading the property, as XmlSerializer does when writing, therefore always
                // yields an output element.
                if (_Output == null)
                {
                    _Output = new Output_CardInfo();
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
		public Data_CardInfo_Out()
		{
            
		}
    }

    public class Output_CardInfo : Output_Base
    {
        private IC_CardInfo _IC;
        
        [XmlElement("ic")]
		public IC_CardInfo IC
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                if (_IC == null)
                {
                    // Same lazy pattern as Output: the first read yields an IC_CardInfo whose six
                    // string fields are all null.
                    _IC = new IC_CardInfo();
                }
                return _IC;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                _IC = value;
            }
        }
    }


	/// <summary>
	/// All six fields stay as raw strings, including 出生日期 and 性别, so no date or code parsing
	/// happens at this level.
	/// </summary>
	[XmlType("ic")]
	public class IC_CardInfo
    {
        /// <summary>
        /// 社保卡卡号
        /// </summary>
        [XmlElement("card_no")]
        public string 社保卡卡号 { get; set; }
        /// <summary>
        /// 医保应用号
        /// </summary>
        [XmlElement("ic_no")]
        public string 医保应用号 { get; set; }
        /// <summary>
        /// 公民身份号码
        /// </summary>
        [XmlElement("id_no")]
        public string 公民身份号码 { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [XmlElement("personname")]
        public string 姓名 { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [XmlElement("sex")]
        public string 性别 { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [XmlElement("birthday")]
        public string 出生日期 { get; set; }
    }
}
