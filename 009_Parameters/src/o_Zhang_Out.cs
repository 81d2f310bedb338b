/*
 * Holds one row of data as private fields behind get/set properties, and fills those fields from a
 * DataRow. The constructor sets every field to a non-null default: 0 for numbers, "" for strings
 * and DateTime.MinValue for dates. Mapping then walks the columns in declaration order. For each
 * column that is present in the row's table and is not DBNull, it converts the value through its
 * text form and stores it. Any field whose column is missing or null keeps the value it held
 * before the call. That value is the constructor default, or a result from an earlier Mapping on
 * the same object.
 */
using System;
using System.Data;
namespace Parameters
{

	public partial class o_Zhang_Out
	{
		#region Model
		/// <summary>
		/// Backing fields for the properties below. Mapping writes these directly rather than going
		/// through the setters, so anything added to a setter is not applied to mapped values.
		/// </summary>
		private int _销售帐ID;
		private int _销售票ID;
		private int _商品ID;
		private int _库存ID;
		private int _仓库ID;
		private string _货位;
		private decimal _数量;
		private decimal _件数;
		private decimal _显示进价;
		private decimal _实际进价;
		private decimal _采购税点;
		private decimal _协议售价;
		private decimal _折前售价;
		private decimal _实际售价;
		private decimal _成本金额;
		private decimal _实收金额;
		private decimal _利润;
		private string _批号;
		/// <summary>
		/// Date fields are non-nullable DateTime. A date that is absent or DBNull therefore shows
		/// up as DateTime.MinValue, not as null.
		/// </summary>
		private DateTime _有效期;
		private int _序号;
		private string _质量情况;
		private string _复核结论;
		private string _复核人;
		private string _复核人2;
		private string _验收人;
		private string _验收人2;
		private string _验收包装;
		private string _验收标签;
		private string _验收说明书;
		private string _验收性状;
		private string _验收合格证;
		private string _验收其它;
		private string _验收结论;
		private DateTime _验收日期;
		private string _备注;
		private int _供应商ID;
		private int _营销分类ID;
		private string _促销标记;
		private int _促销项ID;
		private int _是否积分;
		private int _采购带票;
		private int _已付款;
		private string _已付款说明;
		private int _采购付款方式;
		private DateTime _生产日期;
		private string _退货原因;
		private decimal _到货温度;
		private decimal _验收合格数量;
		private string _灭菌批号;
		private int _选单退货原销售帐ID;
		private string _电子检验报告查验码;
		private int _是否开票;
		private string _微信卡券code;
		/// <summary>
		/// 销售帐ID
		/// </summary>
		public int 销售帐ID
		{
			set{ _销售帐ID=value;}
			get{return _销售帐ID;}
		}
		/// <summary>
		/// Every property is a plain pass-through with no validation or range check. Through a
		/// string setter a caller can store null, replacing the "" default that the constructor and
		/// Mapping otherwise keep in place.
		/// </summary>
		public int 销售票ID
		{
			set{ _销售票ID=value;}
			get{return _销售票ID;}
		}
		public int 商品ID
		{
			set{ _商品ID=value;}
			get{return _商品ID;}
		}
		public int 库存ID
		{
			set{ _库存ID=value;}
			get{return _库存ID;}
		}
		public int 仓库ID
		{
			set{ _仓库ID=value;}
			get{return _仓库ID;}
		}
		public string 货位
		{
			set{ _货位=value;}
			get{return _货位;}
		}
		public decimal 数量
		{
			set{ _数量=value;}
			get{return _数量;}
		}
		public decimal 件数
		{
			set{ _件数=value;}
			get{return _件数;}
		}
		public decimal 显示进价
		{
			set{ _显示进价=value;}
			get{return _显示进价;}
		}
		public decimal 实际进价
		{
			set{ _实际进价=value;}
			get{return _实际进价;}
		}
		public decimal 采购税点
		{
			set{ _采购税点=value;}
			get{return _采购税点;}
		}
		public decimal 协议售价
		{
			set{ _协议售价=value;}
			get{return _协议售价;}
		}
		public decimal 折前售价
		{
			set{ _折前售价=value;}
			get{return _折前售价;}
		}
		public decimal 实际售价
		{
			set{ _实际售价=value;}
			get{return _实际售价;}
		}
		public decimal 成本金额
		{
			set{ _成本金额=value;}
			get{return _成本金额;}
		}
		public decimal 实收金额
		{
			set{ _实收金额=value;}
			get{return _实收金额;}
		}
		public decimal 利润
		{
			set{ _利润=value;}
			get{return _利润;}
		}
		public string 批号
		{
			set{ _批号=value;}
			get{return _批号;}
		}
		/// <summary>
		/// Returns DateTime.MinValue until a caller sets it or Mapping finds a non-null 有效期 column.
		/// </summary>
		public DateTime 有效期
		{
			set{ _有效期=value;}
			get{return _有效期;}
		}
		public int 序号
		{
			set{ _序号=value;}
			get{return _序号;}
		}
		public string 质量情况
		{
			set{ _质量情况=value;}
			get{return _质量情况;}
		}
		public string 复核结论
		{
			set{ _复核结论=value;}
			get{return _复核结论;}
		}
		public string 复核人
		{
			set{ _复核人=value;}
			get{return _复核人;}
		}
		public string 复核人2
		{
			set{ _复核人2=value;}
			get{return _复核人2;}
		}
		public string 验收人
		{
			set{ _验收人=value;}
			get{return _验收人;}
		}
		public string 验收人2
		{
			set{ _验收人2=value;}
			get{return _验收人2;}
		}
		public string 验收包装
		{
			set{ _验收包装=value;}
			get{return _验收包装;}
		}
		public string 验收标签
		{
			set{ _验收标签=value;}
			get{return _验收标签;}
		}
		public string 验收说明书
		{
			set{ _验收说明书=value;}
			get{return _验收说明书;}
		}
		public string 验收性状
		{
			set{ _验收性状=value;}
			get{return _验收性状;}
		}
		public string 验收合格证
		{
			set{ _验收合格证=value;}
			get{return _验收合格证;}
		}
		public string 验收其它
		{
			set{ _验收其它=value;}
			get{return _验收其它;}
		}
		public string 验收结论
		{
			set{ _验收结论=value;}
			get{return _验收结论;}
		}
		public DateTime 验收日期
		{
			set{ _验收日期=value;}
			get{return _验收日期;}
		}
		public string 备注
		{
			set{ _备注=value;}
			get{return _备注;}
		}
		public int 供应商ID
		{
			set{ _供应商ID=value;}
			get{return _供应商ID;}
		}
		public int 营销分类ID
		{
			set{ _营销分类ID=value;}
			get{return _营销分类ID;}
		}
		public string 促销标记
		{
			set{ _促销标记=value;}
			get{return _促销标记;}
		}
		public int 促销项ID
		{
			set{ _促销项ID=value;}
			get{return _促销项ID;}
		}
		/// <summary>
		/// The int properties from here down accept any integer. Nothing in this class limits them
		/// to particular values such as 0 or 1.
		/// </summary>
		public int 是否积分
		{
			set{ _是否积分=value;}
			get{return _是否积分;}
		}
		public int 采购带票
		{
			set{ _采购带票=value;}
			get{return _采购带票;}
		}
		public int 已付款
		{
			set{ _已付款=value;}
			get{return _已付款;}
		}
		public string 已付款说明
		{
			set{ _已付款说明=value;}
			get{return _已付款说明;}
		}
		public int 采购付款方式
		{
			set{ _采购付款方式=value;}
			get{return _采购付款方式;}
		}
		public DateTime 生产日期
		{
			set{ _生产日期=value;}
			get{return _生产日期;}
		}
		public string 退货原因
		{
			set{ _退货原因=value;}
			get{return _退货原因;}
		}
		public decimal 到货温度
		{
			set{ _到货温度=value;}
			get{return _到货温度;}
		}
		public decimal 验收合格数量
		{
			set{ _验收合格数量=value;}
			get{return _验收合格数量;}
		}
		public string 灭菌批号
		{
			set{ _灭菌批号=value;}
			get{return _灭菌批号;}
		}
		public int 选单退货原销售帐ID
		{
			set{ _选单退货原销售帐ID=value;}
			get{return _选单退货原销售帐ID;}
		}
		public string 电子检验报告查验码
		{
			set{ _电子检验报告查验码=value;}
			get{return _电子检验报告查验码;}
		}
		public int 是否开票
		{
			set{ _是否开票=value;}
			get{return _是否开票;}
		}
		public string 微信卡券code
		{
			set{ _微信卡券code=value;}
			get{return _微信卡券code;}
		}
		#endregion Model
		/// <summary>
		/// Giving each field a value here means a new object, or one mapped from a row that lacks
		/// some columns, never returns null from a getter. Numbers return 0, strings return "" and
		/// dates return DateTime.MinValue.
		/// </summary>
		public o_Zhang_Out()
		{
			_销售帐ID=0;
			_销售票ID=0;
			_商品ID=0;
			_库存ID=0;
			_仓库ID=0;
			// String fields start as "" rather than null, so callers can use them without a null
			// check.
			_货位="";
			_数量=0M;
			_件数=0M;
			_显示进价=0M;
			_实际进价=0M;
			_采购税点=0M;
			_协议售价=0M;
			_折前售价=0M;
			_实际售价=0M;
			_成本金额=0M;
			_实收金额=0M;
			_利润=0M;
			_批号="";
			// DateTime.MinValue is the value a caller sees for any date the row does not supply.
			_有效期=DateTime.MinValue;
			_序号=0;
			_质量情况="";
			_复核结论="";
			_复核人="";
			_复核人2="";
			_验收人="";
			_验收人2="";
			_验收包装="";
			_验收标签="";
			_验收说明书="";
			_验收性状="";
			_验收合格证="";
			_验收其它="";
			_验收结论="";
			_验收日期=DateTime.MinValue;
			_备注="";
			_供应商ID=0;
			_营销分类ID=0;
			_促销标记="";
			_促销项ID=0;
			_是否积分=0;
			_采购带票=0;
			_已付款=0;
			_已付款说明="";
			_采购付款方式=0;
			_生产日期=DateTime.MinValue;
			_退货原因="";
			_到货温度=0M;
			_验收合格数量=0M;
			_灭菌批号="";
			_选单退货原销售帐ID=0;
			_电子检验报告查验码="";
			_是否开票=0;
			_微信卡券code="";
		}
		// 用 datarow代表一条数据
		public void Mapping(DataRow dr)
		{
			// The same index variable is reused for every column. Only its sign is tested; the
			// position itself is never used to read the row.
			int i = 0;
			// DataColumnCollection.IndexOf returns -1 for a name the table does not have. Indexing
			// dr by a missing name would throw ArgumentException, so each column is checked before
			// it is read. Column names come from the constants in o_Zhang_Out.Para.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.销售帐ID);
			if (i >= 0)
			{
				// Skipping DBNull leaves the field as it was. The value is turned into text with
				// ToString and parsed back, so any column type whose text parses as an int is
				// accepted. For example, a long column holding 42 gives "42" and then 42. Text
				// outside int range, or text with a decimal point such as "3.5", makes int.Parse
				// throw.
				if (dr[o_Zhang_Out.Para.销售帐ID] != System.DBNull.Value)
					this._销售帐ID = int.Parse(dr[o_Zhang_Out.Para.销售帐ID].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.销售票ID);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.销售票ID] != System.DBNull.Value)
					this._销售票ID = int.Parse(dr[o_Zhang_Out.Para.销售票ID].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.商品ID);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.商品ID] != System.DBNull.Value)
					this._商品ID = int.Parse(dr[o_Zhang_Out.Para.商品ID].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.库存ID);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.库存ID] != System.DBNull.Value)
					this._库存ID = int.Parse(dr[o_Zhang_Out.Para.库存ID].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.仓库ID);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.仓库ID] != System.DBNull.Value)
					this._仓库ID = int.Parse(dr[o_Zhang_Out.Para.仓库ID].ToString());
			}
			// String columns are copied with ToString and need no parsing, so any column type
			// works here. A number column would be stored as its text, for example "12".
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.货位);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.货位] != System.DBNull.Value)
					this._货位 = dr[o_Zhang_Out.Para.货位].ToString();
			}
			// Decimal columns take the same text round trip under the current culture. A value of
			// 2.5 becomes "2.5" and parses back to 2.5M. ToString and Parse use the same culture,
			// so the decimal separator matches both ways.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.数量);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.数量] != System.DBNull.Value)
					this._数量 = decimal.Parse(dr[o_Zhang_Out.Para.数量].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.件数);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.件数] != System.DBNull.Value)
					this._件数 = decimal.Parse(dr[o_Zhang_Out.Para.件数].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.显示进价);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.显示进价] != System.DBNull.Value)
					this._显示进价 = decimal.Parse(dr[o_Zhang_Out.Para.显示进价].ToString());
			}
			// There is no try/catch. If any Parse throws, the exception leaves Mapping and the
			// fields assigned before that column keep their new values. The object is then left
			// partly mapped.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.实际进价);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.实际进价] != System.DBNull.Value)
					this._实际进价 = decimal.Parse(dr[o_Zhang_Out.Para.实际进价].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.采购税点);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.采购税点] != System.DBNull.Value)
					this._采购税点 = decimal.Parse(dr[o_Zhang_Out.Para.采购税点].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.协议售价);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.协议售价] != System.DBNull.Value)
					this._协议售价 = decimal.Parse(dr[o_Zhang_Out.Para.协议售价].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.折前售价);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.折前售价] != System.DBNull.Value)
					this._折前售价 = decimal.Parse(dr[o_Zhang_Out.Para.折前售价].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.实际售价);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.实际售价] != System.DBNull.Value)
					this._实际售价 = decimal.Parse(dr[o_Zhang_Out.Para.实际售价].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.成本金额);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.成本金额] != System.DBNull.Value)
					this._成本金额 = decimal.Parse(dr[o_Zhang_Out.Para.成本金额].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.实收金额);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.实收金额] != System.DBNull.Value)
					this._实收金额 = decimal.Parse(dr[o_Zhang_Out.Para.实收金额].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.利润);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.利润] != System.DBNull.Value)
					this._利润 = decimal.Parse(dr[o_Zhang_Out.Para.利润].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.批号);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.批号] != System.DBNull.Value)
					this._批号 = dr[o_Zhang_Out.Para.批号].ToString();
			}
			// Dates go through DateTime.ToString and DateTime.Parse under the current culture. The
			// default ToString text has no fractional seconds, so a stored 10:15:30.250 comes back
			// as 10:15:30.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.有效期);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.有效期] != System.DBNull.Value)
					this._有效期 = DateTime.Parse(dr[o_Zhang_Out.Para.有效期].ToString());
			}
			// 序号 is parsed as int. A decimal or floating column here holding 3.0 gives text with a
			// fraction part, which int.Parse rejects.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.序号);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.序号] != System.DBNull.Value)
					this._序号 = int.Parse(dr[o_Zhang_Out.Para.序号].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.质量情况);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.质量情况] != System.DBNull.Value)
					this._质量情况 = dr[o_Zhang_Out.Para.质量情况].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.复核结论);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.复核结论] != System.DBNull.Value)
					this._复核结论 = dr[o_Zhang_Out.Para.复核结论].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.复核人);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.复核人] != System.DBNull.Value)
					this._复核人 = dr[o_Zhang_Out.Para.复核人].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.复核人2);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.复核人2] != System.DBNull.Value)
					this._复核人2 = dr[o_Zhang_Out.Para.复核人2].ToString();
			}
			// The reviewer and acceptance text fields from here follow the string pattern above. A
			// DBNull value keeps "" or the earlier value rather than becoming null.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收人);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收人] != System.DBNull.Value)
					this._验收人 = dr[o_Zhang_Out.Para.验收人].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收人2);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收人2] != System.DBNull.Value)
					this._验收人2 = dr[o_Zhang_Out.Para.验收人2].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收包装);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收包装] != System.DBNull.Value)
					this._验收包装 = dr[o_Zhang_Out.Para.验收包装].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收标签);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收标签] != System.DBNull.Value)
					this._验收标签 = dr[o_Zhang_Out.Para.验收标签].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收说明书);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收说明书] != System.DBNull.Value)
					this._验收说明书 = dr[o_Zhang_Out.Para.验收说明书].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收性状);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收性状] != System.DBNull.Value)
					this._验收性状 = dr[o_Zhang_Out.Para.验收性状].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收合格证);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收合格证] != System.DBNull.Value)
					this._验收合格证 = dr[o_Zhang_Out.Para.验收合格证].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收其它);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收其它] != System.DBNull.Value)
					this._验收其它 = dr[o_Zhang_Out.Para.验收其它].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收结论);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收结论] != System.DBNull.Value)
					this._验收结论 = dr[o_Zhang_Out.Para.验收结论].ToString();
			}
			// 验收日期 uses the same date round trip as 有效期. If the column is null or absent, it stays
			// DateTime.MinValue from the constructor.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收日期);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收日期] != System.DBNull.Value)
					this._验收日期 = DateTime.Parse(dr[o_Zhang_Out.Para.验收日期].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.备注);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.备注] != System.DBNull.Value)
					this._备注 = dr[o_Zhang_Out.Para.备注].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.供应商ID);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.供应商ID] != System.DBNull.Value)
					this._供应商ID = int.Parse(dr[o_Zhang_Out.Para.供应商ID].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.营销分类ID);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.营销分类ID] != System.DBNull.Value)
					this._营销分类ID = int.Parse(dr[o_Zhang_Out.Para.营销分类ID].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.促销标记);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.促销标记] != System.DBNull.Value)
					this._促销标记 = dr[o_Zhang_Out.Para.促销标记].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.促销项ID);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.促销项ID] != System.DBNull.Value)
					this._促销项ID = int.Parse(dr[o_Zhang_Out.Para.促销项ID].ToString());
			}
			// These integer columns also go through int.Parse on their text. A bool column would
			// produce "True" or "False", which int.Parse does not accept, so such columns must
			// hold integers.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.是否积分);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.是否积分] != System.DBNull.Value)
					this._是否积分 = int.Parse(dr[o_Zhang_Out.Para.是否积分].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.采购带票);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.采购带票] != System.DBNull.Value)
					this._采购带票 = int.Parse(dr[o_Zhang_Out.Para.采购带票].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.已付款);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.已付款] != System.DBNull.Value)
					this._已付款 = int.Parse(dr[o_Zhang_Out.Para.已付款].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.已付款说明);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.已付款说明] != System.DBNull.Value)
					this._已付款说明 = dr[o_Zhang_Out.Para.已付款说明].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.采购付款方式);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.采购付款方式] != System.DBNull.Value)
					this._采购付款方式 = int.Parse(dr[o_Zhang_Out.Para.采购付款方式].ToString());
			}
			// 生产日期 uses the same date parsing. The time-of-day part is kept, apart from fractional
			// seconds.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.生产日期);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.生产日期] != System.DBNull.Value)
					this._生产日期 = DateTime.Parse(dr[o_Zhang_Out.Para.生产日期].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.退货原因);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.退货原因] != System.DBNull.Value)
					this._退货原因 = dr[o_Zhang_Out.Para.退货原因].ToString();
			}
			// 到货温度 is parsed like the other decimals. Negative values parse as well, for example
			// "-2.5" gives -2.5M.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.到货温度);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.到货温度] != System.DBNull.Value)
					this._到货温度 = decimal.Parse(dr[o_Zhang_Out.Para.到货温度].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.验收合格数量);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.验收合格数量] != System.DBNull.Value)
					this._验收合格数量 = decimal.Parse(dr[o_Zhang_Out.Para.验收合格数量].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.灭菌批号);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.灭菌批号] != System.DBNull.Value)
					this._灭菌批号 = dr[o_Zhang_Out.Para.灭菌批号].ToString();
			}
			// 选单退货原销售帐ID stays 0 when the row does not carry it. This is the same default as every
			// other ID field.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.选单退货原销售帐ID);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.选单退货原销售帐ID] != System.DBNull.Value)
					this._选单退货原销售帐ID = int.Parse(dr[o_Zhang_Out.Para.选单退货原销售帐ID].ToString());
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.电子检验报告查验码);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.电子检验报告查验码] != System.DBNull.Value)
					this._电子检验报告查验码 = dr[o_Zhang_Out.Para.电子检验报告查验码].ToString();
			}
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.是否开票);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.是否开票] != System.DBNull.Value)
					this._是否开票 = int.Parse(dr[o_Zhang_Out.Para.是否开票].ToString());
			}
			// This is the last column checked. Afterwards the object holds row values for every
			// present, non-null column and its prior values everywhere else. Calling Mapping again
			// with another row overwrites only the columns that row supplies.
			i = dr.Table.Columns.IndexOf(o_Zhang_Out.Para.微信卡券code);
			if (i >= 0)
			{
				if (dr[o_Zhang_Out.Para.微信卡券code] != System.DBNull.Value)
					this._微信卡券code = dr[o_Zhang_Out.Para.微信卡券code].ToString();
			}
		}
	}
}
