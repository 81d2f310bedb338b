/*
 * XML response body for the personal identity check: root holds an output element that splits the
 * person's data into an ic part and a net part. The ic part has card and identity fields such as
 * card_no, id_no, personname, sex and birthday. The net part has the insured-person type, red-list
 * flag, designated hospital status, account balance and chronic disease code. Output, IC and Net
 * are each created on first read, so a caller can walk Output.IC.姓名 without null checks. Every
 * value is kept as a string, so any parsing of dates, flags or the balance is left to the code
 * that reads them.
 */
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    /// <summary>
    /// 外配处方--个人身份核对（获取个人身份信息）
    /// </summary>
    [XmlRoot("root")]
    public class Data_PersonInfo_Out : Root_Base_Out
    {
        /// <summary>
        /// Backing field for the typed output; the new Output property hides the one on
        /// Root_Base_Out.
        /// </summary>
        private Output_PersonInfo _Output;
        [XmlElement("output")]
        public new Output_PersonInfo Output
        {
            get
            {
                // Creates the output on first read, so a read never returns null. Assigning null
                // makes the next read create an empty one.
                if (_Output == null)
                {
                    _Output = new Output_PersonInfo();
                }
                return _Output;
            }
            set { _Output = value; }
        }
    }

    public class Output_PersonInfo : Output_Base
    {
        /// <summary>
        /// Holds the card-side data read from the ic element.
        /// </summary>
        private IC_PersonInfo _IC;
        [XmlElement("ic")]
        public IC_PersonInfo IC
        {
            get
            {
                // Created on first read, so a response without an ic element still yields an
                // object whose fields are all unset.
                if (_IC == null)
                {
                    _IC = new IC_PersonInfo();
                }
                return _IC;
            }
            set { _IC = value; }
        }

        /// <summary>
        /// Holds the data read from the net element, apart from the card data.
        /// </summary>
        private Net_PersonInfo _Net;
        [XmlElement("net")]
        public Net_PersonInfo Net
        {
            get
            {
                if (_Net == null)
                {
                    _Net = new Net_PersonInfo();
                }
                return _Net;
            }
            set { _Net = value; }
        }
    }


    /// <summary>
    /// Card-side personal data. The fields map to the child elements card_no, ic_no, id_no,
    /// personname, sex, birthday, fromhosp, fromhospdate, fundtype, isyt, jclevel and hospflag.
    /// </summary>
    [XmlType("ic")]
    public class IC_PersonInfo : PropertySet
    {
        public IC_PersonInfo()
        {
            // XmlSerializer calls this parameterless constructor before it assigns element values.
            // PropertySet's set_对象初始化值 therefore runs first, and values read from XML override
            // whatever it sets.
            this.set_对象初始化值();
        }

        /// <summary>
        /// The field is _社保卡号, but the property and element are 社保卡卡号 and card_no; the XML sees
        /// only card_no.
        /// </summary>
        private string _社保卡号;
        [XmlElement("card_no")] 
        public string 社保卡卡号
        {
            get { return _社保卡号; }
            set { _社保卡号 = value; }
        }

        private string _医保应用号;
        [XmlElement("ic_no")] 
        public string 医保应用号
        {
            get { return _医保应用号; }
            set { _医保应用号 = value; }
        }

        private string _公民身份号码;
        [XmlElement("id_no")] 
        public string 公民身份号码
        {
            get { return _公民身份号码; }
            set { _公民身份号码 = value; }
        }

        private string _姓名;
        [XmlElement("personname")] 
        public string 姓名
        {
            get { return _姓名; }
            set { _姓名 = value; }
        }

        private string _性别;
        [XmlElement("sex")] 
        public string 性别
        {
            get { return _性别; }
            set { _性别 = value; }
        }

        private string _出生日期;
        [XmlElement("birthday")] 
        public string 出生日期
        {
            get { return _出生日期; }
            set { _出生日期 = value; }
        }

        private string _转诊医院编码;
        [XmlElement("fromhosp")]
        public string 转诊医院编码
        {
            get { return _转诊医院编码; }
            set { _转诊医院编码 = value; }
        }

        private string _转诊时限;
        [XmlElement("fromhospdate")]
        public string 转诊时限
        {
            get { return _转诊时限; }
            set { _转诊时限 = value; }
        }

        private string _险种类型;
        [XmlElement("fundtype")]
        public string 险种类型
        {
            get { return _险种类型; }
            set { _险种类型 = value; }
        }

        private string _预提人员标示;
        [XmlElement("isyt")]
        public string 预提人员标示
        {
            get { return _预提人员标示; }
            set { _预提人员标示 = value; }
        }

        private string _军残等级;
        [XmlElement("jclevel")]
        public string 军残等级
        {
            get { return _军残等级; }
            set { _军残等级 = value; }
        }

        private string _在院标示;
        [XmlElement("hospflag")]
        public string 在院标示
        {
            get { return _在院标示; }
            set { _在院标示 = value; }
        }
    }

    /// <summary>
    /// Network-side personal data, serialized under the net element. Construction runs the same
    /// initialisation as IC_PersonInfo.
    /// </summary>
    [XmlType("net")]
    public class Net_PersonInfo : PropertySet
    {
        public Net_PersonInfo()
        {
            this.set_对象初始化值();
        }

        private string _参保人员类别;
        [XmlElement("persontype")] 
        public string 参保人员类别
        {
            get { return _参保人员类别; }
            set { _参保人员类别 = value; }
        }

        private string _是否在红名单;
        [XmlElement("isinredlist")] 
        public string 是否在红名单
        {
            get { return _是否在红名单; }
            set { _是否在红名单 = value; }
        }

        private string _本人定点医院状态;
        [XmlElement("isspecifiedhosp")] 
        public string 本人定点医院状态
        {
            get { return _本人定点医院状态; }
            set { _本人定点医院状态 = value; }
        }

        private string _是否本人慢病定点医院;
        [XmlElement("ischronichosp")]
        public string 是否本人慢病定点医院
        {
            get { return _是否本人慢病定点医院; }
            set { _是否本人慢病定点医院 = value; }
        }

        /// <summary>
        /// The balance from personcount stays a string, so any arithmetic must parse it first.
        /// </summary>
        private string _个人帐户余额;
        [XmlElement("personcount")]
        public string 个人帐户余额
        {
            get { return _个人帐户余额; }
            set { _个人帐户余额 = value; }
        }

        private string _慢病编码;
        [XmlElement("chroniccode")]
        public string 慢病编码
        {
            get { return _慢病编码; }
            set { _慢病编码 = value; }
        }
    }

}
