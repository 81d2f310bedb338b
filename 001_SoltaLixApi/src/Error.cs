using System.Xml.Serialization;

namespace SoltaLix.Api
{
    /// <summary>
    /// 错误节点
    /// </summary>
    [XmlType("error")]
    public class Error
    {
        /// <summary>
        /// 1-结算提示;2-意外伤害提示;3-个检提示;4-婴儿超限
        /// </summary>
        [XmlAttribute("no")]
        public string No
        { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        [XmlAttribute("info")]
        public string Info
        { get; set; }
    }
}
