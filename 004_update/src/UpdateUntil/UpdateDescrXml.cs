using System.Xml;

namespace UpdateUntil
{
    /// <summary>
    /// 升级说明: the descriptor of one update package in the update folder (&lt;serverpath&gt;\&lt;软件名称&gt;\*.xml),
    /// one root &lt;item&gt; holding number (the version), date, description and rarpath (the package's
    /// file name, beside the descriptor). A missing element reads as "".
    /// </summary>
    public class UpdateDescrXml
    {
        private string path;
        private XmlDocument doc = new XmlDocument();

        public UpdateDescrXml(string path)
        {
            this.path = path;
        }

        public void loadXML()
        {
            doc.Load(path);
        }

        public void loadXml(string xmlContent)
        {
            doc.LoadXml(xmlContent);
        }

        public string getNumber()
        {
            return getValue("number");
        }

        public string getDate()
        {
            return getValue("date");
        }

        public string getDescription()
        {
            return getValue("description");
        }

        public string getRarpath()
        {
            return getValue("rarpath");
        }

        private string getValue(string name)
        {
            XmlNode node = doc.SelectSingleNode("/item/" + name);
            return node == null ? "" : node.InnerText;
        }
    }
}
