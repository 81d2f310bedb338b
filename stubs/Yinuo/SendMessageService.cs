// Stand-in for the Xingtai drug-regulator platform's client library (Yinuo.NetInterface), which sends a
// drugstore's purchases and sales to the platform. Nothing is sent: the platform's stock ledger of each
// licence is kept in Yinuo.xml beside the program. A purchase line adds to the stock of its drug and batch
// ("4444" when the platform did not have that batch yet, "0000" when it updated it); a sale line takes from
// it ("0"), and is refused when the platform holds no stock of that batch. Incomplete lines are refused.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Yinuo.NetInterface.Model;

namespace Yinuo.NetInterface.Model
{
    public class SendMessageStorageView
    {
        public string Amount, ApproveNO, BatchNO, CommonName, DrugClassify, DrugType, InvalidDate, IsPrescription,
            MCName, Name, Norm, PinYinCode, ProduceDate, SupplyerName, Unit;
    }

    public class SendMessageInView
    {
        public string Amount, ApproveNO, BatchNO, CommonName, DrugClassify, DrugType, EnterPrice, InvalidDate,
            IsPrescription, MCName, Name, Norm, NoteDate, NoteNO, PinYinCode, ProduceDate, SupplierName, Unit;
    }

    public class SendMessageOutView
    {
        public string Amount, ApproveNO, BatchNO, CommonName, DrugClassify, DrugType, SellingPrice, InvalidDate,
            IsPrescription, MCName, Name, Norm, NoteDate, NoteID, PinYinCode, ProduceDate, SupplierName, Unit,
            CustomerName, Tel, IsTakePart, Overdue;
    }
}

namespace Yinuo.NetInterface.Services
{
    public class SendMessageService
    {
        static readonly string ledger = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Yinuo.xml");
        readonly string licence, shopName;

        public SendMessageService(string licence, string shopName)
        {
            this.licence = (licence ?? "").Trim();
            this.shopName = (shopName ?? "").Trim();
        }

        /// <summary>A purchase line: its stock view's amount becomes the platform's stock of the batch.</summary>
        public string SendMedicineInputMsg(SendMessageStorageView storage, SendMessageInView input)
        {
            decimal amount = 0;
            string err = check(storage.Name, input.NoteNO) ?? (decimal.TryParse(storage.Amount, out amount) ? null : "库存数量有误");
            if (err != null) return err;
            XDocument doc = load();
            XElement batch = find(doc, storage.Name, storage.BatchNO);
            string result = batch == null ? "4444" : "0000";
            if (batch == null)
                doc.Root.Add(batch = new XElement("batch", new XAttribute("licence", licence), new XAttribute("name", storage.Name), new XAttribute("batchNO", storage.BatchNO ?? "")));
            batch.SetAttributeValue("amount", amount);
            batch.SetAttributeValue("shop", shopName);
            doc.Save(ledger);
            return result;
        }

        /// <summary>A sale line: taken from the platform's stock of the batch.</summary>
        public string SendMessageCashier(SendMessageOutView sale)
        {
            decimal amount = 0;
            string err = check(sale.Name, sale.NoteID) ?? (decimal.TryParse(sale.Amount, out amount) ? null : "销售数量有误");
            if (err != null) return err;
            XDocument doc = load();
            XElement batch = find(doc, sale.Name, sale.BatchNO);
            if (batch == null) return "平台没有该批号的库存";
            decimal stock = (decimal)batch.Attribute("amount");
            if (stock < amount) return "平台库存不足";
            batch.SetAttributeValue("amount", stock - amount);
            doc.Save(ledger);
            return "0";
        }

        string check(string name, string noteNO)
        {
            if (licence == "") return "许可证号为空";
            if (string.IsNullOrEmpty(name)) return "药品名称为空";
            if (string.IsNullOrEmpty(noteNO)) return "单据号为空";
            return null;
        }

        static XDocument load()
        {
            return File.Exists(ledger) ? XDocument.Load(ledger) : new XDocument(new XElement("platform"));
        }

        XElement find(XDocument doc, string name, string batchNO)
        {
            return doc.Root.Elements("batch").FirstOrDefault(b => (string)b.Attribute("licence") == licence
                && (string)b.Attribute("name") == name && (string)b.Attribute("batchNO") == (batchNO ?? ""));
        }
    }
}
