/*
 * Holds one row's values as typed fields behind plain get/set properties, and copies them out of a
 * System.Data.DataRow by column name. The constructor gives every field a known default: 0, an
 * empty string, or DateTime.MinValue. Mapping then overwrites only the fields whose column exists
 * in the row's table and holds a non-DBNull value, so absent or null columns keep those defaults.
 * Each value is turned to text with ToString and parsed back with int.Parse, decimal.Parse or
 * DateTime.Parse under the current culture. Callers construct the object first and then call
 * Mapping, which os_Zhang_Out_TuiHuo_Order does once per row.
 */
using System;

namespace Parameters
{
    public class o_Zhang_Out_TuiHuo_Order
    {             
		/// <summary>
		/// Each field's type matches the parse Mapping applies to its column. Fields are written
		/// only by the constructor, the matching property and Mapping.
		/// </summary>
		private int _订单帐ID;
        private int _订单票ID;
        private int _商品ID;
        private int _库存ID;
        private int _仓库ID;
        private string _货位;
        private decimal _订单数量;
        private decimal _未完成数量;
        private decimal _已完成数量;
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
        private DateTime _有效期;
        private string _备注;
        private int _供应商ID;
        private int _采购带票;
        private DateTime _生产日期;
        private string _退货原因;
        private string _灭菌批号;
        private int _采购付款方式;
               
        /// <summary>
        /// Each property reads and writes its field directly with no checks, so any value, such as
        /// a negative number or a null string, can be set before or after Mapping.
        /// </summary>
        public int 订单帐ID{get{ return _订单帐ID;}set{ _订单帐ID = value;}}
        public int 订单票ID{get{ return _订单票ID;}set{ _订单票ID = value;}}
        public int 商品ID{get{ return _商品ID;}set{ _商品ID = value;}}
        public int 库存ID{get{ return _库存ID;}set{ _库存ID = value;}}
        public int 仓库ID{get{ return _仓库ID;}set{ _仓库ID = value;}}
        public string 货位{get{ return _货位;}set{ _货位 = value;}}
        public decimal 订单数量{get{ return _订单数量;}set{ _订单数量 = value;}}
        public decimal 未完成数量 { get { return _未完成数量; } set { _未完成数量 = value; } }
        public decimal 已完成数量{get{ return _已完成数量;}set{ _已完成数量 = value;}}
        public decimal 件数{get{ return _件数;}set{ _件数 = value;}}
        public decimal 显示进价{get{ return _显示进价;}set{ _显示进价 = value;}}
        public decimal 实际进价{get{ return _实际进价;}set{ _实际进价 = value;}}
        public decimal 采购税点{get{ return _采购税点;}set{ _采购税点 = value;}}
        public decimal 协议售价{get{ return _协议售价;}set{ _协议售价 = value;}}
        public decimal 折前售价{get{ return _折前售价;}set{ _折前售价 = value;}}
        public decimal 实际售价{get{ return _实际售价;}set{ _实际售价 = value;}}
        public decimal 成本金额{get{ return _成本金额;}set{ _成本金额 = value;}}
        public decimal 实收金额{get{ return _实收金额;}set{ _实收金额 = value;}}
        public decimal 利润{get{ return _利润;}set{ _利润 = value;}}
        public string 批号{get{ return _批号;}set{ _批号 = value;}}
        public DateTime 有效期{get{ return _有效期;}set{ _有效期 = value;}}
        public string 备注{get{ return _备注;}set{ _备注 = value;}}
        public int 供应商ID{get{ return _供应商ID;}set{ _供应商ID = value;}}
        public int 采购带票{get{ return _采购带票;}set{ _采购带票 = value;}}
        public DateTime 生产日期{get{ return _生产日期;}set{ _生产日期 = value;}}
        public string 退货原因{get{ return _退货原因;}set{ _退货原因 = value;}}
        public string 灭菌批号{get{ return _灭菌批号;}set{ _灭菌批号 = value;}}
        public int 采购付款方式{get{ return _采购付款方式;}set{ _采购付款方式 = value;}}
    
        /// <summary>
        /// Strings start empty rather than null, so a caller can use them without null checks even
        /// when Mapping finds no column. Dates start at DateTime.MinValue, which a caller can test
        /// for to spot a date that was never filled.
        /// </summary>
        public o_Zhang_Out_TuiHuo_Order()
        {
			_订单帐ID = 0;
			_订单票ID = 0;
			_商品ID = 0;
			_库存ID = 0;
			_仓库ID = 0;
			_货位 = "";
			_订单数量 = 0;
			_未完成数量 = 0;
			_已完成数量 = 0;
			_件数 = 0;
			_显示进价 = 0;
			_实际进价 = 0;
			_采购税点 = 0;
			_协议售价 = 0;
			_折前售价 = 0;
			_实际售价 = 0;
			_成本金额 = 0;
			_实收金额 = 0;
			_利润 = 0;
			_批号 = "";
			_有效期 = DateTime.MinValue;
			_备注 = "";
			_供应商ID = 0;
			_采购带票 = 0;
			_生产日期 = DateTime.MinValue;
			_退货原因 = "";
			_灭菌批号 = "";
			_采购付款方式 = 0;
         }

        /// <summary>
        /// Reads each known column of dr in the order of the fields and ignores any other columns
        /// in the table. A parse failure throws out of the method, leaving the fields before it
        /// already overwritten and the later ones unchanged.
        /// </summary>
        public void Mapping(System.Data.DataRow dr)
        {
			// IndexOf returns -1 for a column the table lacks, and each check guards the name
			// indexer dr[...], which would throw ArgumentException for a missing column.
			int iCol = 0;
			iCol = dr.Table.Columns.IndexOf("订单帐ID");
			if(iCol>=0)
			{
				// The DBNull test skips null cells so the earlier value stays. The cell goes
				// through ToString before int.Parse, so text that is not a whole number in Int32
				// range, such as "3.5", throws FormatException or OverflowException.
				if(dr["订单帐ID"] != DBNull.Value) _订单帐ID = int.Parse(dr["订单帐ID"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("订单票ID");
			if(iCol>=0)
			{
				if(dr["订单票ID"] != DBNull.Value) _订单票ID = int.Parse(dr["订单票ID"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("商品ID");
			if(iCol>=0)
			{
				if(dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("库存ID");
			if(iCol>=0)
			{
				if(dr["库存ID"] != DBNull.Value) _库存ID = int.Parse(dr["库存ID"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("仓库ID");
			if(iCol>=0)
			{
				if(dr["仓库ID"] != DBNull.Value) _仓库ID = int.Parse(dr["仓库ID"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("货位");
			if(iCol>=0)
			{
				// Text columns are copied with ToString alone, so a cell of any type is accepted
				// and nothing here can fail to parse.
				if(dr["货位"] != DBNull.Value) _货位 = dr["货位"].ToString();
			}
			iCol = dr.Table.Columns.IndexOf("订单数量");
			if(iCol>=0)
			{
				// decimal.Parse of a decimal's own ToString round-trips within one culture: 12.50
				// becomes "12.50" and parses back to 12.50, scale included.
				if(dr["订单数量"] != DBNull.Value) _订单数量 = decimal.Parse(dr["订单数量"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("未完成数量");
			if(iCol>=0)
			{
				if(dr["未完成数量"] != DBNull.Value) _未完成数量 = decimal.Parse(dr["未完成数量"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("已完成数量");
			if(iCol>=0)
			{
				if(dr["已完成数量"] != DBNull.Value) _已完成数量 = decimal.Parse(dr["已完成数量"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("件数");
			if(iCol>=0)
			{
				if(dr["件数"] != DBNull.Value) _件数 = decimal.Parse(dr["件数"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("显示进价");
			if(iCol>=0)
			{
				if(dr["显示进价"] != DBNull.Value) _显示进价 = decimal.Parse(dr["显示进价"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("实际进价");
			if(iCol>=0)
			{
				if(dr["实际进价"] != DBNull.Value) _实际进价 = decimal.Parse(dr["实际进价"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("采购税点");
			if(iCol>=0)
			{
				if(dr["采购税点"] != DBNull.Value) _采购税点 = decimal.Parse(dr["采购税点"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("协议售价");
			if(iCol>=0)
			{
				if(dr["协议售价"] != DBNull.Value) _协议售价 = decimal.Parse(dr["协议售价"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("折前售价");
			if(iCol>=0)
			{
				if(dr["折前售价"] != DBNull.Value) _折前售价 = decimal.Parse(dr["折前售价"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("实际售价");
			if(iCol>=0)
			{
				if(dr["实际售价"] != DBNull.Value) _实际售价 = decimal.Parse(dr["实际售价"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("成本金额");
			if(iCol>=0)
			{
				if(dr["成本金额"] != DBNull.Value) _成本金额 = decimal.Parse(dr["成本金额"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("实收金额");
			if(iCol>=0)
			{
				if(dr["实收金额"] != DBNull.Value) _实收金额 = decimal.Parse(dr["实收金额"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("利润");
			if(iCol>=0)
			{
				if(dr["利润"] != DBNull.Value) _利润 = decimal.Parse(dr["利润"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("批号");
			if(iCol>=0)
			{
				if(dr["批号"] != DBNull.Value) _批号 = dr["批号"].ToString();
			}
			iCol = dr.Table.Columns.IndexOf("有效期");
			if(iCol>=0)
			{
				// A date cell goes through its default ToString text and back through
				// DateTime.Parse, so the result relies on the current culture reading its own
				// format, and fractions of a second are dropped.
				if(dr["有效期"] != DBNull.Value) _有效期 = DateTime.Parse(dr["有效期"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("备注");
			if(iCol>=0)
			{
				if(dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
			}
			iCol = dr.Table.Columns.IndexOf("供应商ID");
			if(iCol>=0)
			{
				if(dr["供应商ID"] != DBNull.Value) _供应商ID = int.Parse(dr["供应商ID"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("采购带票");
			if(iCol>=0)
			{
				// Like the ID columns, this cell and 采购付款方式 go through int.Parse, so they must
				// hold whole-number text.
				if(dr["采购带票"] != DBNull.Value) _采购带票 = int.Parse(dr["采购带票"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("生产日期");
			if(iCol>=0)
			{
				if(dr["生产日期"] != DBNull.Value) _生产日期 = DateTime.Parse(dr["生产日期"].ToString());
			}
			iCol = dr.Table.Columns.IndexOf("退货原因");
			if(iCol>=0)
			{
				if(dr["退货原因"] != DBNull.Value) _退货原因 = dr["退货原因"].ToString();
			}
			iCol = dr.Table.Columns.IndexOf("灭菌批号");
			if(iCol>=0)
			{
				if(dr["灭菌批号"] != DBNull.Value) _灭菌批号 = dr["灭菌批号"].ToString();
			}
			iCol = dr.Table.Columns.IndexOf("采购付款方式");
			if(iCol>=0)
			{
				if(dr["采购付款方式"] != DBNull.Value) _采购付款方式 = int.Parse(dr["采购付款方式"].ToString());
			}

        }
    }
}
