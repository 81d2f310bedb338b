/*
 * Holds one supplier record as private fields, each behind a public get/set property, and fills
 * those fields from an ADO.NET DataRow. The constructor first puts every field into a known empty
 * state: 0 for int, "" for string and DateTime.MinValue for DateTime. Mapping then goes through a
 * fixed list of column names. Each column that exists in the row's table and holds a non-null
 * value overwrites its field, converted through its text by int.Parse or DateTime.Parse when the
 * field isn't a string. Missing or DBNull columns leave the field as it was.
 */
using System;
using System.Data;

namespace Parameters
{
/// <summary>
/// Every property is a plain pass-through to its backing field with no validation. A caller can
/// therefore store null in a string property, even though the constructor never leaves a string
/// field null. Instances are mutable, and nothing here compares or copies them.
/// </summary>
public class o_G_Supplier
{
    /// <summary>
    /// Integer field set to 0 by the constructor. It stays 0 after Mapping when the 首营企业ID column
    /// is missing or DBNull, so a stored 0 can't be told apart from a row that supplied no value.
    /// </summary>
    private int _首营企业ID;
    
    /// <summary>
    /// Mapping assigns _首营企业ID directly rather than through this setter, and it does the same for
    /// every property below. Any check or side effect added to a setter will not run when a row is
    /// mapped.
    /// </summary>
    public int 首营企业ID
    {
        get  
        {
            return _首营企业ID;
        }
        set
            {
                _首营企业ID = value;
            }
    }
    
    /// <summary>
    /// Stays "" unless a caller sets it or Mapping copies a non-null 编号 cell. Mapping stores the
    /// cell's ToString() result, so a numeric cell holding 42 arrives here as the text "42".
    /// </summary>
    private string _编号;
    
    public string 编号
    {
        get  
        {
            return _编号;
        }
        set
            {
                _编号 = value;
            }
    }
    
    /// <summary>
    /// First of the DateTime fields. DateTime is a value type and can't hold null, so the
    /// DateTime.MinValue the constructor assigns is the only marker for "no date". Code reading
    /// 填表日期 must compare against DateTime.MinValue rather than test for null.
    /// </summary>
    private DateTime _填表日期;
    
    public DateTime 填表日期
    {
        get  
        {
            return _填表日期;
        }
        set
            {
                _填表日期 = value;
            }
    }
    
    /// <summary>
    /// Like every string field in this class, it starts as the empty string, so a read before
    /// Mapping returns "" rather than null.
    /// </summary>
    private string _企业名称;
    
    public string 企业名称
    {
        get  
        {
            return _企业名称;
        }
        set
            {
                _企业名称 = value;
            }
    }
    
    /// <summary>
    /// Plain text copy of the 输入码 column. Nothing here derives it from other fields; it changes
    /// only through the setter or Mapping.
    /// </summary>
    private string _输入码;
    
    public string 输入码
    {
        get  
        {
            return _输入码;
        }
        set
            {
                _输入码 = value;
            }
    }
    
    private string _拟供品种;
    
    public string 拟供品种
    {
        get  
        {
            return _拟供品种;
        }
        set
            {
                _拟供品种 = value;
            }
    }
    
    /// <summary>
    /// Only text is stored. Mapping doesn't trim or split it, so surrounding whitespace in the cell
    /// is kept as it is.
    /// </summary>
    private string _详细地址;
    
    public string 详细地址
    {
        get  
        {
            return _详细地址;
        }
        set
            {
                _详细地址 = value;
            }
    }
    
    private string _邮政编码;
    
    public string 邮政编码
    {
        get  
        {
            return _邮政编码;
        }
        set
            {
                _邮政编码 = value;
            }
    }
    
    private string _联系人;
    
    public string 联系人
    {
        get  
        {
            return _联系人;
        }
        set
            {
                _联系人 = value;
            }
    }
    
    /// <summary>
    /// Stored as given. No format check is made on this value or on the contact fields around it.
    /// </summary>
    private string _电子邮件;
    
    public string 电子邮件
    {
        get  
        {
            return _电子邮件;
        }
        set
            {
                _电子邮件 = value;
            }
    }
    
    private string _联系电话;
    
    public string 联系电话
    {
        get  
        {
            return _联系电话;
        }
        set
            {
                _联系电话 = value;
            }
    }
    
    private string _传真;
    
    public string 传真
    {
        get  
        {
            return _传真;
        }
        set
            {
                _传真 = value;
            }
    }
    
    private string _生产经营类别;
    
    public string 生产经营类别
    {
        get  
        {
            return _生产经营类别;
        }
        set
            {
                _生产经营类别 = value;
            }
    }
    
    /// <summary>
    /// This field and the 许-prefixed fields after it have column names in Mapping that match the
    /// property names exactly. Renaming a database column therefore means changing the string
    /// literal in Mapping; changing the property alone is not enough.
    /// </summary>
    private string _许可证名称;
    
    public string 许可证名称
    {
        get  
        {
            return _许可证名称;
        }
        set
            {
                _许可证名称 = value;
            }
    }
    
    private string _许可证号;
    
    public string 许可证号
    {
        get  
        {
            return _许可证号;
        }
        set
            {
                _许可证号 = value;
            }
    }
    
    private string _许企业名称;
    
    public string 许企业名称
    {
        get  
        {
            return _许企业名称;
        }
        set
            {
                _许企业名称 = value;
            }
    }
    
    private string _许负责人;
    
    public string 许负责人
    {
        get  
        {
            return _许负责人;
        }
        set
            {
                _许负责人 = value;
            }
    }
    
    private string _许生产范围;
    
    public string 许生产范围
    {
        get  
        {
            return _许生产范围;
        }
        set
            {
                _许生产范围 = value;
            }
    }
    
    /// <summary>
    /// DateTime filled through DateTime.Parse in Mapping. If the column is missing or DBNull it
    /// keeps DateTime.MinValue, which sorts before any real date in comparisons.
    /// </summary>
    private DateTime _许有效期至;
    
    public DateTime 许有效期至
    {
        get  
        {
            return _许有效期至;
        }
        set
            {
                _许有效期至 = value;
            }
    }
    
    private string _许企业地址;
    
    public string 许企业地址
    {
        get  
        {
            return _许企业地址;
        }
        set
            {
                _许企业地址 = value;
            }
    }
    
    private string _许发证机关;
    
    public string 许发证机关
    {
        get  
        {
            return _许发证机关;
        }
        set
            {
                _许发证机关 = value;
            }
    }
    
    /// <summary>
    /// Another DateTime that defaults to DateTime.MinValue. A non-null cell whose text
    /// DateTime.Parse can't read makes Mapping throw a FormatException at this column.
    /// </summary>
    private DateTime _许发证日期;
    
    public DateTime 许发证日期
    {
        get  
        {
            return _许发证日期;
        }
        set
            {
                _许发证日期 = value;
            }
    }
    
    /// <summary>
    /// Start of the 营-prefixed group. Like the 许 group, each field maps one-to-one to a column of
    /// the same name, and no field is derived from another.
    /// </summary>
    private string _营企业名称;
    
    public string 营企业名称
    {
        get  
        {
            return _营企业名称;
        }
        set
            {
                _营企业名称 = value;
            }
    }
    
    private string _营注册号;
    
    public string 营注册号
    {
        get  
        {
            return _营注册号;
        }
        set
            {
                _营注册号 = value;
            }
    }
    
    private string _营法人代表人;
    
    public string 营法人代表人
    {
        get  
        {
            return _营法人代表人;
        }
        set
            {
                _营法人代表人 = value;
            }
    }
    
    private string _营经济性质;
    
    public string 营经济性质
    {
        get  
        {
            return _营经济性质;
        }
        set
            {
                _营经济性质 = value;
            }
    }
    
    /// <summary>
    /// Kept as a string, not a number. A decimal cell holding 500000.00 reaches this field as
    /// "500000.00", written in the current culture's number format, because Mapping uses
    /// ToString().
    /// </summary>
    private string _营注册资金;
    
    public string 营注册资金
    {
        get  
        {
            return _营注册资金;
        }
        set
            {
                _营注册资金 = value;
            }
    }
    
    private string _营经营范围;
    
    public string 营经营范围
    {
        get  
        {
            return _营经营范围;
        }
        set
            {
                _营经营范围 = value;
            }
    }
    
    private string _营经营方式;
    
    public string 营经营方式
    {
        get  
        {
            return _营经营方式;
        }
        set
            {
                _营经营方式 = value;
            }
    }
    
    private string _营企业地址;
    
    public string 营企业地址
    {
        get  
        {
            return _营企业地址;
        }
        set
            {
                _营企业地址 = value;
            }
    }
    
    private string _营发照机关;
    
    public string 营发照机关
    {
        get  
        {
            return _营发照机关;
        }
        set
            {
                _营发照机关 = value;
            }
    }
    
    /// <summary>
    /// DateTime with the same MinValue default and the same DateTime.Parse path in Mapping as the
    /// other date fields.
    /// </summary>
    private DateTime _营发照日期;
    
    public DateTime 营发照日期
    {
        get  
        {
            return _营发照日期;
        }
        set
            {
                _营发照日期 = value;
            }
    }
    
    private string _质量证书编号;
    
    public string 质量证书编号
    {
        get  
        {
            return _质量证书编号;
        }
        set
            {
                _质量证书编号 = value;
            }
    }
    
    /// <summary>
    /// Defaults to DateTime.MinValue. Nothing in this class compares it to the current date, so it
    /// is only a stored value.
    /// </summary>
    private DateTime _质量证书有效期;
    
    public DateTime 质量证书有效期
    {
        get  
        {
            return _质量证书有效期;
        }
        set
            {
                _质量证书有效期 = value;
            }
    }
    
    private string _业务部门意见;
    
    public string 业务部门意见
    {
        get  
        {
            return _业务部门意见;
        }
        set
            {
                _业务部门意见 = value;
            }
    }
    
    private string _业务部签字;
    
    public string 业务部签字
    {
        get  
        {
            return _业务部签字;
        }
        set
            {
                _业务部签字 = value;
            }
    }
    
    /// <summary>
    /// This signature date, like the other 签字日期 fields, is set independently of its matching 签字
    /// text field. One can be filled while the other keeps its default.
    /// </summary>
    private DateTime _业务部签字日期;
    
    public DateTime 业务部签字日期
    {
        get  
        {
            return _业务部签字日期;
        }
        set
            {
                _业务部签字日期 = value;
            }
    }
    
    private string _质量信誉结论;
    
    public string 质量信誉结论
    {
        get  
        {
            return _质量信誉结论;
        }
        set
            {
                _质量信誉结论 = value;
            }
    }
    
    private string _质量信誉签字;
    
    public string 质量信誉签字
    {
        get  
        {
            return _质量信誉签字;
        }
        set
            {
                _质量信誉签字 = value;
            }
    }
    
    private DateTime _质量信誉签字日期;
    
    public DateTime 质量信誉签字日期
    {
        get  
        {
            return _质量信誉签字日期;
        }
        set
            {
                _质量信誉签字日期 = value;
            }
    }
    
    private string _审核意见;
    
    public string 审核意见
    {
        get  
        {
            return _审核意见;
        }
        set
            {
                _审核意见 = value;
            }
    }
    
    private string _审核签字;
    
    public string 审核签字
    {
        get  
        {
            return _审核签字;
        }
        set
            {
                _审核签字 = value;
            }
    }
    
    private DateTime _审核签字日期;
    
    public DateTime 审核签字日期
    {
        get  
        {
            return _审核签字日期;
        }
        set
            {
                _审核签字日期 = value;
            }
    }
    
    private string _审批意见;
    
    public string 审批意见
    {
        get  
        {
            return _审批意见;
        }
        set
            {
                _审批意见 = value;
            }
    }
    
    private string _审批结论;
    
    public string 审批结论
    {
        get  
        {
            return _审批结论;
        }
        set
            {
                _审批结论 = value;
            }
    }
    
    private string _审批签字;
    
    public string 审批签字
    {
        get  
        {
            return _审批签字;
        }
        set
            {
                _审批签字 = value;
            }
    }
    
    private DateTime _审批签字日期;
    
    public DateTime 审批签字日期
    {
        get  
        {
            return _审批签字日期;
        }
        set
            {
                _审批签字日期 = value;
            }
    }
    
    /// <summary>
    /// Held as text, not bool. If the source column is a bit or bool column, Mapping's ToString()
    /// stores "True" or "False"; an int column stores "1" or "0".
    /// </summary>
    private string _是否审核;
    
    public string 是否审核
    {
        get  
        {
            return _是否审核;
        }
        set
            {
                _是否审核 = value;
            }
    }
    
    private string _网上查询;
    
    public string 网上查询
    {
        get  
        {
            return _网上查询;
        }
        set
            {
                _网上查询 = value;
            }
    }
    
    private string _税务登记证;
    
    public string 税务登记证
    {
        get  
        {
            return _税务登记证;
        }
        set
            {
                _税务登记证 = value;
            }
    }
    
    private string _组织机构代码证;
    
    public string 组织机构代码证
    {
        get  
        {
            return _组织机构代码证;
        }
        set
            {
                _组织机构代码证 = value;
            }
    }
    
    private string _开户银行;
    
    public string 开户银行
    {
        get  
        {
            return _开户银行;
        }
        set
            {
                _开户银行 = value;
            }
    }
    
    private string _开户行账号;
    
    public string 开户行账号
    {
        get  
        {
            return _开户行账号;
        }
        set
            {
                _开户行账号 = value;
            }
    }
    
    private DateTime _器械许可证有效期;
    
    public DateTime 器械许可证有效期
    {
        get  
        {
            return _器械许可证有效期;
        }
        set
            {
                _器械许可证有效期 = value;
            }
    }
    
    private DateTime _食品许可证有效期;
    
    public DateTime 食品许可证有效期
    {
        get  
        {
            return _食品许可证有效期;
        }
        set
            {
                _食品许可证有效期 = value;
            }
    }
    
    private string _特殊药品经营权;
    
    public string 特殊药品经营权
    {
        get  
        {
            return _特殊药品经营权;
        }
        set
            {
                _特殊药品经营权 = value;
            }
    }
    
    /// <summary>
    /// Stored exactly as the cell's text. This class does no splitting or parsing of the value into
    /// separate IDs.
    /// </summary>
    private string _药品分类IDs;
    
    public string 药品分类IDs
    {
        get  
        {
            return _药品分类IDs;
        }
        set
            {
                _药品分类IDs = value;
            }
    }
    
    private string _公司电话;
    
    public string 公司电话
    {
        get  
        {
            return _公司电话;
        }
        set
            {
                _公司电话 = value;
            }
    }
    
    /// <summary>
    /// String field, so any numeric cell is kept in its ToString() form and not converted to a
    /// number.
    /// </summary>
    private string _年产值;
    
    public string 年产值
    {
        get  
        {
            return _年产值;
        }
        set
            {
                _年产值 = value;
            }
    }
    
    private string _质量认证情况;
    
    public string 质量认证情况
    {
        get  
        {
            return _质量认证情况;
        }
        set
            {
                _质量认证情况 = value;
            }
    }
    
    private string _质量机构负责人;
    
    public string 质量机构负责人
    {
        get  
        {
            return _质量机构负责人;
        }
        set
            {
                _质量机构负责人 = value;
            }
    }
    
    /// <summary>
    /// Int field parsed with int.Parse. A cell holding the integer 12 gives "12" and then 12. A
    /// decimal cell holding 12.0 gives "12.0", which int.Parse rejects with a FormatException.
    /// </summary>
    private int _质量机构人数;
    
    public int 质量机构人数
    {
        get  
        {
            return _质量机构人数;
        }
        set
            {
                _质量机构人数 = value;
            }
    }
    
    private string _质量机构联系方式;
    
    public string 质量机构联系方式
    {
        get  
        {
            return _质量机构联系方式;
        }
        set
            {
                _质量机构联系方式 = value;
            }
    }
    
    private string _综合评价;
    
    public string 综合评价
    {
        get  
        {
            return _综合评价;
        }
        set
            {
                _综合评价 = value;
            }
    }
    
    private string _综合评价负责人;
    
    public string 综合评价负责人
    {
        get  
        {
            return _综合评价负责人;
        }
        set
            {
                _综合评价负责人 = value;
            }
    }
    
    /// <summary>
    /// Defaults to DateTime.MinValue and is mapped by DateTime.Parse, like the other 日期 fields.
    /// </summary>
    private DateTime _综合评价日期;
    
    public DateTime 综合评价日期
    {
        get  
        {
            return _综合评价日期;
        }
        set
            {
                _综合评价日期 = value;
            }
    }
    
    private string _药监编号;
    
    public string 药监编号
    {
        get  
        {
            return _药监编号;
        }
        set
            {
                _药监编号 = value;
            }
    }
    
    private string _税号;
    
    public string 税号
    {
        get  
        {
            return _税号;
        }
        set
            {
                _税号 = value;
            }
    }
    
    private DateTime _认证证书有效期;
    
    public DateTime 认证证书有效期
    {
        get  
        {
            return _认证证书有效期;
        }
        set
            {
                _认证证书有效期 = value;
            }
    }
    
    /// <summary>
    /// This and 质保协议起始日期 are mapped separately. No ordering between the two dates is enforced here.
    /// </summary>
    private DateTime _质保协议有效期;
    
    public DateTime 质保协议有效期
    {
        get  
        {
            return _质保协议有效期;
        }
        set
            {
                _质保协议有效期 = value;
            }
    }
    
    private DateTime _质保协议起始日期;
    
    public DateTime 质保协议起始日期
    {
        get  
        {
            return _质保协议起始日期;
        }
        set
            {
                _质保协议起始日期 = value;
            }
    }
    
    /// <summary>
    /// DateTime with a MinValue default; it is only stored and read here.
    /// </summary>
    private DateTime _委托书有效期;
    
    public DateTime 委托书有效期
    {
        get  
        {
            return _委托书有效期;
        }
        set
            {
                _委托书有效期 = value;
            }
    }
    
    private DateTime _营业执照有效期;
    
    public DateTime 营业执照有效期
    {
        get  
        {
            return _营业执照有效期;
        }
        set
            {
                _营业执照有效期 = value;
            }
    }
    
    /// <summary>
    /// Free text. A DBNull cell leaves the existing value, which is "" on a fresh instance.
    /// </summary>
    private string _备注;
    
    public string 备注
    {
        get  
        {
            return _备注;
        }
        set
            {
                _备注 = value;
            }
    }
    
    private string _主要产品;
    
    public string 主要产品
    {
        get  
        {
            return _主要产品;
        }
        set
            {
                _主要产品 = value;
            }
    }
    
    private string _供方编号;
    
    public string 供方编号
    {
        get  
        {
            return _供方编号;
        }
        set
            {
                _供方编号 = value;
            }
    }
    
    /// <summary>
    /// Int parsed by int.Parse. It is accepted only when the cell's text is an integer such as "0"
    /// or "1"; text like "True" from a bool column makes Mapping throw.
    /// </summary>
    private int _品种控制;
    
    public int 品种控制
    {
        get  
        {
            return _品种控制;
        }
        set
            {
                _品种控制 = value;
            }
    }
    
    /// <summary>
    /// Same int.Parse path as 品种控制, with 0 as the constructor default when no usable cell is
    /// present.
    /// </summary>
    private int _可经营冷藏品;
    
    public int 可经营冷藏品
    {
        get  
        {
            return _可经营冷藏品;
        }
        set
            {
                _可经营冷藏品 = value;
            }
    }
    
    private string _回撤原因;
    
    public string 回撤原因
    {
        get  
        {
            return _回撤原因;
        }
        set
            {
                _回撤原因 = value;
            }
    }
    
    /// <summary>
    /// Last field. Its column is also the last one Mapping processes, so an exception anywhere
    /// earlier in Mapping leaves this field unchanged.
    /// </summary>
    private DateTime _组织机构代码证有效期;
    
    public DateTime 组织机构代码证有效期
    {
        get  
        {
            return _组织机构代码证有效期;
        }
        set
            {
                _组织机构代码证有效期 = value;
            }
    }
    

    /// <summary>
    /// Sets every field to a non-null default, so a new instance never returns null from a
    /// property. Mapping relies on these defaults for columns it skips: on a fresh object, a
    /// missing column yields exactly the values assigned here.
    /// </summary>
    public o_G_Supplier()
    {
        _首营企业ID = 0;
        _编号 = "";
        // DateTime.MinValue acts as the "unset" marker for every DateTime field, because a
        // DateTime can't be null.
        _填表日期 = DateTime.MinValue;
        _企业名称 = "";
        _输入码 = "";
        _拟供品种 = "";
        _详细地址 = "";
        _邮政编码 = "";
        _联系人 = "";
        _电子邮件 = "";
        _联系电话 = "";
        _传真 = "";
        _生产经营类别 = "";
        _许可证名称 = "";
        _许可证号 = "";
        _许企业名称 = "";
        _许负责人 = "";
        _许生产范围 = "";
        _许有效期至 = DateTime.MinValue;
        _许企业地址 = "";
        _许发证机关 = "";
        _许发证日期 = DateTime.MinValue;
        _营企业名称 = "";
        _营注册号 = "";
        _营法人代表人 = "";
        _营经济性质 = "";
        _营注册资金 = "";
        _营经营范围 = "";
        _营经营方式 = "";
        _营企业地址 = "";
        _营发照机关 = "";
        _营发照日期 = DateTime.MinValue;
        _质量证书编号 = "";
        _质量证书有效期 = DateTime.MinValue;
        _业务部门意见 = "";
        _业务部签字 = "";
        _业务部签字日期 = DateTime.MinValue;
        _质量信誉结论 = "";
        _质量信誉签字 = "";
        _质量信誉签字日期 = DateTime.MinValue;
        _审核意见 = "";
        _审核签字 = "";
        _审核签字日期 = DateTime.MinValue;
        _审批意见 = "";
        _审批结论 = "";
        _审批签字 = "";
        _审批签字日期 = DateTime.MinValue;
        _是否审核 = "";
        _网上查询 = "";
        _税务登记证 = "";
        _组织机构代码证 = "";
        _开户银行 = "";
        _开户行账号 = "";
        _器械许可证有效期 = DateTime.MinValue;
        _食品许可证有效期 = DateTime.MinValue;
        _特殊药品经营权 = "";
        _药品分类IDs = "";
        _公司电话 = "";
        _年产值 = "";
        _质量认证情况 = "";
        _质量机构负责人 = "";
        // Zero is also a value a row could legitimately supply, so a reader can't tell a default
        // count from a mapped one.
        _质量机构人数 = 0;
        _质量机构联系方式 = "";
        _综合评价 = "";
        _综合评价负责人 = "";
        _综合评价日期 = DateTime.MinValue;
        _药监编号 = "";
        _税号 = "";
        _认证证书有效期 = DateTime.MinValue;
        _质保协议有效期 = DateTime.MinValue;
        _质保协议起始日期 = DateTime.MinValue;
        _委托书有效期 = DateTime.MinValue;
        _营业执照有效期 = DateTime.MinValue;
        _备注 = "";
        _主要产品 = "";
        _供方编号 = "";
        // Both int flags start at 0. Mapping replaces them only with a value int.Parse can read
        // from the cell text.
        _品种控制 = 0;
        _可经营冷藏品 = 0;
        _回撤原因 = "";
        _组织机构代码证有效期 = DateTime.MinValue;
    }
    
    /// <summary>
    /// Copies the row's values into the fields, one named column at a time, in the order the fields
    /// are declared. It never resets a field first. Calling it twice on the same instance with rows
    /// from different tables leaves values from the first row in any field whose column the second
    /// table lacks or holds as DBNull. A null dr throws NullReferenceException at the first
    /// dr.Table access. A parse failure stops the method partway, leaving earlier fields updated
    /// and later ones untouched.
    /// </summary>
    public void Mapping(DataRow dr)
    {
        // Holds only the latest lookup result, and only its sign is used. The value reads below go
        // through dr's name indexer, not this index.
        int _columnIndex = 0;
        
        // DataColumnCollection.IndexOf returns -1 when the table has no column of that name. The
        // test below therefore lets Mapping accept rows from queries that select only some of
        // these columns.
        _columnIndex = dr.Table.Columns.IndexOf("首营企业ID");
        if(_columnIndex >= 0)
        {
            // DataRow returns DBNull.Value, not null, for an empty cell. Comparing against
            // DBNull.Value is what keeps the default "" or 0 in place instead of calling
            // ToString() on a missing value.
            if(dr["首营企业ID"] != DBNull.Value)
                _首营企业ID = int.Parse(dr["首营企业ID"].ToString());
        }
        // String columns need no conversion. The cell's ToString() result is stored as is, so an
        // empty-string cell overwrites the field with "".
        _columnIndex = dr.Table.Columns.IndexOf("编号");
        if(_columnIndex >= 0)
        {
            if(dr["编号"] != DBNull.Value)
                _编号 = dr["编号"].ToString();
        }
        // Date columns are read as text and parsed back with DateTime.Parse, both using the
        // current culture. Because the default DateTime format has no fractional seconds, a cell
        // holding 14:05:30.750 comes back as 14:05:30. A text column whose content isn't a
        // readable date throws FormatException here.
        _columnIndex = dr.Table.Columns.IndexOf("填表日期");
        if(_columnIndex >= 0)
        {
            if(dr["填表日期"] != DBNull.Value)
                _填表日期 = DateTime.Parse(dr["填表日期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("企业名称");
        if(_columnIndex >= 0)
        {
            if(dr["企业名称"] != DBNull.Value)
                _企业名称 = dr["企业名称"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("输入码");
        if(_columnIndex >= 0)
        {
            if(dr["输入码"] != DBNull.Value)
                _输入码 = dr["输入码"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("拟供品种");
        if(_columnIndex >= 0)
        {
            if(dr["拟供品种"] != DBNull.Value)
                _拟供品种 = dr["拟供品种"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("详细地址");
        if(_columnIndex >= 0)
        {
            if(dr["详细地址"] != DBNull.Value)
                _详细地址 = dr["详细地址"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("邮政编码");
        if(_columnIndex >= 0)
        {
            if(dr["邮政编码"] != DBNull.Value)
                _邮政编码 = dr["邮政编码"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("联系人");
        if(_columnIndex >= 0)
        {
            if(dr["联系人"] != DBNull.Value)
                _联系人 = dr["联系人"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("电子邮件");
        if(_columnIndex >= 0)
        {
            if(dr["电子邮件"] != DBNull.Value)
                _电子邮件 = dr["电子邮件"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("联系电话");
        if(_columnIndex >= 0)
        {
            if(dr["联系电话"] != DBNull.Value)
                _联系电话 = dr["联系电话"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("传真");
        if(_columnIndex >= 0)
        {
            if(dr["传真"] != DBNull.Value)
                _传真 = dr["传真"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("生产经营类别");
        if(_columnIndex >= 0)
        {
            if(dr["生产经营类别"] != DBNull.Value)
                _生产经营类别 = dr["生产经营类别"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("许可证名称");
        if(_columnIndex >= 0)
        {
            if(dr["许可证名称"] != DBNull.Value)
                _许可证名称 = dr["许可证名称"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("许可证号");
        if(_columnIndex >= 0)
        {
            if(dr["许可证号"] != DBNull.Value)
                _许可证号 = dr["许可证号"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("许企业名称");
        if(_columnIndex >= 0)
        {
            if(dr["许企业名称"] != DBNull.Value)
                _许企业名称 = dr["许企业名称"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("许负责人");
        if(_columnIndex >= 0)
        {
            if(dr["许负责人"] != DBNull.Value)
                _许负责人 = dr["许负责人"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("许生产范围");
        if(_columnIndex >= 0)
        {
            if(dr["许生产范围"] != DBNull.Value)
                _许生产范围 = dr["许生产范围"].ToString();
        }
        // Same DateTime.Parse round trip as 填表日期. On a DBNull cell the field keeps its earlier
        // value, which is DateTime.MinValue on a fresh instance.
        _columnIndex = dr.Table.Columns.IndexOf("许有效期至");
        if(_columnIndex >= 0)
        {
            if(dr["许有效期至"] != DBNull.Value)
                _许有效期至 = DateTime.Parse(dr["许有效期至"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("许企业地址");
        if(_columnIndex >= 0)
        {
            if(dr["许企业地址"] != DBNull.Value)
                _许企业地址 = dr["许企业地址"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("许发证机关");
        if(_columnIndex >= 0)
        {
            if(dr["许发证机关"] != DBNull.Value)
                _许发证机关 = dr["许发证机关"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("许发证日期");
        if(_columnIndex >= 0)
        {
            if(dr["许发证日期"] != DBNull.Value)
                _许发证日期 = DateTime.Parse(dr["许发证日期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("营企业名称");
        if(_columnIndex >= 0)
        {
            if(dr["营企业名称"] != DBNull.Value)
                _营企业名称 = dr["营企业名称"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("营注册号");
        if(_columnIndex >= 0)
        {
            if(dr["营注册号"] != DBNull.Value)
                _营注册号 = dr["营注册号"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("营法人代表人");
        if(_columnIndex >= 0)
        {
            if(dr["营法人代表人"] != DBNull.Value)
                _营法人代表人 = dr["营法人代表人"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("营经济性质");
        if(_columnIndex >= 0)
        {
            if(dr["营经济性质"] != DBNull.Value)
                _营经济性质 = dr["营经济性质"].ToString();
        }
        // The decimal or text cell is copied as text. Its number formatting depends on the culture
        // active when Mapping runs.
        _columnIndex = dr.Table.Columns.IndexOf("营注册资金");
        if(_columnIndex >= 0)
        {
            if(dr["营注册资金"] != DBNull.Value)
                _营注册资金 = dr["营注册资金"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("营经营范围");
        if(_columnIndex >= 0)
        {
            if(dr["营经营范围"] != DBNull.Value)
                _营经营范围 = dr["营经营范围"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("营经营方式");
        if(_columnIndex >= 0)
        {
            if(dr["营经营方式"] != DBNull.Value)
                _营经营方式 = dr["营经营方式"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("营企业地址");
        if(_columnIndex >= 0)
        {
            if(dr["营企业地址"] != DBNull.Value)
                _营企业地址 = dr["营企业地址"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("营发照机关");
        if(_columnIndex >= 0)
        {
            if(dr["营发照机关"] != DBNull.Value)
                _营发照机关 = dr["营发照机关"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("营发照日期");
        if(_columnIndex >= 0)
        {
            if(dr["营发照日期"] != DBNull.Value)
                _营发照日期 = DateTime.Parse(dr["营发照日期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("质量证书编号");
        if(_columnIndex >= 0)
        {
            if(dr["质量证书编号"] != DBNull.Value)
                _质量证书编号 = dr["质量证书编号"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("质量证书有效期");
        if(_columnIndex >= 0)
        {
            if(dr["质量证书有效期"] != DBNull.Value)
                _质量证书有效期 = DateTime.Parse(dr["质量证书有效期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("业务部门意见");
        if(_columnIndex >= 0)
        {
            if(dr["业务部门意见"] != DBNull.Value)
                _业务部门意见 = dr["业务部门意见"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("业务部签字");
        if(_columnIndex >= 0)
        {
            if(dr["业务部签字"] != DBNull.Value)
                _业务部签字 = dr["业务部签字"].ToString();
        }
        // The signature date is parsed independently of the 业务部签字 text read just above. A row can
        // fill one and leave the other at its default.
        _columnIndex = dr.Table.Columns.IndexOf("业务部签字日期");
        if(_columnIndex >= 0)
        {
            if(dr["业务部签字日期"] != DBNull.Value)
                _业务部签字日期 = DateTime.Parse(dr["业务部签字日期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("质量信誉结论");
        if(_columnIndex >= 0)
        {
            if(dr["质量信誉结论"] != DBNull.Value)
                _质量信誉结论 = dr["质量信誉结论"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("质量信誉签字");
        if(_columnIndex >= 0)
        {
            if(dr["质量信誉签字"] != DBNull.Value)
                _质量信誉签字 = dr["质量信誉签字"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("质量信誉签字日期");
        if(_columnIndex >= 0)
        {
            if(dr["质量信誉签字日期"] != DBNull.Value)
                _质量信誉签字日期 = DateTime.Parse(dr["质量信誉签字日期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("审核意见");
        if(_columnIndex >= 0)
        {
            if(dr["审核意见"] != DBNull.Value)
                _审核意见 = dr["审核意见"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("审核签字");
        if(_columnIndex >= 0)
        {
            if(dr["审核签字"] != DBNull.Value)
                _审核签字 = dr["审核签字"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("审核签字日期");
        if(_columnIndex >= 0)
        {
            if(dr["审核签字日期"] != DBNull.Value)
                _审核签字日期 = DateTime.Parse(dr["审核签字日期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("审批意见");
        if(_columnIndex >= 0)
        {
            if(dr["审批意见"] != DBNull.Value)
                _审批意见 = dr["审批意见"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("审批结论");
        if(_columnIndex >= 0)
        {
            if(dr["审批结论"] != DBNull.Value)
                _审批结论 = dr["审批结论"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("审批签字");
        if(_columnIndex >= 0)
        {
            if(dr["审批签字"] != DBNull.Value)
                _审批签字 = dr["审批签字"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("审批签字日期");
        if(_columnIndex >= 0)
        {
            if(dr["审批签字日期"] != DBNull.Value)
                _审批签字日期 = DateTime.Parse(dr["审批签字日期"].ToString());
        }
        // A bool cell becomes "True" or "False" here, and an int cell becomes "1" or "0". Code
        // that tests this field has to match the text form the source column produces.
        _columnIndex = dr.Table.Columns.IndexOf("是否审核");
        if(_columnIndex >= 0)
        {
            if(dr["是否审核"] != DBNull.Value)
                _是否审核 = dr["是否审核"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("网上查询");
        if(_columnIndex >= 0)
        {
            if(dr["网上查询"] != DBNull.Value)
                _网上查询 = dr["网上查询"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("税务登记证");
        if(_columnIndex >= 0)
        {
            if(dr["税务登记证"] != DBNull.Value)
                _税务登记证 = dr["税务登记证"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("组织机构代码证");
        if(_columnIndex >= 0)
        {
            if(dr["组织机构代码证"] != DBNull.Value)
                _组织机构代码证 = dr["组织机构代码证"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("开户银行");
        if(_columnIndex >= 0)
        {
            if(dr["开户银行"] != DBNull.Value)
                _开户银行 = dr["开户银行"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("开户行账号");
        if(_columnIndex >= 0)
        {
            if(dr["开户行账号"] != DBNull.Value)
                _开户行账号 = dr["开户行账号"].ToString();
        }
        // The DateTime.Parse pattern again. A string cell holding "" is not DBNull, so it passes
        // the check below and makes DateTime.Parse throw.
        _columnIndex = dr.Table.Columns.IndexOf("器械许可证有效期");
        if(_columnIndex >= 0)
        {
            if(dr["器械许可证有效期"] != DBNull.Value)
                _器械许可证有效期 = DateTime.Parse(dr["器械许可证有效期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("食品许可证有效期");
        if(_columnIndex >= 0)
        {
            if(dr["食品许可证有效期"] != DBNull.Value)
                _食品许可证有效期 = DateTime.Parse(dr["食品许可证有效期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("特殊药品经营权");
        if(_columnIndex >= 0)
        {
            if(dr["特殊药品经营权"] != DBNull.Value)
                _特殊药品经营权 = dr["特殊药品经营权"].ToString();
        }
        // Copied verbatim. Whatever separators the cell uses stay in the string.
        _columnIndex = dr.Table.Columns.IndexOf("药品分类IDs");
        if(_columnIndex >= 0)
        {
            if(dr["药品分类IDs"] != DBNull.Value)
                _药品分类IDs = dr["药品分类IDs"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("公司电话");
        if(_columnIndex >= 0)
        {
            if(dr["公司电话"] != DBNull.Value)
                _公司电话 = dr["公司电话"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("年产值");
        if(_columnIndex >= 0)
        {
            if(dr["年产值"] != DBNull.Value)
                _年产值 = dr["年产值"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("质量认证情况");
        if(_columnIndex >= 0)
        {
            if(dr["质量认证情况"] != DBNull.Value)
                _质量认证情况 = dr["质量认证情况"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("质量机构负责人");
        if(_columnIndex >= 0)
        {
            if(dr["质量机构负责人"] != DBNull.Value)
                _质量机构负责人 = dr["质量机构负责人"].ToString();
        }
        // Numeric columns are also read through text before int.Parse. An int cell of 5 parses to
        // 5. A decimal cell of 5.00 gives "5.00", and a value beyond int.MaxValue throws
        // OverflowException.
        _columnIndex = dr.Table.Columns.IndexOf("质量机构人数");
        if(_columnIndex >= 0)
        {
            if(dr["质量机构人数"] != DBNull.Value)
                _质量机构人数 = int.Parse(dr["质量机构人数"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("质量机构联系方式");
        if(_columnIndex >= 0)
        {
            if(dr["质量机构联系方式"] != DBNull.Value)
                _质量机构联系方式 = dr["质量机构联系方式"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("综合评价");
        if(_columnIndex >= 0)
        {
            if(dr["综合评价"] != DBNull.Value)
                _综合评价 = dr["综合评价"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("综合评价负责人");
        if(_columnIndex >= 0)
        {
            if(dr["综合评价负责人"] != DBNull.Value)
                _综合评价负责人 = dr["综合评价负责人"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("综合评价日期");
        if(_columnIndex >= 0)
        {
            if(dr["综合评价日期"] != DBNull.Value)
                _综合评价日期 = DateTime.Parse(dr["综合评价日期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("药监编号");
        if(_columnIndex >= 0)
        {
            if(dr["药监编号"] != DBNull.Value)
                _药监编号 = dr["药监编号"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("税号");
        if(_columnIndex >= 0)
        {
            if(dr["税号"] != DBNull.Value)
                _税号 = dr["税号"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("认证证书有效期");
        if(_columnIndex >= 0)
        {
            if(dr["认证证书有效期"] != DBNull.Value)
                _认证证书有效期 = DateTime.Parse(dr["认证证书有效期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("质保协议有效期");
        if(_columnIndex >= 0)
        {
            if(dr["质保协议有效期"] != DBNull.Value)
                _质保协议有效期 = DateTime.Parse(dr["质保协议有效期"].ToString());
        }
        // Parsed separately from 质保协议有效期 just above. Each date keeps DateTime.MinValue on its own
        // when its cell is DBNull.
        _columnIndex = dr.Table.Columns.IndexOf("质保协议起始日期");
        if(_columnIndex >= 0)
        {
            if(dr["质保协议起始日期"] != DBNull.Value)
                _质保协议起始日期 = DateTime.Parse(dr["质保协议起始日期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("委托书有效期");
        if(_columnIndex >= 0)
        {
            if(dr["委托书有效期"] != DBNull.Value)
                _委托书有效期 = DateTime.Parse(dr["委托书有效期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("营业执照有效期");
        if(_columnIndex >= 0)
        {
            if(dr["营业执照有效期"] != DBNull.Value)
                _营业执照有效期 = DateTime.Parse(dr["营业执照有效期"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("备注");
        if(_columnIndex >= 0)
        {
            if(dr["备注"] != DBNull.Value)
                _备注 = dr["备注"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("主要产品");
        if(_columnIndex >= 0)
        {
            if(dr["主要产品"] != DBNull.Value)
                _主要产品 = dr["主要产品"].ToString();
        }
        _columnIndex = dr.Table.Columns.IndexOf("供方编号");
        if(_columnIndex >= 0)
        {
            if(dr["供方编号"] != DBNull.Value)
                _供方编号 = dr["供方编号"].ToString();
        }
        // int.Parse needs integer text. A bool column's "True" or "False" throws FormatException,
        // while "0" or "1" parse to 0 or 1.
        _columnIndex = dr.Table.Columns.IndexOf("品种控制");
        if(_columnIndex >= 0)
        {
            if(dr["品种控制"] != DBNull.Value)
                _品种控制 = int.Parse(dr["品种控制"].ToString());
        }
        // Same int.Parse handling as 品种控制, with 0 left in place when the column is absent or
        // DBNull.
        _columnIndex = dr.Table.Columns.IndexOf("可经营冷藏品");
        if(_columnIndex >= 0)
        {
            if(dr["可经营冷藏品"] != DBNull.Value)
                _可经营冷藏品 = int.Parse(dr["可经营冷藏品"].ToString());
        }
        _columnIndex = dr.Table.Columns.IndexOf("回撤原因");
        if(_columnIndex >= 0)
        {
            if(dr["回撤原因"] != DBNull.Value)
                _回撤原因 = dr["回撤原因"].ToString();
        }
        // Final column. Mapping returns right after this block, and there is no cleanup or summary
        // step, so the fields now hold whatever the row supplied on top of their earlier values.
        _columnIndex = dr.Table.Columns.IndexOf("组织机构代码证有效期");
        if(_columnIndex >= 0)
        {
            if(dr["组织机构代码证有效期"] != DBNull.Value)
                _组织机构代码证有效期 = DateTime.Parse(dr["组织机构代码证有效期"].ToString());
        }
    }
}
}
