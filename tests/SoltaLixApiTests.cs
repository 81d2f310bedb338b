/*
 * Tests drive VelveVik_Api end to end against card files. Each test copies a card file into its
 * own temporary folder, points DRUGCOMLIB_CARD at the copy and opens the API before making any
 * calls. Calls that succeed return an empty string and fill their out value. Sale chains a fee
 * split and its confirming trade, so the refund, invoice and state tests start from a trade
 * number. Dispose clears the variable and deletes the folder.
 */
using System;
using System.IO;
using SoltaLix.Api;
using Xunit;

namespace Pharmacy.Tests
{
    // The insurance jobs of 001_SoltaLixApi, run through VelveVik_Api against the DrugComLib stand-in
    // (stubs/DrugComLib), with a copy of one of its card files in a folder of the test's own.
    [Collection("DrugComLib card")]
    public class SoltaLixApiTests : IDisposable
    {
        /// <summary>
        /// A fresh Guid in "N" form (32 hex digits, no hyphens) gives each test instance its own
        /// folder, so card copies from different tests never meet.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "soltalix-" + Guid.NewGuid().ToString("N"));
        private readonly VelveVik_Api _api = new VelveVik_Api();

        private void Insert(string card)
        {
            // Climbs from the test binary's folder until a folder holding Pharmacy.slnx is found,
            // and the card files are taken from stubs/DrugComLib/cards below it.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "Pharmacy.slnx")))
                root = Path.GetDirectoryName(root);
            Directory.CreateDirectory(_dir);
            string path = Path.Combine(_dir, card);
            // File.Copy without overwrite throws if the target exists, so a test can insert each
            // card name only once; the prescription test inserts two different names.
            File.Copy(Path.Combine(root, "stubs", "DrugComLib", "cards", card), path);
            // The variable is process-wide, and the shared xUnit collection keeps the tests that
            // set it from running at the same time.
            Environment.SetEnvironmentVariable("DRUGCOMLIB_CARD", path);
            // A test that inserts a second card calls Open again on the same _api without calling
            // Close first.
            Assert.Equal("", _api.Open());
        }

        public void Dispose()
        {
            // Setting the variable to null removes it from the process.
            Environment.SetEnvironmentVariable("DRUGCOMLIB_CARD", null);
            // The folder exists only if Insert ran, and the serialization test never calls Insert.
            if (Directory.Exists(_dir)) Directory.Delete(_dir, true);
        }

        // A fee split of one item worth 60, as the test window sends it.
        private static Data_Divide_In Request()
        {
            var dataIn = new Data_Divide_In();
            dataIn.Input.Tradeinfo.就诊类型 = "6";
            dataIn.Input.Tradeinfo.收费单据号_否 = "98877797";
            // The unit price 10 times the quantity 6 gives the total of 60, and every amount is
            // passed as a string.
            var item = new FeeItem_In { 项目序号 = "1", 处方序号 = "1", 单价 = "10", 数量 = "6", 项目总金额 = "60", 药店系统项目代码 = "9923" };
            dataIn.Input.FeeItemArray.Add(item);
            return dataIn;
        }

        private string Sale()
        {
            // Trade_Drugstore takes no request, so it confirms the split made just before on the
            // same _api, and the order of the two calls matters.
            Assert.Equal("", _api.Divide_Drugstore(Request(), out Data_Divide_Out divided));
            Assert.Equal("", _api.Trade_Drugstore(out Data_Trade_Out traded));
            // The trade number comes from the split's reply, not from the trade's.
            return divided.Output.Tradeinfo.药店交易流水号;
        }

        [Fact]
        public void Open_and_Close_end_without_an_error()
        {
            Insert("card-1.xml");
            Assert.Equal("", _api.Close());
        }

        [Fact]
        public void GetCardInfo_reads_the_card()
        {
            Insert("card-2.xml");
            Assert.Equal("", _api.GetCardInfo(out Data_CardInfo_Out card));
            Assert.Equal("110100196505050022", card.Output.IC.社保卡卡号);
            Assert.Equal("李四", card.Output.IC.姓名);
            Assert.Equal("19650505", card.Output.IC.出生日期);
        }

        [Fact]
        public void GetPersonInfo_reads_card_and_account()
        {
            Insert("card-1.xml");
            Assert.Equal("", _api.GetPersonInfo_Drugstore("6", out Data_PersonInfo_Out person));
            Assert.Equal("张三", person.Output.IC.姓名);
            Assert.Equal("21000000000001", person.Output.IC.医保应用号);
            Assert.Equal("100.00", person.Output.Net.个人帐户余额);
        }

        // An error reply comes back as its text, and the out value stays null.
        [Fact]
        public void GetExRxInfo_reads_the_prescriptions_or_says_there_are_none()
        {
            Insert("card-1.xml");
            Assert.Equal("", _api.GetExRxInfo(out Data_ExRxInfo_Out rx));
            Assert.Equal("1562342461864345", Assert.Single(rx.Output.RxDiagnosisArray).外配处方流水号);
            Assert.Equal("1562342573851642", Assert.Single(rx.Output.FeeItemArray).外配处方明细流水号);

            Insert("card-2.xml");
            Assert.Equal("没有查到处方信息", _api.GetExRxInfo(out rx));
            Assert.Null(rx);
        }

        // A split error goes through Return_费用分解_错误 and comes back as its text.
        [Fact]
        public void Divide_Drugstore_splits_the_fee_between_account_and_cash()
        {
            Insert("card-2.xml");
            Assert.Equal("", _api.Divide_Drugstore(Request(), out Data_Divide_Out divided));
            Assert.Equal("98877797", divided.Output.Tradeinfo.收费单据号);
            // Only the length is checked, because the date's value depends on the clock.
            Assert.Equal(14, divided.Output.Tradeinfo.交易日期.Length);
            Assert.Equal("60.00", divided.Output.Sumpay.费用总金额);
            // On card-2 the 60.00 splits into 20.00 from the account and 40.00 in cash.
            Assert.Equal("20.00", divided.Output.Sumpay.个人账户支付金额);
            Assert.Equal("40.00", divided.Output.Sumpay.现金支付金额);
            Assert.Equal("9923", Assert.Single(divided.Output.FeeItemArray).药店系统项目代码);

            Data_Divide_In bad = Request();
            // The error text carries the item's number 1 and the rejected amount.
            bad.Input.FeeItemArray[0].项目总金额 = "六十";
            Assert.Equal("第1项费用金额无效：六十", _api.Divide_Drugstore(bad, out divided));
            Assert.Null(divided);
        }

        // The trade details go out as <tradeinfo>, lower-case like the other request elements.
        [Fact]
        public void Divide_Drugstore_request_names_the_trade_details_tradeinfo()
        {
            // This test only serializes the request, so it needs no card and makes no Open call.
            string xml = Util_Xml.XmlSerialize<Data_Divide_In>(Request());
            Assert.Contains("<tradeinfo>", xml);
            Assert.DoesNotContain("<Tradeinfo>", xml);
        }

        [Fact]
        public void Trade_Drugstore_confirms_the_split_and_reports_the_balance()
        {
            Insert("card-1.xml");
            Assert.Equal("", _api.Divide_Drugstore(Request(), out Data_Divide_Out divided));
            Assert.Equal("", _api.Trade_Drugstore(out Data_Trade_Out traded));
            // Card-1 starts with a balance of 100.00 and the account pays the whole 60.00, which
            // leaves 40.00.
            Assert.Equal("40.00", traded.Output.本次结算后个人账户余额);
        }

        [Fact]
        public void RefundmentDivide_Drugstore_splits_the_refund_of_a_trade()
        {
            Insert("card-1.xml");
            string tradeNo = Sale();
            Assert.Equal("", _api.RefundmentDivide_Drugstore(tradeNo, "测试", out Data_RefundmentDivide_Out refund));
            // The refund gets its own trade number, different from the sale's.
            Assert.NotEqual(tradeNo, refund.Output.Tradeinfo.药店交易流水号);
            Assert.Equal("21000000000001", refund.Output.Tradeinfo.医保应用号);
            Assert.Equal("60.00", refund.Output.Sumpay.个人账户支付金额);
            Assert.Equal("1", Assert.Single(refund.Output.FeeItemArray).项目序号);
        }

        [Fact]
        public void PrintInvoice_Drugstore_prints_a_confirmed_trade()
        {
            Insert("card-1.xml");
            var dataIn = new Data_PrintInvoice_In();
            dataIn.Input.医保交易流水号 = Sale();
            Assert.Equal("", _api.PrintInvoice_Drugstore(dataIn, out Data_PrintInvoice_Out printed));
            Assert.Equal("否", printed.明细另行打印标识);
        }

        // The query has its own error check (Return_Result_交易查询与回退): an empty trade number comes back as the error text.
        [Fact]
        public void CommitTradeState_Drugstore_reads_the_state_of_a_trade()
        {
            Insert("card-1.xml");
            string tradeNo = Sale();
            Assert.Equal("", _api.CommitTradeState_Drugstore(tradeNo, out Data_CommitTradeState_Out state));
            Assert.Equal("01", state.Output.交易状态);
            // The balance matches the 40.00 left after the sale on card-1.
            Assert.Equal("40.00", state.Output.本次结算后个人帐户余额);

            // The empty trade number is rejected, and the out value stays null.
            Assert.Equal("交易流水号为空", _api.CommitTradeState_Drugstore("", out state));
            Assert.Null(state);
        }
    }
}
