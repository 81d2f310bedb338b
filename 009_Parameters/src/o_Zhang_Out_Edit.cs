/*
 * Holds the values of one record as a flat, changeable object and fills it from an ADO.NET
 * DataRow. Each private field backs one public get/set property that stores whatever it is given,
 * with no checks. The constructor first gives every field a non-null default: 0, an empty string
 * or DateTime.MinValue. Mapping then overwrites only those fields whose same-named column exists
 * in the row's table and holds a non-DBNull value. Because of that order, a column that is absent
 * or null leaves the constructor default, or whatever a caller or an earlier Mapping call set, in
 * place.
 */
using System;
using System.Data;
namespace Parameters
{
	/// <summary>
	/// Each property name equals the column name Mapping looks up. Adding a value therefore means
	/// adding a field, a property, a constructor default and a Mapping block with the same name,
	/// keeping all four in step.
	/// </summary>
	public class o_Zhang_Out_Edit
	{
		/// <summary>
		/// Integer fields start at 0 and stay 0 when Mapping finds the column missing or DBNull, so
		/// a 0 here cannot be told apart from a value that was never supplied.
		/// </summary>
		private int _销售帐ID;
		private int _销售票ID;
		private int _商品ID;
		private int _库存ID;
		private int _仓库ID;
		/// <summary>
		/// String fields start as "" rather than null. Mapping only ever writes a column's ToString
		/// text, so only a caller assigning null through the setter can make one null.
		/// </summary>
		private string _货位;
		/// <summary>
		/// Decimal fields keep full decimal precision. Mapping fills them by parsing the column's
		/// text, not by casting the column value.
		/// </summary>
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
		/// Date fields use DateTime.MinValue as their unset value, both after construction and when
		/// Mapping skips a missing or DBNull date column.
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
		private string _北京医保外配处方明细流水号;
		private string _北京医保外配处方流水号;
		private string _微信卡券code;

		#region Model
		/// <summary>
		/// Every property in this region is a bare pass-through to its field. Setting one affects
		/// nothing else, and no total, profit or price is recomputed from the others here.
		/// </summary>
		public int 销售帐ID
		{
			set{ _销售帐ID=value;}
			get{return _销售帐ID;}
		}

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

		public int 是否积分
		{
			set{ _是否积分=value;}
			get{return _是否积分;}
		}
		/// <summary>
		///  0：未带上次发票返回时没有 1：带上次发票返回 
		///            ——是否上次发票带过来
		/// </summary>
		public int 采购带票
		{
			// The setter accepts any int, so the 0/1 meaning in the summary is a convention for
			// callers; nothing in this class rejects other values.
			set{ _采购带票=value;}
			get{return _采购带票;}
		}
		/// <summary>
		/// 0：未付款 1：已付款 
		/// </summary>
		public int 已付款
		{
			set{ _已付款=value;}
			get{return _已付款;}
		}
		/// <summary>
		/// 规定现金付款、钱货两清、月清、季清、半年清、年清等 
		/// </summary>
		public string 已付款说明
		{
			set{ _已付款说明=value;}
			get{return _已付款说明;}
		}
		/// <summary>
		/// 0;服务器默认1：现金，转账支付，2：货到付款，未付款时，到期要提醒 ;3:欠款已还完（不付款给供应商了）
		/// </summary>
		public int 采购付款方式
		{
			// Like the other coded ints, this stores any value; the codes 0 to 3 listed in the
			// summary are not checked here or in Mapping.
			set{ _采购付款方式=value;}
			get{return _采购付款方式;}
		}
		public DateTime 生产日期
		{
			set{ _生产日期=value;}
			get{return _生产日期;}
		}
		/// <summary>
		/// 手工销售单，再不是质量退回的压力选择
		/// </summary>
		public string 退货原因
		{
			set{ _退货原因=value;}
			get{return _退货原因;}
		}
		/// <summary>
		/// 0度
		/// </summary>
		public decimal 到货温度
		{
			// The constructor default of 0 matches the 0 in the summary, and Mapping keeps that 0
			// whenever the column is absent or DBNull.
			set{ _到货温度=value;}
			get{return _到货温度;}
		}
		/// <summary>
		/// 0
		/// </summary>
		public decimal 验收合格数量
		{
			set{ _验收合格数量=value;}
			get{return _验收合格数量;}
		}
		/// <summary>
		/// 除菌
		/// </summary>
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
		public string 北京医保外配处方明细流水号
		{
			set{ _北京医保外配处方明细流水号=value;}
			get{return _北京医保外配处方明细流水号;}
		}
		public string 北京医保外配处方流水号
		{
			set{ _北京医保外配处方流水号=value;}
			get{return _北京医保外配处方流水号;}
		}
		public string 微信卡券code
		{
			set{ _微信卡券code=value;}
			get{return _微信卡券code;}
		}
		#endregion Model

		// 自定义的一个构造方法，主要是用来处理数据库里不允许为空的字段，要写默认值
		// 否则会出现插入或更新数据时报错。
		public o_Zhang_Out_Edit()
		{
			// Convert.ToInt32(0), Convert.ToDecimal(0) and Convert.ToString("") yield exactly 0,
			// 0m and "", the same as plain literals.
			_销售帐ID = Convert.ToInt32(0);
			_销售票ID = Convert.ToInt32(0);
			_商品ID = Convert.ToInt32(0);
			_库存ID = Convert.ToInt32(0);
			_仓库ID = Convert.ToInt32(0);
			_货位 = Convert.ToString("");
			_数量 = Convert.ToDecimal(0);
			_件数 = Convert.ToDecimal(0);
			_显示进价 = Convert.ToDecimal(0);
			_实际进价 = Convert.ToDecimal(0);
			_采购税点 = Convert.ToDecimal(0);
			_协议售价 = Convert.ToDecimal(0);
			_折前售价 = Convert.ToDecimal(0);
			_实际售价 = Convert.ToDecimal(0);
			_成本金额 = Convert.ToDecimal(0);
			_实收金额 = Convert.ToDecimal(0);
			_利润 = Convert.ToDecimal(0);
			_批号 = Convert.ToString("");
			// DateTime.MinValue is the only non-null default a DateTime can take without picking a
			// real date, and the three date fields all use it.
			_有效期 = DateTime.MinValue;
			_序号 = Convert.ToInt32(0);
			_质量情况 = Convert.ToString("");
			_复核结论 = Convert.ToString("");
			_复核人 = Convert.ToString("");
			_复核人2 = Convert.ToString("");
			_验收人 = Convert.ToString("");
			_验收人2 = Convert.ToString("");
			_验收包装 = Convert.ToString("");
			_验收标签 = Convert.ToString("");
			_验收说明书 = Convert.ToString("");
			_验收性状 = Convert.ToString("");
			_验收合格证 = Convert.ToString("");
			_验收其它 = Convert.ToString("");
			_验收结论 = Convert.ToString("");
			_验收日期 = DateTime.MinValue;
			_备注 = Convert.ToString("");
			_供应商ID = Convert.ToInt32(0);
			_营销分类ID = Convert.ToInt32(0);
			_促销标记 = Convert.ToString("");
			_促销项ID = Convert.ToInt32(0);
			_是否积分 = Convert.ToInt32(0);
			_采购带票 = Convert.ToInt32(0);
			_已付款 = Convert.ToInt32(0);
			_已付款说明 = Convert.ToString("");
			_采购付款方式 = Convert.ToInt32(0);
			_生产日期 = DateTime.MinValue;
			_退货原因 = Convert.ToString("");
			_到货温度 = Convert.ToDecimal(0);
			_验收合格数量 = Convert.ToDecimal(0);
			_灭菌批号 = Convert.ToString("");
			_选单退货原销售帐ID = Convert.ToInt32(0);
			_电子检验报告查验码 = Convert.ToString("");
			_北京医保外配处方明细流水号 = Convert.ToString("");
			_北京医保外配处方流水号 = Convert.ToString("");
			_微信卡券code = Convert.ToString("");
		}

		// 将DataRow的数据，给edit的属性进行赋值
		public void Mapping(DataRow dr)
		{
			// i serves only as an existence flag. DataColumnCollection.IndexOf returns -1 for a
			// name the table lacks, so a row from a query with fewer columns maps without error
			// and leaves the other fields untouched. A null dr throws NullReferenceException here,
			// before any field changes.
			int i=0;
		    i = dr.Table.Columns.IndexOf("销售帐ID");
			if (i >= 0)
			{
                // Without the DBNull test, DBNull.Value.ToString() gives "". int.Parse("") would
                // then throw FormatException, and string fields would be overwritten with ""
                // instead of keeping their earlier value.
                if (dr["销售帐ID"] != DBNull.Value)
                    this._销售帐ID = int.Parse(dr["销售帐ID"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("销售票ID");
			if (i >= 0)
			{
                if (dr["销售票ID"] != DBNull.Value)
                    this._销售票ID = int.Parse(dr["销售票ID"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("商品ID");
			if (i >= 0)
			{
                if (dr["商品ID"] != DBNull.Value)
                    this._商品ID = int.Parse(dr["商品ID"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("库存ID");
			if (i >= 0)
			{
                if (dr["库存ID"] != DBNull.Value)
                    this._库存ID = int.Parse(dr["库存ID"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("仓库ID");
			if (i >= 0)
			{
                if (dr["仓库ID"] != DBNull.Value)
                    this._仓库ID = int.Parse(dr["仓库ID"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("货位");
			if (i >= 0)
			{
                // String columns are copied as ToString text, so a non-string column type still
                // maps: a numeric 5 becomes "5".
                if (dr["货位"] != DBNull.Value)
                    this._货位 = dr["货位"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("数量");
			if (i >= 0)
			{
                // The value goes through ToString and decimal.Parse, both in the current culture,
                // so a stored 12.50 becomes "12.50" and parses back to 12.50. decimal.Parse uses
                // NumberStyles.Number, which allows no exponent, so a double column whose text
                // reads like 1E-05 throws FormatException.
                if (dr["数量"] != DBNull.Value)
                    this._数量 = decimal.Parse(dr["数量"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("件数");
			if (i >= 0)
			{
                if (dr["件数"] != DBNull.Value)
                    this._件数 = decimal.Parse(dr["件数"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("显示进价");
			if (i >= 0)
			{
                if (dr["显示进价"] != DBNull.Value)
                    this._显示进价 = decimal.Parse(dr["显示进价"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("实际进价");
			if (i >= 0)
			{
                if (dr["实际进价"] != DBNull.Value)
                    this._实际进价 = decimal.Parse(dr["实际进价"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("采购税点");
			if (i >= 0)
			{
                if (dr["采购税点"] != DBNull.Value)
                    this._采购税点 = decimal.Parse(dr["采购税点"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("协议售价");
			if (i >= 0)
			{
                if (dr["协议售价"] != DBNull.Value)
                    this._协议售价 = decimal.Parse(dr["协议售价"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("折前售价");
			if (i >= 0)
			{
                if (dr["折前售价"] != DBNull.Value)
                    this._折前售价 = decimal.Parse(dr["折前售价"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("实际售价");
			if (i >= 0)
			{
                if (dr["实际售价"] != DBNull.Value)
                    this._实际售价 = decimal.Parse(dr["实际售价"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("成本金额");
			if (i >= 0)
			{
                if (dr["成本金额"] != DBNull.Value)
                    this._成本金额 = decimal.Parse(dr["成本金额"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("实收金额");
			if (i >= 0)
			{
                if (dr["实收金额"] != DBNull.Value)
                    this._实收金额 = decimal.Parse(dr["实收金额"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("利润");
			if (i >= 0)
			{
                if (dr["利润"] != DBNull.Value)
                    this._利润 = decimal.Parse(dr["利润"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("批号");
			if (i >= 0)
			{
                if (dr["批号"] != DBNull.Value)
                    this._批号 = dr["批号"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("有效期");
			if (i >= 0)
			{
                // The date goes through DateTime.ToString() and DateTime.Parse in the current
                // culture. The default format has no fractional seconds, so a stored 10:15:30.750
                // comes back as 10:15:30.
                if (dr["有效期"] != DBNull.Value)
                    this._有效期 = DateTime.Parse(dr["有效期"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("序号");
			if (i >= 0)
			{
                // int.Parse needs the column text to be a plain integer. A decimal column holding
                // 3.00 gives "3.00" and throws FormatException, and a bigint above Int32.MaxValue
                // throws OverflowException.
                if (dr["序号"] != DBNull.Value)
                    this._序号 = int.Parse(dr["序号"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("质量情况");
			if (i >= 0)
			{
                if (dr["质量情况"] != DBNull.Value)
                    this._质量情况 = dr["质量情况"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("复核结论");
			if (i >= 0)
			{
                if (dr["复核结论"] != DBNull.Value)
                    this._复核结论 = dr["复核结论"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("复核人");
			if (i >= 0)
			{
                if (dr["复核人"] != DBNull.Value)
                    this._复核人 = dr["复核人"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("复核人2");
			if (i >= 0)
			{
                if (dr["复核人2"] != DBNull.Value)
                    this._复核人2 = dr["复核人2"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收人");
			if (i >= 0)
			{
                if (dr["验收人"] != DBNull.Value)
                    this._验收人 = dr["验收人"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收人2");
			if (i >= 0)
			{
                if (dr["验收人2"] != DBNull.Value)
                    this._验收人2 = dr["验收人2"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收包装");
			if (i >= 0)
			{
                if (dr["验收包装"] != DBNull.Value)
                    this._验收包装 = dr["验收包装"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收标签");
			if (i >= 0)
			{
                if (dr["验收标签"] != DBNull.Value)
                    this._验收标签 = dr["验收标签"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收说明书");
			if (i >= 0)
			{
                if (dr["验收说明书"] != DBNull.Value)
                    this._验收说明书 = dr["验收说明书"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收性状");
			if (i >= 0)
			{
                if (dr["验收性状"] != DBNull.Value)
                    this._验收性状 = dr["验收性状"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收合格证");
			if (i >= 0)
			{
                if (dr["验收合格证"] != DBNull.Value)
                    this._验收合格证 = dr["验收合格证"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收其它");
			if (i >= 0)
			{
                if (dr["验收其它"] != DBNull.Value)
                    this._验收其它 = dr["验收其它"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收结论");
			if (i >= 0)
			{
                if (dr["验收结论"] != DBNull.Value)
                    this._验收结论 = dr["验收结论"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("验收日期");
			if (i >= 0)
			{
                // Same text round trip as the expiry date, so any time of day stored here is kept
                // only to whole seconds.
                if (dr["验收日期"] != DBNull.Value)
                    this._验收日期 = DateTime.Parse(dr["验收日期"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("备注");
			if (i >= 0)
			{
                if (dr["备注"] != DBNull.Value)
                    this._备注 = dr["备注"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("供应商ID");
			if (i >= 0)
			{
                // Ids are taken as they arrive. A 0 read from the row and a 0 left from the
                // constructor look the same afterwards.
                if (dr["供应商ID"] != DBNull.Value)
                    this._供应商ID = int.Parse(dr["供应商ID"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("营销分类ID");
			if (i >= 0)
			{
                if (dr["营销分类ID"] != DBNull.Value)
                    this._营销分类ID = int.Parse(dr["营销分类ID"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("促销标记");
			if (i >= 0)
			{
                if (dr["促销标记"] != DBNull.Value)
                    this._促销标记 = dr["促销标记"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("促销项ID");
			if (i >= 0)
			{
                if (dr["促销项ID"] != DBNull.Value)
                    this._促销项ID = int.Parse(dr["促销项ID"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("是否积分");
			if (i >= 0)
			{
                // Flags such as this one are parsed as integers, so a boolean column would give
                // "True" or "False" and make int.Parse throw rather than map to 1 or 0.
                if (dr["是否积分"] != DBNull.Value)
                    this._是否积分 = int.Parse(dr["是否积分"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("采购带票");
			if (i >= 0)
			{
                if (dr["采购带票"] != DBNull.Value)
                    this._采购带票 = int.Parse(dr["采购带票"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("已付款");
			if (i >= 0)
			{
                if (dr["已付款"] != DBNull.Value)
                    this._已付款 = int.Parse(dr["已付款"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("已付款说明");
			if (i >= 0)
			{
                if (dr["已付款说明"] != DBNull.Value)
                    this._已付款说明 = dr["已付款说明"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("采购付款方式");
			if (i >= 0)
			{
                // Any integer text is accepted here, including codes outside those the property
                // summary lists.
                if (dr["采购付款方式"] != DBNull.Value)
                    this._采购付款方式 = int.Parse(dr["采购付款方式"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("生产日期");
			if (i >= 0)
			{
                // Same culture-dependent text round trip as the other dates, with MinValue kept
                // when the column is absent or DBNull.
                if (dr["生产日期"] != DBNull.Value)
                    this._生产日期 = DateTime.Parse(dr["生产日期"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("退货原因");
			if (i >= 0)
			{
                if (dr["退货原因"] != DBNull.Value)
                    this._退货原因 = dr["退货原因"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("到货温度");
			if (i >= 0)
			{
                // Decimal parsing keeps a negative or fractional reading such as -2.5 exactly as
                // stored.
                if (dr["到货温度"] != DBNull.Value)
                    this._到货温度 = decimal.Parse(dr["到货温度"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("验收合格数量");
			if (i >= 0)
			{
                if (dr["验收合格数量"] != DBNull.Value)
                    this._验收合格数量 = decimal.Parse(dr["验收合格数量"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("灭菌批号");
			if (i >= 0)
			{
                if (dr["灭菌批号"] != DBNull.Value)
                    this._灭菌批号 = dr["灭菌批号"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("选单退货原销售帐ID");
			if (i >= 0)
			{
                // Parsed like the other ids. When the column is DBNull the field keeps its prior
                // value, 0 on a fresh object.
                if (dr["选单退货原销售帐ID"] != DBNull.Value)
                    this._选单退货原销售帐ID = int.Parse(dr["选单退货原销售帐ID"].ToString());		 
			}
		    i = dr.Table.Columns.IndexOf("电子检验报告查验码");
			if (i >= 0)
			{
                if (dr["电子检验报告查验码"] != DBNull.Value)
                    this._电子检验报告查验码 = dr["电子检验报告查验码"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("北京医保外配处方明细流水号");
			if (i >= 0)
			{
                if (dr["北京医保外配处方明细流水号"] != DBNull.Value)
                    this._北京医保外配处方明细流水号 = dr["北京医保外配处方明细流水号"].ToString();		 
			}
		    i = dr.Table.Columns.IndexOf("北京医保外配处方流水号");
			if (i >= 0)
			{
                if (dr["北京医保外配处方流水号"] != DBNull.Value)
                    this._北京医保外配处方流水号 = dr["北京医保外配处方流水号"].ToString();		 
			}
		    // No step in Mapping catches exceptions. If any Parse throws, fields mapped before it
		    // already hold the new row's values while later ones keep their old values, so the
		    // object is left part-updated. Calling Mapping on a reused object likewise merges the
		    // new row over the old values rather than resetting them.
		    i = dr.Table.Columns.IndexOf("微信卡券code");
			if (i >= 0)
			{
                if (dr["微信卡券code"] != DBNull.Value)
                    this._微信卡券code = dr["微信卡券code"].ToString();		 
			}
		}
	}
}
