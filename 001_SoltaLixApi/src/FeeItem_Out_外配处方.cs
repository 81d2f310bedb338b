/*
 * Maps one XML element to a flat set of text values for use with XmlSerializer. Every public
 * string property is bound to an XML attribute, except 换算率, which is read and written as a child
 * element. 商品ID is kept only in memory. Each property simply reads or writes its own private
 * field, with no checks and no values derived from other fields.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace SoltaLix.Api;

/// <summary>
/// Sets the XML type name to feeitem. XmlSerializer builds instances through the implicit public
/// parameterless constructor, so the class must keep one.
/// </summary>
[XmlType("feeitem")]
public class FeeItem_Out_外配处方
{
	/// <summary>
	/// The backing fields start as null. XmlSerializer leaves out an attribute whose value is null,
	/// so fields that are never set are absent from the output.
	/// </summary>
	private string itemNo;

	private string rxNo;

	private string hisCode;

	private string rxItemNo;

	private string itemCode;

	private string hisName;

	private string itemType;

	private string dose;

	private string specification;

	private string unit;

	private string unitPrice;

	private string count;

	private string howToUse;

	private string dosage;

	private string packaging;

	private string minPackage;

	private string conversion;

	private string days;

	private string fee;

	private string drugApprovalNumber;

	/// <summary>
	/// This is the only non-string field. It defaults to 0 and, because it is ignored by XML, it
	/// stays 0 on any object read from XML.
	/// </summary>
	private int goodsId;

	/// <summary>
	/// XmlIgnore keeps 商品ID out of both serialization and deserialization. A caller that needs it
	/// must set it after reading.
	/// </summary>
	[XmlIgnore]
	public int 商品ID
	{
		// Every accessor in this class carries NoInlining, so the JIT compiles each getter and
		// setter as a separate call rather than inlining the field access.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return goodsId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			goodsId = value;
		}
	}

	/// <summary>
	/// Each attribute name is lowercase and must match the incoming XML exactly. Renaming the
	/// property does not change the XML, but changing the attribute string does.
	/// </summary>
	[XmlAttribute("itemno")]
	public string 医保应用号
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return itemNo;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			itemNo = value;
		}
	}

	[XmlAttribute("rxno")]
	public string 外配处方流水号
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return rxNo;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			rxNo = value;
		}
	}

	[XmlAttribute("hiscode")]
	public string 药店系统项目代码
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hisCode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			hisCode = value;
		}
	}

	[XmlAttribute("rxitemno")]
	public string 外配处方明细流水号
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return rxItemNo;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			rxItemNo = value;
		}
	}

	[XmlAttribute("itemcode")]
	public string 医保项目代码
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return itemCode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			itemCode = value;
		}
	}

	[XmlAttribute("hisname")]
	public string 药店系统项目名称
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return hisName;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			hisName = value;
		}
	}

	[XmlAttribute("itemtype")]
	public string 项目类别
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return itemType;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			itemType = value;
		}
	}

	[XmlAttribute("dose")]
	public string 剂型
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return dose;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			dose = value;
		}
	}

	[XmlAttribute("specification")]
	public string 规格
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return specification;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			specification = value;
		}
	}

	[XmlAttribute("unit")]
	public string 单位
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return unit;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			unit = value;
		}
	}

	/// <summary>
	/// 单价 is a plain string, so a value such as "12.50" is stored as text. No numeric parsing,
	/// rounding or format check happens here.
	/// </summary>
	[XmlAttribute("unitprice")]
	public string 单价
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return unitPrice;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			unitPrice = value;
		}
	}

	/// <summary>
	/// 数量 is kept as text like the other amounts, so any arithmetic with 单价 must first parse both
	/// values elsewhere.
	/// </summary>
	[XmlAttribute("count")]
	public string 数量
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return count;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			count = value;
		}
	}

	[XmlAttribute("howtouse")]
	public string 用法
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return howToUse;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			howToUse = value;
		}
	}

	[XmlAttribute("dosage")]
	public string 单次用量
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return dosage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			dosage = value;
		}
	}

	[XmlAttribute("packaging")]
	public string 包装单位
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return packaging;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			packaging = value;
		}
	}

	[XmlAttribute("minpackage")]
	public string 最小包装
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return minPackage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			minPackage = value;
		}
	}

	/// <summary>
	/// Unlike the neighbouring properties, this uses XmlElement. A value such as 10 is written as a
	/// nested &lt;conversion&gt;10&lt;/conversion&gt; element, not as an attribute.
	/// </summary>
	[XmlElement("conversion")]
	public string 换算率
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return conversion;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			conversion = value;
		}
	}

	[XmlAttribute("days")]
	public string 天数
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return days;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			days = value;
		}
	}

	/// <summary>
	/// This total is stored independently. Nothing here checks it against 单价 multiplied by 数量.
	/// </summary>
	[XmlAttribute("fee")]
	public string 费用总金额
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return fee;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			fee = value;
		}
	}

	/// <summary>
	/// This is the last mapped attribute.
	/// </summary>
	[XmlAttribute("drugapprovalnumber")]
	public string 药品批准文号
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return drugApprovalNumber;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			drugApprovalNumber = value;
		}
	}
}
