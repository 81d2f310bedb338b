/*
 * Opens preview-and-print dialogs for tax invoice lists, prescription purchase records, electronic
 * prescription slips, stock-count sheets, loss/overflow reference sheets, supplier and customer
 * qualification sheets, issued invoices and purchase price-adjustment slips. Each method follows
 * the same order: it builds a Frm_PrintBase from a report name, then fills its data, either from a
 * SQL string or from a data-layer DataSet. It then sets named controls, parameters and visibility,
 * and finally calls ShowDialog. Rows and SQL text are built per call, and the only shared state
 * read is the global_Set settings (company name, shop type, operator, database date).
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Frame;
using Parameters;

namespace Common
{
	public static partial class ToPrint
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_税票清单(int cond)
		{
			// Unlike the other methods, fill_From_SQL receives only a filter fragment here, e.g.
			// cond 12 gives " 税票ID=12", not a full select statement.
			Frm_PrintBase frm_PrintBase = new Frm_PrintBase("报表_相关单据01", "", printType.prType_预览_打印);
			string text = "";
			text = text + " 税票ID=" + cond.ToString();
			frm_PrintBase.fill_From_SQL(text);
			frm_PrintBase.set_控件赋值("企业名称", global_Set.printCompanyName);
			frm_PrintBase.set_控件赋值("企业税务登记号", global_Set.str_企业税务登记号);
			frm_PrintBase.ShowDialog();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_处方药品购买记录_图片(int int_处方药品购买记录ID)
		{
			// The stored photo row is looked up first, so that a sale without a picture ends with
			// a message before any report is built.
			o_Rec_Recipe_Picture o = biz_Rec_Recipe_Picture.Query_oByCond("处方药品购买记录ID = " + int_处方药品购买记录ID);
			if (o == null)
			{
				MessageBox.Show("该销售单未拍照！");
				return;
			}
			try
			{
				Frm_PrintBase frm_PrintBase = new Frm_PrintBase("报表_登记簿05_图片", "", printType.prType_预览_打印);
				DataSet dataSet = new db_Rec_Recipe().Select_处方购买记录打印(int_处方药品购买记录ID);
				if (dataSet != null)
				{
					frm_PrintBase.Set_报表参数值(dataSet.Tables[0]);
					// Rows[0] needs at least one row, and an empty table throws at this point.
					// Here the catch below turns any such exception, like any other failure in
					// this block, into a message box.
					if (DataType.int_from_obj(dataSet.Tables[0].Rows[0]["用户选择打印处方"]) == 1)
					{
						frm_PrintBase.set_隐藏或显示控件("Shape2", false);
						frm_PrintBase.set_隐藏或显示控件("Shape3", true);
						string text = DataType.string_from_obj(dataSet.Tables[0].Rows[0]["销售单号"]);
						// The "xz" check only runs when the user chose to print the prescription,
						// so Text018 and Shape4 can appear only together with Shape3.
						if (text.Contains("xz"))
						{
							frm_PrintBase.set_隐藏或显示控件("Text018", true);
							frm_PrintBase.set_隐藏或显示控件("Shape4", true);
						}
					}
					// A positive print count swaps Text015 for Text021, which is the same swap the
					// electronic slip makes for status "3".
					if (DataType.int_from_obj(dataSet.Tables[0].Rows[0]["已打印处方"]) > 0)
					{
						frm_PrintBase.set_隐藏或显示控件("Text015", false);
						frm_PrintBase.set_隐藏或显示控件("Text021", true);
					}
				}
				MemoryStream memoryStream = new MemoryStream();
				// The picture is re-encoded as JPEG into memory and copied into a byte array. The
				// report control takes a reference to the first byte plus the length, so an empty
				// image would fail at array[0] and be reported by the catch.
				o.数据.Save(memoryStream, global::System.Drawing.Imaging.ImageFormat.Jpeg);
				byte[] array = new byte[memoryStream.Length];
				memoryStream.Seek(0L, SeekOrigin.Begin);
				memoryStream.Read(array, 0, Convert.ToInt32(memoryStream.Length));
				frm_PrintBase.GridppReport.ControlByName("Image1").AsPictureBox.LoadFromMemory(ref array[0], array.Length);
				frm_PrintBase.ShowDialog();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_处方药品购买记录(int int_处方药品购买记录ID)
		{
			// Same layout rules as the picture variant, but with no picture lookup and no
			// exception handling. A null DataSet shows nothing, and an empty table makes Rows[0]
			// throw to the caller.
			DataSet dataSet = new db_Rec_Recipe().Select_处方购买记录打印(int_处方药品购买记录ID);
			if (dataSet != null)
			{
				Frm_PrintBase frm_PrintBase = new Frm_PrintBase("报表_登记簿05", "", printType.prType_预览_打印);
				frm_PrintBase.Set_报表参数值(dataSet.Tables[0]);
				if (DataType.int_from_obj(dataSet.Tables[0].Rows[0]["用户选择打印处方"]) == 1)
				{
					frm_PrintBase.set_隐藏或显示控件("Shape2", false);
					frm_PrintBase.set_隐藏或显示控件("Shape3", true);
					string text = DataType.string_from_obj(dataSet.Tables[0].Rows[0]["销售单号"]);
					if (text.Contains("xz"))
					{
						frm_PrintBase.set_隐藏或显示控件("Text018", true);
						frm_PrintBase.set_隐藏或显示控件("Shape4", true);
					}
				}
				if (DataType.int_from_obj(dataSet.Tables[0].Rows[0]["已打印处方"]) > 0)
				{
					frm_PrintBase.set_隐藏或显示控件("Text015", false);
					frm_PrintBase.set_隐藏或显示控件("Text021", true);
				}
				frm_PrintBase.ShowDialog();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DialogResult print_处方_电子处方签(int int_电子处方单ID, printType printType)
		{
			db_Rec_Recipe_Piao db_Rec_Recipe_Piao = new db_Rec_Recipe_Piao();
			DataSet dataSet = db_Rec_Recipe_Piao.Select_电子处方签打印(int_电子处方单ID);
			bool flag = dataSet == null;
			DialogResult result;
			if (flag)
			{
				result = DialogResult.None;
			}
			else
			{
				Frm_PrintBase frm_PrintBase = new Frm_PrintBase("报表_登记簿05电子处方签", "", printType);
				frm_PrintBase.Set_报表参数值(dataSet.Tables[0]);
				if (DataType.string_from_obj(dataSet.Tables[0].Rows[0]["处方状态"]) == "3")
				{
					frm_PrintBase.set_隐藏或显示控件("Text015", false);
					frm_PrintBase.set_隐藏或显示控件("Text021", true);
				}
				// The image control is shown only for a non-empty picture file name. A null column
				// value goes through string_from_obj before the comparison.
				if (DataType.string_from_obj(dataSet.Tables[0].Rows[0]["处方笺图片名"]) != "")
				{
					frm_PrintBase.set_隐藏或显示控件("Image", true);
				}
				result = frm_PrintBase.ShowDialog();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_盘点单(int PanDianID, string PanDianType, string SQLcond, string sort)
		{
			// Passes "盘点单", which is not "复盘", so this overload always uses the 报表_盘点单 layout.
			ToPrint.print_盘点单(PanDianID, PanDianType, SQLcond, sort, "盘点单");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_盘点单(int PanDianID, string type_盘点方式, string SQLcond, string sort, string str_盘点or复盘)
		{
			// Nothing is shown for a negative ID or a null or empty count type. The count type
			// string also becomes the second Frm_PrintBase argument.
			if (PanDianID >= 0)
			{
				if (type_盘点方式 != "" && type_盘点方式 != null)
				{
					string text = type_盘点方式.ToString();
					string text2 = "报表_盘点单";
					if (str_盘点or复盘 == "复盘")
					{
						text2 = "报表_人工盘点复盘";
						text = type_盘点方式.ToString();
					}
					Frm_PrintBase frm_PrintBase = new Frm_PrintBase(text2, text, printType.prType_预览_打印);
					// The SQL carries two placeholder pieces, " and 有效期>'aaa'" and " and cond",
					// which are replaced below. Computed columns give amounts at purchase price
					// and the book-minus-counted difference, e.g. 10 in stock and 8 counted gives
					// 盘点差异 2.
					string text3 = " select *, 库存金额=库存数量*进货价格,实盘金额=实盘数量*进货价格,盘点差异 = 库存数量-实盘数量   from view_P_盘点_所有盘点都用这个     where PanDianID = " + PanDianID.ToString() + " and 有效期>'aaa' and cond ";
					// A non-empty sort is appended after each space in it becomes " , ". With no
					// sort, rows are ordered by 购药后机选货位号.
					if (sort != "")
					{
						sort = sort.Replace(" ", " , ");
						text3 += sort;
					}
					else
					{
						text3 += " order by 购药后机选货位号 ";
					}
					sort = sort.Replace(" order by ", sort.Contains("盘点差异") ? "盘点差异" : "");
					bool flag5 = type_盘点方式.Contains("有效期");
					// When the count type mentions 有效期, the placeholder becomes a real filter "
					// and 有效期<>'aaa' ", and the 有效期 column is shown further down. Otherwise the
					// placeholder is removed entirely.
					text3 = text3.Replace(" and 有效期>'aaa'", flag5 ? " and 有效期<>'aaa' " : "");
					// SQLcond replaces the literal " and cond", so callers must supply their own
					// leading " and ..." or pass "" to add no filter.
					text3 = text3.Replace(" and cond", SQLcond);
					frm_PrintBase.fill_From_SQL(text3);
					o_PanDian o_PanDian = biz_PanDian.Query_oByID(PanDianID.ToString());
					if (o_PanDian != null)
					{
						// The date is set only if the count record exists. The sheet still opens
						// without it.
						frm_PrintBase.set_控件赋值("盘点日期", o_PanDian.开始日期.ToString("yyyy-MM-dd"));
					}
					frm_PrintBase.set_隐藏或显示列("有效期", flag5);
					// Wholesale shops hide the retail price column.
					if (global_Set.ShopType == Type_Shop.国药批发)
					{
						frm_PrintBase.set_隐藏或显示列("title零售价", false);
					}
					frm_PrintBase.ShowDialog();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_报损报溢参考单(int PanDianID, string SQLcond, string sort)
		{
			if (PanDianID >= 0)
			{
				string text = "报表_卫材盘点01";
				string text2 = "报表卫材报损报溢03";
				Frm_PrintBase frm_PrintBase = new Frm_PrintBase(text, text2, printType.prType_预览_打印);
				// Same query shape as the count sheet, but without the expiry placeholder. Only "
				// and cond" is replaced by SQLcond after the sort has been appended.
				string text3 = " select * , 库存金额=库存数量*进货价格,实盘金额=实盘数量*进货价格,盘点差异 =库存数量-实盘数量  from view_P_盘点_所有盘点都用这个    where PanDianID = " + PanDianID.ToString() + " and cond ";
				if (sort != "")
				{
					sort = sort.Replace(" ", " , ");
					text3 += sort;
				}
				else
				{
					text3 += " order by 购药后机选货位号 ";
				}
				text3 = text3.Replace(" and cond", SQLcond);
				frm_PrintBase.fill_From_SQL(text3);
				o_PanDian o_PanDian = biz_PanDian.Query_oByID(PanDianID.ToString());
				if (o_PanDian != null)
				{
					// Header fields come from the current operator and database date, and the
					// count record supplies the difference amount (two decimals) and quantity
					// (whole number). None of these are set if the record is missing.
					frm_PrintBase.set_控件赋值("制单日期", global_Set.Database_strDate);
					frm_PrintBase.set_控件赋值("制单人", global_Set.sNowOperatorName);
					frm_PrintBase.set_控件赋值("差异金额", o_PanDian.差异金额.ToString("#,##0.00"));
					frm_PrintBase.set_控件赋值("差异数量", o_PanDian.差异数量.ToString("#,##0"));
				}
				if (global_Set.ShopType == Type_Shop.国药批发)
				{
					frm_PrintBase.set_隐藏或显示列("title零售价", false);
				}
				frm_PrintBase.ShowDialog();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_合格供货方(int SupplierID)
		{
			if (SupplierID >= 0)
			{
				Frm_PrintBase frm_PrintBase = new Frm_PrintBase("报表_供货单位资质", "", printType.prType_预览_打印);
				string text = " Select * from view_Cer_Supplier_详细资料报表子集 where 供货单位ID = cond ";
				// Replace swaps the word "cond" for the ID, e.g. 35 gives "where 供货单位ID = 35 ".
				text = text.Replace("cond", SupplierID.ToString());
				frm_PrintBase.fill_From_SQL(text);
				frm_PrintBase.ShowDialog();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_客户资质(int Customer_ID)
		{
			if (Customer_ID >= 0)
			{
				Frm_PrintBase frm_PrintBase = new Frm_PrintBase("报表_顾客购物香烟专卖3", "", printType.prType_预览_打印);
				// Two constant columns are added to every row so the report receives a fixed 单位盘点号
				// and 单据名称.
				string text = " Select *, '007001' as 单位盘点号,'顾客资质' as 单据名称 from  view_Cer_Customer_For_Print  where 资质客户ID = cond ";
				text = text.Replace("cond", Customer_ID.ToString());
				frm_PrintBase.fill_From_SQL(text);
				frm_PrintBase.ShowDialog();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_开票打印(int FaPiaoID, string FaPiaoType)
		{
			if (FaPiaoID >= 0)
			{
				o_FaPiaoRecord o_FaPiaoRecord = biz_FaPiaoRecord.Query_oByID(FaPiaoID.ToString());
				if (o_FaPiaoRecord != null)
				{
					string str = "";
					// Only "销售" and "退货" produce a dialog, and any other type does nothing after
					// the record lookup. Sales use the outbound view with the supplier name, and
					// returns use the return view with the customer name.
					if (FaPiaoType == "销售")
					{
						Frm_PrintBase frm_PrintBase = new Frm_PrintBase("出库发票(微机报表)", "", printType.prType_预览_打印);
						// Empty and constant columns are selected so that every field the invoice
						// layout binds to exists, and 发票金额 is exposed as 票面金额.
						str = " Select *,'' as 批发价格,'' as 批发金额,发票金额 as 票面金额,'' as 合计进价金额,'' as 合计批发价金额,'' as 合计批发金额,'' as 合计税额,'' as 发票总金额, '0'as 合计零售价金额,'' as 发票数量,'' as 发票金额  from view_Rec_FaPiao_Out where  CasRecordID = cond";
						str = str.Replace("cond", string.Concat(FaPiaoID));
						frm_PrintBase.fill_From_SQL(str);
						o_Supplier o_Supplier = biz_Supplier.Query_oByID(o_FaPiaoRecord.单位ID.ToString());
						frm_PrintBase.set_控件赋值("客户名称", o_Supplier.名称.ToString());
						frm_PrintBase.set_控件赋值("开据日期", o_FaPiaoRecord.开据日期.ToString("yyyy-MM-dd"));
						frm_PrintBase.set_控件赋值("票面金额", o_FaPiaoRecord.票面金额.ToString("#,##0.00"));
						frm_PrintBase.set_控件赋值("单据号", o_FaPiaoRecord.单据号.ToString());
						frm_PrintBase.set_控件赋值("备注", o_FaPiaoRecord.备注.ToString());
						frm_PrintBase.ShowDialog();
					}
					if (FaPiaoType == "退货")
					{
						Frm_PrintBase frm_PrintBase2 = new Frm_PrintBase("退货发票(微机报表)", "", printType.prType_预览_打印);
						str = " Select *,'' as 批发价格,'' as 批发金额,发票金额 as 票面金额,'' as 合计进价金额,'' as 合计批发价金额,'' as 合计批发金额,'' as 合计税额,'' as 发票总金额, '0'as 合计零售价金额,'' as 发票数量,'' as 发票金额  from view_Rec_FaPiao_Return where  CasRecordID = cond";
						str = str.Replace("cond", string.Concat(FaPiaoID));
						frm_PrintBase2.fill_From_SQL(str);
						o_Customer_P o_Customer_P = biz_Customer_P.Query_oByID(o_FaPiaoRecord.单位ID.ToString());
						frm_PrintBase2.set_控件赋值("顾客名称", o_Customer_P.顾客名称.ToString());
						frm_PrintBase2.set_控件赋值("开据日期", o_FaPiaoRecord.开据日期.ToString("yyyy-MM-dd"));
						frm_PrintBase2.set_控件赋值("票面金额", o_FaPiaoRecord.票面金额.ToString("#,##0.00"));
						frm_PrintBase2.set_控件赋值("单据号", o_FaPiaoRecord.单据号.ToString());
						frm_PrintBase2.set_控件赋值("备注", o_FaPiaoRecord.备注.ToString());
						frm_PrintBase2.ShowDialog();
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void print_退补价_入库(int PiaoInID, string 已审核or草稿)
		{
			if (PiaoInID >= 0)
			{
				Frm_PrintBase frm_PrintBase = new Frm_PrintBase("采购退补价_入库", "公章", printType.prType_预览_打印);
				string text = "";
				// The status picks the view, record type and parameter procedure. The approved
				// path reads view_Rec_BuJia_Piao_In, and "草稿" reads the editing view keyed by
				// 草稿采购退补价ID.
				if (已审核or草稿 == "已审核")
				{
					// 采购差价率 is "0.00%" when the unit price equals the old price. Otherwise it is
					// the price change over the original purchase price, rounded to four places
					// and times 100, e.g. 11 against 10 on a base of 10 gives 10 plus "%".
					text = " select *,入库单价 as 采购价格,商品名称简写 as 商品名称,batch as 批号,profitRate as 零售差价率,退补价-退补前价格 as 单品差价,abs(退补前库存数量) as 发生变更前数量, (case when 入库单价=OldPrice then convert(nvarchar(1000),0.00)+'%' else convert(nvarchar(1000),round((退补价-OldPrice)/原采购价格,4)*100)+'%' end) as 采购差价率 from view_Rec_BuJia_Piao_In_退补价商品子集 where 采购退补价ID=cond ";
					text = text.Replace("cond", PiaoInID.ToString());
					frm_PrintBase.fill_From_SQL(text);
					o_BuJia_Piao_In o_BuJia_Piao_In = biz_BuJia_Piao_In.Query_oByID(PiaoInID.ToString());
					if (o_BuJia_Piao_In != null)
					{
						frm_PrintBase.set_控件赋值("采购退补价票ID", o_BuJia_Piao_In.采购退补价票ID.ToString());
						frm_PrintBase.set_控件赋值("日期", o_BuJia_Piao_In.日期.ToString("yyyy-MM-dd"));
						frm_PrintBase.set_控件赋值("原采购员", o_BuJia_Piao_In.原采购员);
						frm_PrintBase.set_控件赋值("申请人", o_BuJia_Piao_In.申请人);
						frm_PrintBase.set_控件赋值("审核人", o_BuJia_Piao_In.审核人);
						frm_PrintBase.set_控件赋值("退补价品种数", o_BuJia_Piao_In.退补价品种数.ToString("#,##0.00"));
						// The total is shown to four decimals and is also passed to
						// CommFun.ToChineseMoney for 大写总金额. The stored procedure then supplies
						// further report parameters keyed by the same ID.
						frm_PrintBase.set_控件赋值("总退补金额", o_BuJia_Piao_In.总退补金额.ToString("#,##0.0000"));
						frm_PrintBase.set_控件赋值("大写总金额", CommFun.ToChineseMoney(o_BuJia_Piao_In.总退补金额));
						frm_PrintBase.FillParameters_From_SQL("exec WX_征订批准书_退补价票打印_Parameters " + PiaoInID);
					}
				}
				if (已审核or草稿 == "草稿")
				{
					text = " select *,入库单价 as 采购价格,通用名称 [商品名称简写],批号,零售差价率 as profitRate,退补价-退补前价格 as 单品差价,abs(退补前库存数量) as 发生变更前数量, (case when 单价=价格变更后 then convert(nvarchar(1000),0.00)+'%' else convert(nvarchar(1000),round((退补价-价格变更后)/采购价格,4)*100)+'%' end) as 采购差价率 from view_Rec_BuJia_Piao_InEdit_退补价商品子集 where 草稿采购退补价ID=cond ";
					text = text.Replace("cond", PiaoInID.ToString());
					frm_PrintBase.fill_From_SQL(text);
					o_BuJia_Piao_In_Edit o_BuJia_Piao_In_Edit = biz_BuJia_Piao_In_Edit.Query_oByID(PiaoInID.ToString());
					if (o_BuJia_Piao_In_Edit != null)
					{
						frm_PrintBase.set_控件赋值("采购退补价票ID", o_BuJia_Piao_In_Edit.采购退补价票ID.ToString());
						frm_PrintBase.set_控件赋值("日期", o_BuJia_Piao_In_Edit.日期.ToString("yyyy-MM-dd"));
						frm_PrintBase.set_控件赋值("原采购员", o_BuJia_Piao_In_Edit.原采购员);
						frm_PrintBase.set_控件赋值("申请人", o_BuJia_Piao_In_Edit.申请人);
						frm_PrintBase.set_控件赋值("审核人", o_BuJia_Piao_In_Edit.审核人);
						frm_PrintBase.set_控件赋值("退补价品种数", o_BuJia_Piao_In_Edit.退补价品种数.ToString("#,##0.00"));
						frm_PrintBase.set_控件赋值("总退补金额", o_BuJia_Piao_In_Edit.总退补金额.ToString("#,##0.0000"));
						frm_PrintBase.set_控件赋值("大写总金额", CommFun.ToChineseMoney(o_BuJia_Piao_In_Edit.总退补金额));
						frm_PrintBase.FillParameters_From_SQL("exec WX_征订批准书_退补价票打印_Parameters_草稿 " + PiaoInID);
					}
				}
				// ShowDialog runs whatever the status string is, so any value other than the two
				// handled ones opens the report without running a data query.
				frm_PrintBase.ShowDialog();
			}
		}
	}
}
