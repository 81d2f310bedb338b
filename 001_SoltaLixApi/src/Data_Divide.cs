/*
 * Builds the XML request for fee settlement (收费结算). The root element "root" carries the version
 * attribute from Root_Base_In and a sender attribute, and holds one "input" element. That element
 * contains a recipearray list, a feeitemarray list and a tradeinfo element. The getters for Input
 * and Tradeinfo create empty child objects on first read, so callers can fill nested values
 * without null checks. Recipe and FeeItem_In call set_对象初始化值 in their constructors before any
 * caller or deserializer assigns their properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SoltaLix.Api
{
    /// <summary>
    /// 收费结算
    /// </summary>
    [XmlRoot("root")]
    public class Data_Divide_In : Root_Base_In
    {
        //发送对象
        [XmlAttribute("sender")]
        public String Sender { set; get; }

        /// <summary>
        /// Stays null until the Input getter or setter runs.
        /// </summary>
        private Input_Divide _Divide;

        [XmlElement("input")]
        public Input_Divide Input
        {
            get
            {
                // XmlSerializer reads this getter when writing, so an <input> element is always
                // emitted even if the caller never touched Input.
                if (_Divide == null)
                {
                    _Divide = new Input_Divide();
                }
                return _Divide;
            }
            // Assigning null is accepted, but the next read replaces it with a new empty
            // Input_Divide.
            set { _Divide = value; }
        }
    }

    [XmlType("input")]
    public class Input_Base
    {

    }

    public class Input_Divide : Input_Base
    {
        public Input_Divide()
        {
            // The lists are created here so that callers can Add at once. When serialized, an
            // empty list still writes an empty <recipearray/> or <feeitemarray/> element.
            RecipeArray = new List<Recipe>();
            FeeItemArray = new List<FeeItem_In>();
        }

        private Tradeinfo_In _Tradeinfo;

        /// <summary>
        /// Each item is written as &lt;recipe&gt; inside &lt;recipearray&gt;, taking its name from
        /// the XmlType on Recipe.
        /// </summary>
        [XmlArray("recipearray")]
        public List<Recipe> RecipeArray;

        /// <summary>
        /// Each item is written as &lt;feeitem&gt;, named by the XmlType on FeeItem_In, and the
        /// item's data goes into attributes.
        /// </summary>
        [XmlArray("feeitemarray")]
        public List<FeeItem_In> FeeItemArray;

        /// <summary>
        /// The XmlElement names the element "tradeinfo"; the XmlType "tradeinfo" on the class alone
        /// would not rename it.
        /// </summary>
        [XmlElement("tradeinfo")]
        public Tradeinfo_In Tradeinfo
        {
            get
            {
                // Works the same way as Input: a <tradeinfo> element is always written, empty if
                // nothing was set.
                if (_Tradeinfo == null)
                {
                    _Tradeinfo = new Tradeinfo_In();
                }
                return _Tradeinfo;
            }
            set { _Tradeinfo = value; }
        }
    }


    [XmlType("tradeinfo")]
    public class Tradeinfo_In
    {
        /// <summary>
        /// Each Tradeinfo_In property is written as a child element of &lt;tradeinfo&gt;, in the
        /// order it is declared. A null value is left out.
        /// </summary>
        [XmlElement("curetype")]
        public String 就诊类型 { get; set; }

        [XmlElement("buymode")]
        public String 购药方式 { get; set; }
        [XmlElement("feeno")]
        public String 收费单据号_否 { get; set; }
        [XmlElement("operator")]
        public String 收费员_否 { get; set; }
    }

    /// <summary>
    /// Empty shared base of Recipe and FeeItem_In, whose constructors call set_对象初始化值 on
    /// themselves.
    /// </summary>
    public class PropertySet
    {
        
    }

    [XmlType("recipe")]
    public class Recipe : PropertySet
    {
        public Recipe()
        {
            // XmlSerializer also calls this constructor during deserialization, before it assigns
            // element values. Values present in the XML therefore override whatever this call
            // sets, while absent elements keep it.
            this.set_对象初始化值();
        }
        /// <summary>
        /// 以顺序号表示并且要一一对应Data_Recipe中Recipe节点的“sno”属性？？？
        /// </summary>
        [XmlElement("diagnoseno")]
        public string 诊断序号 { get; set; }

        /// <summary>
        /// Every Recipe value is a plain string written as a child element, so dates and codes pass
        /// through as text with no parsing or format check.
        /// </summary>
        [XmlElement("recipeno")]
        public string 处方序号 { get; set; }

        [XmlElement("recipedate")]
        public string 处方日期时间 { get; set; }

        /// <summary>
        /// 可空【以逗号间隔多个】
        /// </summary>
        [XmlElement("diagnosename")]
        public string 诊断名称_否 { get; set; }

        /// <summary>
        /// 可空【以逗号间隔多个】
        /// </summary>
        [XmlElement("diagnosecode")]
        public string 诊断编码_否 { get; set; }

        /// <summary>
        /// 可空
        /// </summary>
        [XmlElement("medicalrecord")]
        public string 病历信息_否 { get; set; }

        /// <summary>
        /// 可空
        /// </summary>
        [XmlElement("sectioncode")]
        public string 就诊科别代码_否 { get; set; }

        /// <summary>
        /// 可空
        /// </summary>
        [XmlElement("sectionname")]
        public string 就诊科别名称_否 { get; set; }

        /// <summary>
        /// 可空
        /// </summary>
        [XmlElement("hissectionname")]
        public string 本院就诊科别名称_否 { get; set; }

        [XmlElement("drid")]
        public string 医师编号_否 { get; set; }

        /// <summary>
        /// 可空【要么都有，要么都没有】
        /// </summary>
        [XmlElement("drname")]
        public string 医师姓名_否 { get; set; }

        /// <summary>
        /// 0 外配中药 1 外配西药 2 外配成药 3 其他药方
        /// </summary>
        [XmlElement("recipetype")]
        public string 处方类别 { get; set; }

        /// <summary>
        /// 0 非代开药 1 代开药【如果要设置处方性质 0 普通   1 毒性   2 麻醉，需单独US626ItemTagSet】
        /// </summary>
        [XmlElement("helpmedicineflag")]
        public string 代开药标识_未知 { get; set; }

        /// <summary>
        /// 可空
        /// </summary>
        [XmlElement("remark")]
        public string 备注 { get; set; }

        /// <summary>
        /// 可空
        /// </summary>
        [XmlElement("registertradeno")]
        public string 挂号交易流水号_否 { get; set; }

        [XmlElement("billstype")]
        public string 单据类型_否 { get; set; }
        /// <summary>
        /// 代开药时必传
        /// </summary>
        [XmlElement("EX_RECIPE_ID")]
        public string 外配处方流水号_可能 { get; set; }
    }

    [XmlType("feeitem")]
    public class FeeItem_In : PropertySet
    {
        public FeeItem_In()
        {

            // Runs before any attribute values are assigned, both from caller code and from
            // deserialization.
            this.set_对象初始化值();
        }
        /// <summary>
        /// Each property is written as an attribute of &lt;feeitem&gt;, so one item is a single
        /// element. Attributes whose value is null are not written.
        /// </summary>
        [XmlAttribute("itemno")]
        public string 项目序号 { get; set; }

        [XmlAttribute("recipeno")]
        public string 处方序号 { get; set; }
        [XmlAttribute("hiscode")]
        public string 药店系统项目代码 { get; set; }
        [XmlAttribute("itemname")]
        public string 药店系统项目名称 { get; set; }

        /// <summary>
        /// 0 卫材 1 西药 2 中药 3 成药
        /// </summary>
        [XmlAttribute("itemtype")]
        public string 项目类别 { get; set; }
        /// <summary>
        /// Prices and counts are strings, and no arithmetic happens here. The caller must fill
        /// 项目总金额 itself, for example unitprice "2.50" and count "4" give fee "10.00". Nothing
        /// checks that the three agree.
        /// </summary>
        [XmlAttribute("unitprice")]
        public string 单价 { get; set; }
        [XmlAttribute("count")]
        public string 数量 { get; set; }
        /// <summary>
        /// 单价*数量
        /// </summary>
        [XmlAttribute("fee")]
        public string 项目总金额 { get; set; }
        /// <summary>
        /// 可空【成药不传】
        /// </summary>
        [XmlAttribute("dose")]
        public string 剂型_否 { get; set; }
        /// <summary>
        /// 可空【成药不传】
        /// </summary>
        [XmlAttribute("specification")]
        public string 规格_否 { get; set; }
        /// <summary>
        /// 可空【成药不传】
        /// </summary>
        [XmlAttribute("unit")]
        public string 单位_否 { get; set; }
        /// <summary>
        /// 可空【成药不传】
        /// </summary>
        [XmlAttribute("howtouse")]
        public string 用法_否 { get; set; }
        /// <summary>
        /// 可空【成药不传】
        /// </summary>
        [XmlAttribute("dosage")]
        public string 单次用量_否 { get; set; }
        /// <summary>
        /// 可空【成药不传】
        /// </summary>
        [XmlAttribute("packaging")]
        public string 包装单位_否 { get; set; }
        /// <summary>
        /// 可空【成药不传】
        /// </summary>
        [XmlAttribute("minpackage")]
        public string 最小包装_否 { get; set; }
        /// <summary>
        /// 可空【成药不传】
        /// </summary>
        [XmlAttribute("conversion")]
        public string 换算率_否 { get; set; }
        /// <summary>
        /// 可空【成药不传】
        /// </summary>
        [XmlAttribute("days")]
        public string 用药天数_否 { get; set; }
        /// <summary>
        /// 药品上的监管码
        /// </summary>
        [XmlAttribute("drugsafetycode")]
        public string 药监码_否 { get; set; }
        
        /// <summary>
        /// 可选性代开代配「当为代开代配时那么下为必填」
        /// 每个外配项目的明细流水号
        /// </summary>
        [XmlAttribute("EX_RECIPE_DETAIL_NO")]
        public string 外配处方明细流水号_可能 { get; set; }
    }
}
