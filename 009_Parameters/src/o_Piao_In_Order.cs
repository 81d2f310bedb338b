/*
 * Holds one order-ticket record as plain get/set properties over private fields, and fills them
 * from a DataRow. The constructor first gives every field a neutral default: an empty string,
 * zero, or DateTime.MinValue. Mapping then overwrites only the fields whose column exists in the
 * row's table and holds a non-null value, so absent or null columns keep their earlier value. Each
 * cell is turned into text and parsed back to its field's type. os_Piao_In_Order creates one
 * instance per row and calls Mapping once on it.
 */
using System;
using System.Web;
using System.Data;

namespace Parameters
{
    public class o_Piao_In_Order
    {
	/// <summary>
	/// Backing fields for the public properties below; the constructor gives each a starting value
	/// and Mapping overwrites them from a row.
	/// </summary>
	private int _订单票ID;
	private string _批发or零售;
	private int _门店ID;
	private int _部门ID;
	private string _票号;
	private int _供应商ID;
	private DateTime _交货日期;
	private DateTime _录入日期;
	private string _经办人;
	private int _品种数;
	private decimal _订单金额;
	private int _仓库ID;
	private string _操作员;
	private string _票备注;
	private int _是否带票;
	private int _付款方式;
	private string _状态;
	private string _单据号;
	private string _运输方式;
	private string _合同编号;
	private decimal _预付款金额;
	private string _审核人;
	private int _供货方人员ID;
	private decimal _采购税点;
	private decimal _运输时限;
	private string _质管审核人;
	private DateTime _质管审核日期;
	private int _审核后修改;
	private string _审核后修改原因;
	private string _对接时空单据号;

	/// <summary>
	/// Every property passes straight through to its field with no checks, so any value, including
	/// null for the string ones, can be set directly.
	/// </summary>
	public int 订单票ID
	{
		get{ return _订单票ID;}
		set{ _订单票ID = value; }
	}
	public string 批发or零售
	{
		get{ return _批发or零售;}
		set{ _批发or零售 = value; }
	}
	public int 门店ID
	{
		get{ return _门店ID;}
		set{ _门店ID = value; }
	}
	public int 部门ID
	{
		get{ return _部门ID;}
		set{ _部门ID = value; }
	}
	public string 票号
	{
		get{ return _票号;}
		set{ _票号 = value; }
	}
	public int 供应商ID
	{
		get{ return _供应商ID;}
		set{ _供应商ID = value; }
	}
	public DateTime 交货日期
	{
		get{ return _交货日期;}
		set{ _交货日期 = value; }
	}
	public DateTime 录入日期
	{
		get{ return _录入日期;}
		set{ _录入日期 = value; }
	}
	public string 经办人
	{
		get{ return _经办人;}
		set{ _经办人 = value; }
	}
	public int 品种数
	{
		get{ return _品种数;}
		set{ _品种数 = value; }
	}
	public decimal 订单金额
	{
		get{ return _订单金额;}
		set{ _订单金额 = value; }
	}
	public int 仓库ID
	{
		get{ return _仓库ID;}
		set{ _仓库ID = value; }
	}
	public string 操作员
	{
		get{ return _操作员;}
		set{ _操作员 = value; }
	}
	public string 票备注
	{
		get{ return _票备注;}
		set{ _票备注 = value; }
	}
	public int 是否带票
	{
		get{ return _是否带票;}
		set{ _是否带票 = value; }
	}
	public int 付款方式
	{
		get{ return _付款方式;}
		set{ _付款方式 = value; }
	}
	public string 状态
	{
		get{ return _状态;}
		set{ _状态 = value; }
	}
	public string 单据号
	{
		get{ return _单据号;}
		set{ _单据号 = value; }
	}
	public string 运输方式
	{
		get{ return _运输方式;}
		set{ _运输方式 = value; }
	}
	public string 合同编号
	{
		get{ return _合同编号;}
		set{ _合同编号 = value; }
	}
	public decimal 预付款金额
	{
		get{ return _预付款金额;}
		set{ _预付款金额 = value; }
	}
	public string 审核人
	{
		get{ return _审核人;}
		set{ _审核人 = value; }
	}
	public int 供货方人员ID
	{
		get{ return _供货方人员ID;}
		set{ _供货方人员ID = value; }
	}
	public decimal 采购税点
	{
		get{ return _采购税点;}
		set{ _采购税点 = value; }
	}
	public decimal 运输时限
	{
		get{ return _运输时限;}
		set{ _运输时限 = value; }
	}
	public string 质管审核人
	{
		get{ return _质管审核人;}
		set{ _质管审核人 = value; }
	}
	public DateTime 质管审核日期
	{
		get{ return _质管审核日期;}
		set{ _质管审核日期 = value; }
	}
	public int 审核后修改
	{
		get{ return _审核后修改;}
		set{ _审核后修改 = value; }
	}
	public string 审核后修改原因
	{
		get{ return _审核后修改原因;}
		set{ _审核后修改原因 = value; }
	}
	public string 对接时空单据号
	{
		get{ return _对接时空单据号;}
		set{ _对接时空单据号 = value; }
	}
        /// <summary>
        /// After this, a property whose column Mapping skips returns "" or 0 rather than null, and
        /// an unset date reads as DateTime.MinValue.
        /// </summary>
        public o_Piao_In_Order()
        {
            _订单票ID = 0;
            _批发or零售 = "";
            _门店ID = 0;
            _部门ID = 0;
            _票号 = "";
            _供应商ID = 0;
            _交货日期 = DateTime.MinValue;
            _录入日期 = DateTime.MinValue;
            _经办人 = "";
            _品种数 = 0;
            _订单金额 = 0;
            _仓库ID = 0;
            _操作员 = "";
            _票备注 = "";
            _是否带票 = 0;
            _付款方式 = 0;
            _状态 = "";
            _单据号 = "";
            _运输方式 = "";
            _合同编号 = "";
            _预付款金额 = 0;
            _审核人 = "";
            _供货方人员ID = 0;
            _采购税点 = 0;
            _运输时限 = 0;
            _质管审核人 = "";
            _质管审核日期 = DateTime.MinValue;
            _审核后修改 = 0;
            _审核后修改原因 = "";
            _对接时空单据号 = "";
        }

        /// <summary>
        /// Copies each known column of dr into its field, one column at a time in a fixed order. A
        /// column missing from dr.Table or holding DBNull leaves the field unchanged, so calling
        /// Mapping twice on one object lays the second row over the first. A parse failure throws
        /// out of the method, and fields assigned earlier in the order keep their new values.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // index is reused for every column. IndexOf returns -1 when the table has no column by
            // that name, and the >= 0 test skips that case, because reading dr[name] for a missing
            // column would throw.
            int index = 0;
            index = dr.Table.Columns.IndexOf("订单票ID");
            if (index >= 0)
            {
                // Integer columns go through ToString and int.Parse, so the cell text must be a
                // whole number in int range. An Int64 cell of 3000000000 throws OverflowException,
                // and a decimal cell whose text is "5.00" throws FormatException.
                if(dr["订单票ID"] != DBNull.Value)
            	    this._订单票ID = int.Parse( dr["订单票ID"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("批发or零售");
            if (index >= 0)
            {
                // String columns keep the cell's ToString text, so a numeric or date column with
                // this name still arrives as text.
                if(dr["批发or零售"] != DBNull.Value)
            	    this._批发or零售 = dr["批发or零售"].ToString();
            }

            index = dr.Table.Columns.IndexOf("门店ID");
            if (index >= 0)
            {
                if(dr["门店ID"] != DBNull.Value)
            	    this._门店ID = int.Parse( dr["门店ID"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("部门ID");
            if (index >= 0)
            {
                if(dr["部门ID"] != DBNull.Value)
            	    this._部门ID = int.Parse( dr["部门ID"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("票号");
            if (index >= 0)
            {
                if(dr["票号"] != DBNull.Value)
            	    this._票号 = dr["票号"].ToString();
            }

            index = dr.Table.Columns.IndexOf("供应商ID");
            if (index >= 0)
            {
                if(dr["供应商ID"] != DBNull.Value)
            	    this._供应商ID = int.Parse( dr["供应商ID"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("交货日期");
            if (index >= 0)
            {
                // Dates are formatted by ToString and read back by DateTime.Parse, both under the
                // current culture. The default pattern shows whole seconds, so milliseconds are
                // lost, and the result has Kind Unspecified.
                if(dr["交货日期"] != DBNull.Value)
            	    this._交货日期 = DateTime.Parse( dr["交货日期"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("录入日期");
            if (index >= 0)
            {
                if(dr["录入日期"] != DBNull.Value)
            	    this._录入日期 = DateTime.Parse( dr["录入日期"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("经办人");
            if (index >= 0)
            {
                if(dr["经办人"] != DBNull.Value)
            	    this._经办人 = dr["经办人"].ToString();
            }

            index = dr.Table.Columns.IndexOf("品种数");
            if (index >= 0)
            {
                if(dr["品种数"] != DBNull.Value)
            	    this._品种数 = int.Parse( dr["品种数"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("订单金额");
            if (index >= 0)
            {
                // Decimal columns round-trip through text with decimal.Parse under the current
                // culture; a cell holding 12.50 becomes "12.50" and parses back to 12.50 with its
                // scale kept.
                if(dr["订单金额"] != DBNull.Value)
            	    this._订单金额 = decimal.Parse( dr["订单金额"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("仓库ID");
            if (index >= 0)
            {
                if(dr["仓库ID"] != DBNull.Value)
            	    this._仓库ID = int.Parse( dr["仓库ID"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("操作员");
            if (index >= 0)
            {
                if(dr["操作员"] != DBNull.Value)
            	    this._操作员 = dr["操作员"].ToString();
            }

            index = dr.Table.Columns.IndexOf("票备注");
            if (index >= 0)
            {
                if(dr["票备注"] != DBNull.Value)
            	    this._票备注 = dr["票备注"].ToString();
            }

            index = dr.Table.Columns.IndexOf("是否带票");
            if (index >= 0)
            {
                // 是否带票 is read as an int like the ID columns. A boolean cell gives the text "True"
                // or "False", and int.Parse throws FormatException on that.
                if(dr["是否带票"] != DBNull.Value)
            	    this._是否带票 = int.Parse( dr["是否带票"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("付款方式");
            if (index >= 0)
            {
                if(dr["付款方式"] != DBNull.Value)
            	    this._付款方式 = int.Parse( dr["付款方式"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("状态");
            if (index >= 0)
            {
                if(dr["状态"] != DBNull.Value)
            	    this._状态 = dr["状态"].ToString();
            }

            index = dr.Table.Columns.IndexOf("单据号");
            if (index >= 0)
            {
                if(dr["单据号"] != DBNull.Value)
            	    this._单据号 = dr["单据号"].ToString();
            }

            index = dr.Table.Columns.IndexOf("运输方式");
            if (index >= 0)
            {
                if(dr["运输方式"] != DBNull.Value)
            	    this._运输方式 = dr["运输方式"].ToString();
            }

            index = dr.Table.Columns.IndexOf("合同编号");
            if (index >= 0)
            {
                if(dr["合同编号"] != DBNull.Value)
            	    this._合同编号 = dr["合同编号"].ToString();
            }

            index = dr.Table.Columns.IndexOf("预付款金额");
            if (index >= 0)
            {
                if(dr["预付款金额"] != DBNull.Value)
            	    this._预付款金额 = decimal.Parse( dr["预付款金额"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("审核人");
            if (index >= 0)
            {
                if(dr["审核人"] != DBNull.Value)
            	    this._审核人 = dr["审核人"].ToString();
            }

            index = dr.Table.Columns.IndexOf("供货方人员ID");
            if (index >= 0)
            {
                if(dr["供货方人员ID"] != DBNull.Value)
            	    this._供货方人员ID = int.Parse( dr["供货方人员ID"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("采购税点");
            if (index >= 0)
            {
                if(dr["采购税点"] != DBNull.Value)
            	    this._采购税点 = decimal.Parse( dr["采购税点"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("运输时限");
            if (index >= 0)
            {
                // 运输时限 is parsed as decimal, unlike the int columns, so a value such as "1.5" is
                // kept rather than rejected.
                if(dr["运输时限"] != DBNull.Value)
            	    this._运输时限 = decimal.Parse( dr["运输时限"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("质管审核人");
            if (index >= 0)
            {
                if(dr["质管审核人"] != DBNull.Value)
            	    this._质管审核人 = dr["质管审核人"].ToString();
            }

            index = dr.Table.Columns.IndexOf("质管审核日期");
            if (index >= 0)
            {
                // Same text round trip as the other date columns; a DBNull here leaves 质管审核日期 at
                // the constructor's DateTime.MinValue.
                if(dr["质管审核日期"] != DBNull.Value)
            	    this._质管审核日期 = DateTime.Parse( dr["质管审核日期"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("审核后修改");
            if (index >= 0)
            {
                if(dr["审核后修改"] != DBNull.Value)
            	    this._审核后修改 = int.Parse( dr["审核后修改"].ToString() );
            }

            index = dr.Table.Columns.IndexOf("审核后修改原因");
            if (index >= 0)
            {
                if(dr["审核后修改原因"] != DBNull.Value)
            	    this._审核后修改原因 = dr["审核后修改原因"].ToString();
            }

            index = dr.Table.Columns.IndexOf("对接时空单据号");
            if (index >= 0)
            {
                // Last column read; columns of the row not named in this method are ignored.
                if(dr["对接时空单据号"] != DBNull.Value)
            	    this._对接时空单据号 = dr["对接时空单据号"].ToString();
            }

        }

    }
}
