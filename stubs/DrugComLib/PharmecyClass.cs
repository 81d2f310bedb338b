// Stand-in for DrugComLib.PharmecyClass, the COM class of the medical-insurance drugstore payment component
// (card reader plus insurance service) that SoltaLix.Api.VelveVik_Api drives. Neither can be had here.
// It answers every call in the reply form VelveVik_Api parses (<root><state success="1|0"><error/></state>
// <output>…</output></root>), built from the request, from the card data file a try supplies and from a
// trade ledger it keeps beside that file. The card file is named by the environment variable DRUGCOMLIB_CARD:
//   <card><ic>card_no, ic_no, id_no, personname, sex, birthday, …</ic>
//         <net>persontype, …, personcount (account balance before any trade)</net>
//         <rxdiagnosisarray>…</rxdiagnosisarray><feeitemarray>…</feeitemarray> (prescriptions, optional)</card>
// The split is plain: every item counts as within the insurance, the personal account pays what its balance
// covers and cash pays the rest; the fund pays nothing.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace DrugComLib
{
    public class PharmecyClass
    {
        private bool _opened;
        // The trade left by the last Divide_Drugstore or RefundmentDivide_Drugstore of this session.
        private string _pendingTradeNo;

        public void Open(ref string retn)
        {
            _opened = true;
            _pendingTradeNo = null;
            retn = Reply(null);
        }

        public void Close(ref string retn)
        {
            _opened = false;
            _pendingTradeNo = null;
            retn = Reply(null);
        }

        public void GetCardInfo(ref string retn)
        {
            retn = Call(() =>
            {
                XElement ic = ReadCard().Element("ic");
                var outIc = new XElement("ic");
                foreach (string name in new[] { "card_no", "ic_no", "id_no", "personname", "sex", "birthday" })
                    outIc.Add(new XElement(name, (string)ic?.Element(name) ?? ""));
                return Reply(new XElement("output", outIc));
            });
        }

        public void GetPersonInfo_Drugstore(string inputXml, ref string retn)
        {
            retn = Call(() =>
            {
                Parse(inputXml);
                XElement card = ReadCard();
                var net = new XElement(card.Element("net") ?? new XElement("net"));
                net.SetElementValue("personcount", Money(Balance(card)));
                return Reply(new XElement("output", new XElement(card.Element("ic") ?? new XElement("ic")), net));
            });
        }

        public void GetExRxInfo(ref string retn)
        {
            retn = Call(() =>
            {
                XElement card = ReadCard();
                XElement rx = card.Element("rxdiagnosisarray");
                if (rx == null || !rx.Elements().Any())
                    return Error("没有查到处方信息");
                return Reply(new XElement("output", new XElement(rx),
                    new XElement(card.Element("feeitemarray") ?? new XElement("feeitemarray"))));
            });
        }

        public void Divide_Drugstore(string inputXml, ref string retn)
        {
            retn = Call(() =>
            {
                XElement input = Child(Parse(inputXml), "input");
                XElement card = ReadCard();
                XElement tradeinfo = Child(input, "tradeinfo");
                var items = Child(input, "feeitemarray")?.Elements().ToList();
                if (items == null || items.Count == 0)
                    return Error("没有上传费用明细");

                var outItems = new XElement("feeitemarray");
                decimal total = 0;
                foreach (XElement item in items)
                {
                    decimal fee;
                    if (!decimal.TryParse((string)item.Attribute("fee"), NumberStyles.Number, CultureInfo.InvariantCulture, out fee))
                        return Error("第" + (string)item.Attribute("itemno") + "项费用金额无效：" + (string)item.Attribute("fee"));
                    total += fee;
                    outItems.Add(new XElement("feeitem",
                        Copy(item, "itemno", "recipeno", "hiscode"),
                        new XAttribute("itemname", (string)item.Attribute("itemname") ?? ""),
                        Copy(item, "itemtype", "unitprice", "count"),
                        new XAttribute("fee", Money(fee)), new XAttribute("feein", Money(fee)),
                        new XAttribute("feeout", Money(0)), new XAttribute("selfpay2", Money(0)), new XAttribute("state", "0"),
                        Copy(item, "EX_RECIPE_DETAIL_NO")));
                }
                decimal account = Math.Max(0, Math.Min(Balance(card), total));
                XDocument ledger = Ledger();
                var trade = new XElement("trade",
                    new XAttribute("tradeno", NewTradeNo(ledger)), new XAttribute("kind", "sale"), new XAttribute("state", "pending"),
                    new XAttribute("card_no", (string)card.Element("ic")?.Element("card_no") ?? ""),
                    new XAttribute("ic_no", (string)card.Element("ic")?.Element("ic_no") ?? ""),
                    new XAttribute("curetype", (string)Child(tradeinfo, "curetype") ?? ""),
                    new XAttribute("feeno", (string)Child(tradeinfo, "feeno") ?? ""),
                    new XAttribute("tradedate", DateTime.Now.ToString("yyyyMMddHHmmss")),
                    new XAttribute("feeall", Money(total)), new XAttribute("personcountpay", Money(account)),
                    new XAttribute("cash", Money(total - account)), outItems);
                ledger.Root.Add(trade);
                SaveLedger(ledger);
                _pendingTradeNo = (string)trade.Attribute("tradeno");

                return Reply(new XElement("output",
                    new XElement("tradeinfo", new XElement("tradeno", _pendingTradeNo),
                        new XElement("feeno", (string)trade.Attribute("feeno")), new XElement("tradedate", (string)trade.Attribute("tradedate"))),
                    new XElement(outItems), Sumpay(trade), PayInfo(trade)),
                    account < total ? "个人账户余额不足，" + Money(total - account) + "元由现金支付" : null);
            });
        }

        public void Trade_Drugstore(ref string retn)
        {
            retn = Call(() =>
            {
                XDocument ledger = Ledger();
                XElement trade = Find(ledger, _pendingTradeNo);
                if (trade == null || (string)trade.Attribute("state") != "pending")
                    return Error("没有待确认的交易");
                trade.SetAttributeValue("state", "done");
                SaveLedger(ledger);
                _pendingTradeNo = null;
                return Reply(new XElement("output",
                    new XElement("personcountaftersub", Money(Balance(ReadCard(), ledger)))));
            });
        }

        public void RefundmentDivide_Drugstore(string tradeno, string operatorName, ref string retn)
        {
            retn = Call(() =>
            {
                XDocument ledger = Ledger();
                XElement sale = FindDone(ledger, tradeno, out string error);
                if (sale == null)
                    return Error(error);
                if ((string)sale.Attribute("kind") != "sale")
                    return Error("交易" + tradeno + "不是销售交易，不能退费");
                if (ledger.Root.Elements("trade").Any(t => (string)t.Attribute("origtradeno") == tradeno && (string)t.Attribute("state") == "done"))
                    return Error("交易" + tradeno + "已退费");

                var refund = new XElement(sale);
                refund.SetAttributeValue("tradeno", NewTradeNo(ledger));
                refund.SetAttributeValue("kind", "refund");
                refund.SetAttributeValue("state", "pending");
                refund.SetAttributeValue("origtradeno", tradeno);
                refund.SetAttributeValue("operator", operatorName ?? "");
                ledger.Root.Add(refund);
                SaveLedger(ledger);
                _pendingTradeNo = (string)refund.Attribute("tradeno");

                return Reply(new XElement("output",
                    new XElement("tradeinfo", new XElement("tradeno", _pendingTradeNo), new XElement("ic_no", (string)sale.Attribute("ic_no")),
                        new XElement("curetype", (string)sale.Attribute("curetype")), new XElement("tradedate", (string)sale.Attribute("tradedate"))),
                    new XElement(sale.Element("feeitemarray")), Sumpay(sale), PayInfo(sale)));
            });
        }

        public void CommitTradeState_Drugstore(string tradeno, ref string retn)
        {
            retn = Call(() =>
            {
                if (string.IsNullOrEmpty(tradeno))
                    return Error("交易流水号为空");
                XDocument ledger = Ledger();
                XElement trade = Find(ledger, tradeno);
                if (trade == null)
                    return Error("没有找到交易" + tradeno);
                // A trade that was split but never confirmed is rolled back by this query.
                if ((string)trade.Attribute("state") == "pending")
                {
                    trade.SetAttributeValue("state", "rolledback");
                    SaveLedger(ledger);
                    if (_pendingTradeNo == tradeno) _pendingTradeNo = null;
                }
                return Reply(new XElement("output",
                    new XElement("tradestate", (string)trade.Attribute("state") == "done" ? "01" : "00"),
                    new XElement("personcountaftersub", Money(Balance(ReadCard(), ledger)))));
            });
        }

        public void PrintInvoice_Drugstore(string inputXml, ref string retn)
        {
            retn = Call(() =>
            {
                string tradeno = (string)Child(Child(Parse(inputXml), "input"), "tradeno");
                XElement trade = FindDone(Ledger(), tradeno, out string error);
                if (trade == null)
                    return Error(error);
                // The receipt holds five item lines; a longer trade gets its items on a separate slip.
                int lines = trade.Element("feeitemarray").Elements().Count();
                return Reply(new XElement("detailreprintflag", lines > 5 ? "是" : "否"));
            });
        }

        // Runs a call of an open session; a reader or ledger failure comes back as an error reply.
        private string Call(Func<string> call)
        {
            if (!_opened)
                return Error("读卡设备未初始化，请先调用Open");
            try
            {
                return call();
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is System.Xml.XmlException)
            {
                return Error(ex.Message);
            }
        }

        private static string Reply(XElement body, string warning = null)
        {
            var state = new XElement("state", new XAttribute("success", "1"));
            if (warning != null)
                state.Add(new XElement("warning", new XAttribute("no", "1"), new XAttribute("info", warning)));
            return new XElement("root", new XAttribute("version", "1.0"), state, body).ToString();
        }

        private static string Error(string info)
        {
            return new XElement("root", new XAttribute("version", "1.0"),
                new XElement("state", new XAttribute("success", "0"),
                    new XElement("error", new XAttribute("no", "-1"), new XAttribute("info", info)))).ToString();
        }

        private static XElement Parse(string xml)
        {
            return XDocument.Parse((xml ?? "").TrimStart('\uFEFF')).Root;
        }

        // Element names are matched without regard to case.
        private static XElement Child(XElement parent, string name)
        {
            return parent?.Elements().FirstOrDefault(e => string.Equals(e.Name.LocalName, name, StringComparison.OrdinalIgnoreCase));
        }

        private static object[] Copy(XElement from, params string[] names)
        {
            return names.Select(n => new XAttribute(n, (string)from.Attribute(n) ?? "")).ToArray<object>();
        }

        private static string CardPath()
        {
            string path = Environment.GetEnvironmentVariable("DRUGCOMLIB_CARD");
            if (string.IsNullOrEmpty(path))
                throw new IOException("读卡失败：未设置卡数据文件（DRUGCOMLIB_CARD）");
            if (!File.Exists(path))
                throw new IOException("读卡失败：未插卡（" + path + "）");
            return path;
        }

        private static XElement ReadCard()
        {
            return XDocument.Load(CardPath()).Root;
        }

        private static string LedgerPath()
        {
            return Path.Combine(Path.GetDirectoryName(Path.GetFullPath(CardPath())), "trades.xml");
        }

        private static XDocument Ledger()
        {
            string path = LedgerPath();
            return File.Exists(path) ? XDocument.Load(path) : new XDocument(new XElement("trades"));
        }

        private static void SaveLedger(XDocument ledger)
        {
            ledger.Save(LedgerPath());
        }

        private static string NewTradeNo(XDocument ledger)
        {
            return DateTime.Now.ToString("yyyyMMddHHmmss") + (ledger.Root.Elements().Count() + 1).ToString("0000");
        }

        private static XElement Find(XDocument ledger, string tradeno)
        {
            return ledger.Root.Elements("trade").FirstOrDefault(t => (string)t.Attribute("tradeno") == tradeno);
        }

        private static XElement FindDone(XDocument ledger, string tradeno, out string error)
        {
            XElement trade = Find(ledger, tradeno);
            error = string.IsNullOrEmpty(tradeno) ? "交易流水号为空"
                : trade == null ? "没有找到交易" + tradeno
                : (string)trade.Attribute("state") != "done" ? "交易" + tradeno + "未确认" : null;
            return error == null ? trade : null;
        }

        // The card's balance less what its confirmed sales took from the account, plus what confirmed refunds gave back.
        private static decimal Balance(XElement card, XDocument ledger = null)
        {
            string cardNo = (string)card.Element("ic")?.Element("card_no") ?? "";
            decimal balance = Amount((string)card.Element("net")?.Element("personcount"));
            foreach (XElement t in (ledger ?? Ledger()).Root.Elements("trade"))
            {
                if ((string)t.Attribute("card_no") != cardNo || (string)t.Attribute("state") != "done") continue;
                decimal pay = Amount((string)t.Attribute("personcountpay"));
                balance += (string)t.Attribute("kind") == "refund" ? pay : -pay;
            }
            return balance;
        }

        private static XElement Sumpay(XElement trade)
        {
            return new XElement("sumpay", new XElement("feeall", (string)trade.Attribute("feeall")), new XElement("fund", Money(0)),
                new XElement("cash", (string)trade.Attribute("cash")), new XElement("personcountpay", (string)trade.Attribute("personcountpay")));
        }

        private static XElement PayInfo(XElement trade)
        {
            var payinfo = new XElement("payinfo", new XElement("fee", (string)trade.Attribute("feeall")),
                new XElement("feein", (string)trade.Attribute("feeall")));
            foreach (string name in new[] { "feeout", "payfirst", "selfpay2", "bigpay", "bigselfpay", "outofbig", "bcpay", "jcbz" })
                payinfo.Add(new XElement(name, Money(0)));
            return payinfo;
        }

        private static decimal Amount(string text)
        {
            decimal value;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        private static string Money(decimal value)
        {
            return value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
