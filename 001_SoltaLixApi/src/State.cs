/*
 * Describes a status node: a success attribute plus error and warning children, each list written
 * as repeated elements with no wrapping element. Both lists follow one pattern: they are created
 * empty on first read, so callers never see null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    /// <summary>
    /// 状态描述节点
    /// </summary>
    [XmlType("state")]
    public class State
    {
        /// <summary>
        /// 执行状态0失败1成功
        /// </summary>
        [XmlAttribute("success")]
        public string Success { get; set; }
        /// <summary>
        /// 错误
        /// </summary>

        private List<Error> _Errors;
        [XmlElement("error")]
        public List<Error> Errors
        {
            get 
            {
                // Assigning null through the setter is allowed; the next read replaces it with a
                // new empty list.
                if (_Errors == null)
                { _Errors = new List<Error>(); }
                return _Errors;
            }
            set { _Errors = value; }
        }


        /// <summary>
        /// 警告
        /// </summary>
        private List<Warning> _Warnings;
        [XmlElement("warning")]
        public List<Warning> Warnings 
        {
            get 
            {
                if (_Warnings == null)
                { _Warnings = new List<Warning>(); }
                return _Warnings;
            }
            set { _Warnings = value; }
        }
    }
}
