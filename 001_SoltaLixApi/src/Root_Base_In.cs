/*
 * Base for request roots, serialized as element root with a version attribute.
 */
using System;
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    [XmlRoot("root")]
    public class Root_Base_In  //根节点
    {
        [XmlAttribute("version")]
        public String Version { set; get; }
    }
}
