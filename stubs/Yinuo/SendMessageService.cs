// Stand-in for the Xingtai drug-regulator platform's upload service (Yinuo.NetInterface.Services), which
// can't be had here. It keeps the platform's side in one XML file per licence number, in the folder named
// by the environment variable YINUO_PLATFORM_DIR (else "YinuoPlatform" under the temp folder):
//   <platform licence=".." shop=".."><stock .../>…<in .../>…<out .../>…</platform>
// A purchase line updates the stock record of its goods and batch ("0000") or creates one ("4444"); a sale
// line is added to the sales ("0"). A message without licence number or shop name, or without goods name,
// is refused with an error text, as a platform would refuse it.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Yinuo.NetInterface.Model;

namespace Yinuo.NetInterface.Services
{
    public class SendMessageService
    {
        private readonly string _licenceNo;
        private readonly string _shopName;

        public SendMessageService(string licenceNo, string shopName)
        {
            _licenceNo = (licenceNo ?? "").Trim();
            _shopName = (shopName ?? "").Trim();
        }

        /// <summary>Uploads one sale line; "0" when the platform took it.</summary>
        public string SendMessageCashier(SendMessageOutView view)
        {
            string err = Check(view == null ? null : view.Name);
            if (err != null) return err;
            XDocument doc = Load();
            doc.Root.Add(Element("out", view));
            Save(doc);
            return "0";
        }

        /// <summary>Uploads one purchase line and the stock it leaves: "0000" when the goods' batch was
        /// already on the platform (updated), "4444" when it was created.</summary>
        public string SendMedicineInputMsg(SendMessageStorageView storage, SendMessageInView input)
        {
            string err = Check(storage == null || input == null ? null : storage.Name);
            if (err != null) return err;
            XDocument doc = Load();
            XElement old = doc.Root.Elements("stock").FirstOrDefault(x =>
                (string)x.Attribute("Name") == (storage.Name ?? "") && (string)x.Attribute("BatchNO") == (storage.BatchNO ?? ""));
            old?.Remove();
            doc.Root.Add(Element("stock", storage));
            doc.Root.Add(Element("in", input));
            Save(doc);
            return old != null ? "0000" : "4444";
        }

        private string Check(string goodsName)
        {
            if (_licenceNo == "" || _shopName == "") return "许可证号或药店名称为空";
            if (string.IsNullOrEmpty(goodsName)) return "药品名称为空";
            return null;
        }

        private static XElement Element(string name, object view)
        {
            XElement e = new XElement(name);
            foreach (var f in view.GetType().GetFields())
                e.SetAttributeValue(f.Name, (string)f.GetValue(view) ?? "");
            return e;
        }

        private string FilePath()
        {
            string dir = Environment.GetEnvironmentVariable("YINUO_PLATFORM_DIR");
            if (string.IsNullOrEmpty(dir)) dir = Path.Combine(Path.GetTempPath(), "YinuoPlatform");
            Directory.CreateDirectory(dir);
            foreach (char c in Path.GetInvalidFileNameChars())
                if (_licenceNo.IndexOf(c) >= 0) return Path.Combine(dir, "licence_" + _licenceNo.GetHashCode().ToString("x") + ".xml");
            return Path.Combine(dir, _licenceNo + ".xml");
        }

        private XDocument Load()
        {
            string path = FilePath();
            if (File.Exists(path)) return XDocument.Load(path);
            return new XDocument(new XElement("platform", new XAttribute("licence", _licenceNo), new XAttribute("shop", _shopName)));
        }

        private void Save(XDocument doc)
        {
            doc.Save(FilePath());
        }
    }
}
