/*
 * Holds one row of the Customer_velvevik table as eighteen string properties, each a plain get and
 * set over a private field. The constructor sets every field to "", and Mapping then copies values
 * in from a DataRow by matching each field to a column of the same name. db_Customer_velvevik
 * reads these properties by the same names to build its insert and update statements, so property
 * names and column names have to stay identical.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 北京医保客户信息表
    /// </summary>
    public class o_Customer_velvevik
    {
        /// <summary>
        /// 社保卡号
        /// </summary>
        private string _card_no;
        /// <summary>
        /// 定点医药机构医保应用系统使用
        /// </summary>
        private string _医保应用号;
        /// <summary>
        /// 公民身份证号码
        /// </summary>
        private string _公民身份证号;
        /// <summary>
        /// 姓名
        /// </summary>
        private string _姓名;
        /// <summary>
        /// 性别（1,男 0, 女）
        /// </summary>
        private string _性别;
        /// <summary>
        /// 出生日期（自动生成年龄）
        /// </summary>
        private string _出生日期;
        /// <summary>
        /// 指定机构（如果为异地，有指定机构，则填写指定医疗机构代码；如果是异地不需指定，单位是北京市机构，则4位医院代码都填写为 0000）
        /// </summary>
        private string _转诊医院编码;
        /// <summary>
        /// 转诊时限（正常情况不需录入，格式：到期时间，格式：YYYYMMDD ）
        /// </summary>
        private string _转诊时限;
        /// <summary>
        /// 北京市： 0 在职
        /// </summary>
        private string _参保人员类别;
        /// <summary>
        /// 是否在红名单（北京市默认值填 0）1是  0否
        /// </summary>
        private string _是否在红名单;
        /// <summary>
        /// 是否本定点医院工伤或红名单人员  1、工伤 2 红名单 3工伤和红名单
        /// </summary>
        private string _是否本人定点医院;
        /// <summary>
        /// 是否本人慢病定点医院（门特病种默认为可以本人慢病定点医院，如不符合，可不填，为空或0）   1是  0否
        /// </summary>
        private string _是否本人慢病定点医院;
        /// <summary>
        /// 个人账户余额
        /// </summary>
        private string _个人帐户余额;
        /// <summary>
        /// 慢病编码（慢病非门特病种填写次编码）
        /// </summary>
        private string _慢病编码;
        /// <summary>
        /// 险种类型 1 城镇基本医疗保险（1、城镇基本医疗保险 2、外伤保险 3、离休保险 4、老红军保险 5、在职军休保险 ）
        /// </summary>
        private string _险种类型;
        /// <summary>
        /// 北京专用   1、 业务流程已经进入预提阶段（需调用预提交易） 0、 业务流程未进入预提阶段
        /// </summary>
        private string _预提人员标识;
        /// <summary>
        /// 0：非军残   1：二等乙级   2：二等甲级   3： 二等乙级
        /// </summary>
        private string _军残等级;
        /// <summary>
        /// 在院标识（当业务结束后，是否需到医院办理出院手续）   1：需要办理出院  0：不需要办理出院
        /// </summary>
        private string _在院标识;
        /// <summary>
        /// 社保卡号
        /// </summary>
        public string card_no
        {
            // Every field on this record is a string, including flags, dates and the balance. No
            // value is parsed or range-checked, so codes outside the documented sets pass through
            // unchanged.
            get { return _card_no; }
            // Setters store whatever they are given, including null, which replaces the "" that
            // the constructor set.
            set {  _card_no = value; }
        }
        /// <summary>
        /// 定点医药机构医保应用系统使用
        /// </summary>
        public string 医保应用号
        {
            get { return _医保应用号; }
            set {  _医保应用号 = value; }
        }
        /// <summary>
        /// 公民身份证号码
        /// </summary>
        public string 公民身份证号
        {
            get { return _公民身份证号; }
            set {  _公民身份证号 = value; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string 姓名
        {
            get { return _姓名; }
            set {  _姓名 = value; }
        }
        /// <summary>
        /// 性别（1,男 0, 女）
        /// </summary>
        public string 性别
        {
            get { return _性别; }
            set {  _性别 = value; }
        }
        /// <summary>
        /// 出生日期（自动生成年龄）
        /// </summary>
        public string 出生日期
        {
            get { return _出生日期; }
            set {  _出生日期 = value; }
        }
        /// <summary>
        /// 指定机构（如果为异地，有指定机构，则填写指定医疗机构代码；如果是异地不需指定，单位是北京市机构，则4位医院代码都填写为 0000）
        /// </summary>
        public string 转诊医院编码
        {
            get { return _转诊医院编码; }
            set {  _转诊医院编码 = value; }
        }
        /// <summary>
        /// 转诊时限（正常情况不需录入，格式：到期时间，格式：YYYYMMDD ）
        /// </summary>
        public string 转诊时限
        {
            get { return _转诊时限; }
            set {  _转诊时限 = value; }
        }
        /// <summary>
        /// 北京市： 0 在职
        /// </summary>
        public string 参保人员类别
        {
            get { return _参保人员类别; }
            set {  _参保人员类别 = value; }
        }
        /// <summary>
        /// 是否在红名单（北京市默认值填 0）1是  0否
        /// </summary>
        public string 是否在红名单
        {
            get { return _是否在红名单; }
            set {  _是否在红名单 = value; }
        }
        /// <summary>
        /// 是否本定点医院工伤或红名单人员  1、工伤 2 红名单 3工伤和红名单
        /// </summary>
        public string 是否本人定点医院
        {
            get { return _是否本人定点医院; }
            set {  _是否本人定点医院 = value; }
        }
        /// <summary>
        /// 是否本人慢病定点医院（门特病种默认为可以本人慢病定点医院，如不符合，可不填，为空或0）   1是  0否
        /// </summary>
        public string 是否本人慢病定点医院
        {
            get { return _是否本人慢病定点医院; }
            set {  _是否本人慢病定点医院 = value; }
        }
        /// <summary>
        /// 个人账户余额
        /// </summary>
        public string 个人帐户余额
        {
            get { return _个人帐户余额; }
            set {  _个人帐户余额 = value; }
        }
        /// <summary>
        /// 慢病编码（慢病非门特病种填写次编码）
        /// </summary>
        public string 慢病编码
        {
            get { return _慢病编码; }
            set {  _慢病编码 = value; }
        }
        /// <summary>
        /// 险种类型 1 城镇基本医疗保险（1、城镇基本医疗保险 2、外伤保险 3、离休保险 4、老红军保险 5、在职军休保险 ）
        /// </summary>
        public string 险种类型
        {
            get { return _险种类型; }
            set {  _险种类型 = value; }
        }
        /// <summary>
        /// 北京专用   1、 业务流程已经进入预提阶段（需调用预提交易） 0、 业务流程未进入预提阶段
        /// </summary>
        public string 预提人员标识
        {
            get { return _预提人员标识; }
            set {  _预提人员标识 = value; }
        }
        /// <summary>
        /// 0：非军残   1：二等乙级   2：二等甲级   3： 二等乙级
        /// </summary>
        public string 军残等级
        {
            get { return _军残等级; }
            set {  _军残等级 = value; }
        }
        /// <summary>
        /// 在院标识（当业务结束后，是否需到医院办理出院手续）   1：需要办理出院  0：不需要办理出院
        /// </summary>
        public string 在院标识
        {
            get { return _在院标识; }
            set {  _在院标识 = value; }
        }
        /// <summary>
        /// 北京医保客户信息表
        /// </summary>
        public o_Customer_velvevik()
        {
            // All fields default to "" rather than null, so callers can compare or concatenate
            // without a null check; an absent or NULL column leaves "".
            this._card_no = "";
            this._医保应用号 = "";
            this._公民身份证号 = "";
            this._姓名 = "";
            this._性别 = "";
            this._出生日期 = "";
            this._转诊医院编码 = "";
            this._转诊时限 = "";
            this._参保人员类别 = "";
            this._是否在红名单 = "";
            this._是否本人定点医院 = "";
            this._是否本人慢病定点医院 = "";
            this._个人帐户余额 = "";
            this._慢病编码 = "";
            this._险种类型 = "";
            this._预提人员标识 = "";
            this._军残等级 = "";
            this._在院标识 = "";
        }
        /// <summary>
        /// 数据行影射
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // No value is parsed here, so Mapping never fails on content; only the column names
            // decide what is filled. Columns are found by their exact Chinese names, so a renamed
            // or aliased column leaves its field as "".
            int x = 0;
            // IndexOf gives -1 when the row's table has no column of that name, so Mapping works
            // with a select that returns only some columns. Fields for missing or NULL columns
            // keep their current value rather than being cleared, so mapping a second row into an
            // object that is already filled can leave values from the first row. A null dr throws
            // at dr.Table.
            x = dr.Table.Columns.IndexOf("card_no");
            if (x >= 0)
            {
                // DBNull is skipped, so NULL and an empty string in the database both read back as
                // "".
                if (dr["card_no"] != DBNull.Value)
                    this._card_no = dr["card_no"].ToString();
            }
            // Every block repeats the same presence check, DBNull check and copy. A new column
            // needs a field, a property, a constructor default, a block here and AddField lines in
            // db_Customer_velvevik.
            x = dr.Table.Columns.IndexOf("医保应用号");
            if (x >= 0)
            {
                if (dr["医保应用号"] != DBNull.Value)
                    this._医保应用号 = dr["医保应用号"].ToString();
            }
            x = dr.Table.Columns.IndexOf("公民身份证号");
            if (x >= 0)
            {
                if (dr["公民身份证号"] != DBNull.Value)
                    this._公民身份证号 = dr["公民身份证号"].ToString();
            }
            x = dr.Table.Columns.IndexOf("姓名");
            if (x >= 0)
            {
                if (dr["姓名"] != DBNull.Value)
                    this._姓名 = dr["姓名"].ToString();
            }
            // A bit-typed column would read as "True" or "False" through ToString, not as the "1"
            // and "0" codes in the summary.
            x = dr.Table.Columns.IndexOf("性别");
            if (x >= 0)
            {
                if (dr["性别"] != DBNull.Value)
                    this._性别 = dr["性别"].ToString();
            }
            // Kept as text. If the column is a DateTime type, ToString yields culture-formatted
            // text such as date plus time, not a compact YYYYMMDD form.
            x = dr.Table.Columns.IndexOf("出生日期");
            if (x >= 0)
            {
                if (dr["出生日期"] != DBNull.Value)
                    this._出生日期 = dr["出生日期"].ToString();
            }
            // Held as a string so leading zeros survive; a code of "0000" stays four characters,
            // whereas an integer column would come back as "0".
            x = dr.Table.Columns.IndexOf("转诊医院编码");
            if (x >= 0)
            {
                if (dr["转诊医院编码"] != DBNull.Value)
                    this._转诊医院编码 = dr["转诊医院编码"].ToString();
            }
            // Whatever the column holds is copied as-is; a date-typed column produces
            // culture-formatted text rather than YYYYMMDD.
            x = dr.Table.Columns.IndexOf("转诊时限");
            if (x >= 0)
            {
                if (dr["转诊时限"] != DBNull.Value)
                    this._转诊时限 = dr["转诊时限"].ToString();
            }
            x = dr.Table.Columns.IndexOf("参保人员类别");
            if (x >= 0)
            {
                if (dr["参保人员类别"] != DBNull.Value)
                    this._参保人员类别 = dr["参保人员类别"].ToString();
            }
            // This flag follows the same rule as 性别: its text depends on the column type, so a bit
            // column yields "True" or "False".
            x = dr.Table.Columns.IndexOf("是否在红名单");
            if (x >= 0)
            {
                if (dr["是否在红名单"] != DBNull.Value)
                    this._是否在红名单 = dr["是否在红名单"].ToString();
            }
            // The combined code is kept whole, so "3" is not split into 1 and 2; callers compare
            // the entire string.
            x = dr.Table.Columns.IndexOf("是否本人定点医院");
            if (x >= 0)
            {
                if (dr["是否本人定点医院"] != DBNull.Value)
                    this._是否本人定点医院 = dr["是否本人定点医院"].ToString();
            }
            // Because NULL is also read back as "", a caller that treats "" and "0" alike as "no"
            // handles a NULL in the database the same way.
            x = dr.Table.Columns.IndexOf("是否本人慢病定点医院");
            if (x >= 0)
            {
                if (dr["是否本人慢病定点医院"] != DBNull.Value)
                    this._是否本人慢病定点医院 = dr["是否本人慢病定点医院"].ToString();
            }
            // The balance stays text, so "12.50" is returned exactly as the database formats it.
            // Arithmetic needs a parse by the caller, and the decimal separator follows the
            // culture used by ToString.
            x = dr.Table.Columns.IndexOf("个人帐户余额");
            if (x >= 0)
            {
                if (dr["个人帐户余额"] != DBNull.Value)
                    this._个人帐户余额 = dr["个人帐户余额"].ToString();
            }
            // Like the other codes, copied verbatim with no check against any code list.
            x = dr.Table.Columns.IndexOf("慢病编码");
            if (x >= 0)
            {
                if (dr["慢病编码"] != DBNull.Value)
                    this._慢病编码 = dr["慢病编码"].ToString();
            }
            // An integer column gives "1" here, while a padded character column would keep its
            // padding, because ToString applies no trimming.
            x = dr.Table.Columns.IndexOf("险种类型");
            if (x >= 0)
            {
                if (dr["险种类型"] != DBNull.Value)
                    this._险种类型 = dr["险种类型"].ToString();
            }
            // A bit-typed column would produce "True" or "False" here, as with the other flags.
            x = dr.Table.Columns.IndexOf("预提人员标识");
            if (x >= 0)
            {
                if (dr["预提人员标识"] != DBNull.Value)
                    this._预提人员标识 = dr["预提人员标识"].ToString();
            }
            // Numeric codes are stored as strings, so "1" and "01" compare as different values.
            x = dr.Table.Columns.IndexOf("军残等级");
            if (x >= 0)
            {
                if (dr["军残等级"] != DBNull.Value)
                    this._军残等级 = dr["军残等级"].ToString();
            }
            // This is the last column read; Mapping then returns without checking any combination
            // of the values it copied.
            x = dr.Table.Columns.IndexOf("在院标识");
            if (x >= 0)
            {
                if (dr["在院标识"] != DBNull.Value)
                    this._在院标识 = dr["在院标识"].ToString();
            }
        }
    }
}
