/*
 * Turns objects into XML text and back with XmlSerializer; serializing writes to a memory buffer
 * and decodes it as UTF-8, while deserializing reads straight from the string.
 */
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.IO;


namespace SoltaLix.Api
{
    public class Util_Xml
    {

        /// <summary>
        /// 序列化
        /// </summary> 
        /// <typeparam name="t">序列化对象类型</typeparam>
        /// <param name="obj">序列化对象</param>
        /// <returns>字符串</returns>
        public static string XmlSerialize<t>(t obj)
        {
            string str = string.Empty;
            XmlSerializer xs = new XmlSerializer(typeof(t));
            using (MemoryStream stream = new MemoryStream())
            {
                xs.Serialize(stream, obj);
                // The decoded string holds the whole document, including the XML declaration the
                // serializer writes first.
                str = Encoding.UTF8.GetString(stream.ToArray());
            }
            return str;
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <typeparam name="T">反序列化对象类型</typeparam>
        /// <param name="xmlstring">xml字符串</param>
        /// <returns>反序列化对象</returns>
        public static T XmlDeserialize<T>(string xmlstring)
        {
            T str = default(T);
            using (StringReader sr = new StringReader(xmlstring))
            {
                XmlSerializer xmldes = new XmlSerializer(typeof(T));

                // Malformed or unexpected XML makes Deserialize throw an InvalidOperationException
                // instead of returning default.
                str = (T)xmldes.Deserialize(sr);
            }
            return str;
        }

    }
}
