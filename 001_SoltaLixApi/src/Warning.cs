using System.Xml.Serialization;

namespace SoltaLix.Api
{
    /// <summary>
    /// 警告节点
    /// </summary>
    [XmlType("warning")]
    public class Warning
    {
        /// <summary>
        /// 1-结算提示;2-意外伤害提示;3-个检提示;4-婴儿超限
        /// </summary>
        [XmlAttribute("no")]
        public string No
        { get; set; }

        /// <summary>
        /// 警告信息
        /// </summary>
        [XmlAttribute("info")]
        public string Info
        { get; set; }
    }
}
