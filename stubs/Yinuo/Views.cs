// Stand-in for the message classes of the Xingtai drug-regulator platform's client library
// (Yinuo.NetInterface.Model): one line of a sale, of a purchase, and the stock it leaves. Every value
// is sent as text.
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
        public string Amount, ApproveNO, BatchNO, CommonName, DrugClassify, DrugType, InvalidDate, IsPrescription,
            MCName, Name, Norm, NoteDate, NoteID, PinYinCode, ProduceDate, SellingPrice, SupplierName, Unit,
            CustomerName, Tel, IsTakePart, Overdue;
    }
}
