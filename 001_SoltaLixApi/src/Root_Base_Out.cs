/*
 * Shared base for XML responses whose root element is root. It holds a version attribute and a
 * state element, and State is created on first read, so callers never get null from it.
 */
using System;
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    [XmlRoot("root")]
    public class Root_Base_Out
    {
        [XmlAttribute("version")]
        public string Version { get; set; }

        /// <summary>
        /// 处理状态
        /// </summary>
        private State _State;

        [XmlElement("state")]
        public State State
        {
            get
            {
                if (_State == null)
                {
                    _State = new State();
                }
                return _State;
            }
            set
            {
                _State = value;
            }
        }

      
    }
}
