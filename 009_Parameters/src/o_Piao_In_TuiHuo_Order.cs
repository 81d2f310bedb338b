/*
 * Holds one record of sixteen values: six ints, six strings, two DateTimes and two decimals, each
 * behind a plain get/set property over a private field. The constructor gives every field a
 * non-null default. Mapping(DataRow) then overwrites fields from one row, so any value the row
 * lacks or holds as DBNull keeps its earlier value. os_Piao_In_TuiHuo_Order creates one instance
 * per row and calls Mapping on it, and the biz class passes instances to the db layer for inserts
 * and updates.
 */
using System;
using System.Data;
using System.Text;

namespace Parameters {
public class o_Piao_In_TuiHuo_Order {

	/// <summary>
	/// Held as an int here, while the biz methods take the same key as a string (str_订单票ID) and
	/// pass it on unchanged.
	/// </summary>
	private int _订单票ID;
	public int 订单票ID {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._订单票ID; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._订单票ID = value; }
	}

	private int _门店ID;
	public int 门店ID {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._门店ID; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._门店ID = value; }
	}

	private int _部门ID;
	public int 部门ID {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._部门ID; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._部门ID = value; }
	}

	private int _供应商ID;
	public int 供应商ID {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._供应商ID; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._供应商ID = value; }
	}

	private int _供货方人员ID;
	public int 供货方人员ID {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._供货方人员ID; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._供货方人员ID = value; }
	}

	/// <summary>
	/// String fields start as "" rather than null, so a reader can call string methods on them even
	/// when Mapping skipped their column.
	/// </summary>
	private string _单据号;
	public string 单据号 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._单据号; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._单据号 = value; }
	}

	private string _票号;
	public string 票号 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._票号; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._票号 = value; }
	}

	/// <summary>
	/// DateTime.MinValue stays in place when no usable value is mapped, so a caller can compare
	/// against it to spot an unset date.
	/// </summary>
	private DateTime _日期;
	public DateTime 日期 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._日期; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._日期 = value; }
	}

	private DateTime _时间;
	public DateTime 时间 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._时间; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._时间 = value; }
	}

	private int _品种数;
	public int 品种数 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._品种数; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._品种数 = value; }
	}

	/// <summary>
	/// Kept as decimal for exact amounts. Mapping fills it through decimal.Parse of the cell's
	/// text.
	/// </summary>
	private decimal _订单总额;
	public decimal 订单总额 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._订单总额; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._订单总额 = value; }
	}

	private decimal _订单数量;
	public decimal 订单数量 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._订单数量; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._订单数量 = value; }
	}

	private string _操作员;
	public string 操作员 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._操作员; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._操作员 = value; }
	}

	private string _采购员;
	public string 采购员 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._采购员; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._采购员 = value; }
	}

	private string _票状态;
	public string 票状态 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._票状态; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._票状态 = value; }
	}

	private string _备注;
	public string 备注 {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		get { return this._备注; }
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		set { this._备注 = value; }
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public o_Piao_In_TuiHuo_Order() {
		// Runs before the defaults below are set. Those defaults are what Mapping leaves in any
		// field whose column is absent or DBNull.
		ModuleLoader.Runtime.Initialize();
		_订单票ID = 0;
		_门店ID = 0;
		_部门ID = 0;
		_供应商ID = 0;
		_供货方人员ID = 0;
		_单据号 = "";
		_票号 = "";
		_日期 = DateTime.MinValue;
		_时间 = DateTime.MinValue;
		_品种数 = 0;
		_订单总额 = 0;
		_订单数量 = 0;
		_操作员 = "";
		_采购员 = "";
		_票状态 = "";
		_备注 = "";
	}

	/// <summary>
	/// Fills fields from one row, one column at a time, in the order below. Each column name comes
	/// from StringPool.Decoder.GetString with a fixed number, and the column must exist in dr.Table
	/// and hold a non-DBNull value before its field is touched. Values go through ToString and then
	/// a Parse that matches the field type. A text that does not parse throws and stops mapping
	/// partway, so fields mapped before it keep their new values.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void Mapping(DataRow dr) {
		int index = 0;
		// IndexOf returns -1 when the table has no such column. The index is used only for this
		// test, and the value is then read by name.
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(24864));
		if (index >= 0) {
			// int.Parse uses the current culture and throws for text outside the int range. For
			// example, a cell holding 42 becomes "42" and then 42.
			if (dr[StringPool.Decoder.GetString(24864)] != System.DBNull.Value) _订单票ID = int.Parse(dr[StringPool.Decoder.GetString(24864)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(23336));
		if (index >= 0) {
			if (dr[StringPool.Decoder.GetString(23336)] != System.DBNull.Value) _门店ID = int.Parse(dr[StringPool.Decoder.GetString(23336)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(23348));
		if (index >= 0) {
			if (dr[StringPool.Decoder.GetString(23348)] != System.DBNull.Value) _部门ID = int.Parse(dr[StringPool.Decoder.GetString(23348)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(4362));
		if (index >= 0) {
			if (dr[StringPool.Decoder.GetString(4362)] != System.DBNull.Value) _供应商ID = int.Parse(dr[StringPool.Decoder.GetString(4362)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(24878));
		if (index >= 0) {
			if (dr[StringPool.Decoder.GetString(24878)] != System.DBNull.Value) _供货方人员ID = int.Parse(dr[StringPool.Decoder.GetString(24878)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(23418));
		if (index >= 0) {
			// Text fields take the cell's ToString directly, so a numeric cell 7 becomes "7" with
			// no parse step.
			if (dr[StringPool.Decoder.GetString(23418)] != System.DBNull.Value) _单据号 = dr[StringPool.Decoder.GetString(23418)].ToString();
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(4824));
		if (index >= 0) {
			if (dr[StringPool.Decoder.GetString(4824)] != System.DBNull.Value) _票号 = dr[StringPool.Decoder.GetString(4824)].ToString();
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(23440));
		if (index >= 0) {
			// When the cell holds a DateTime, ToString and DateTime.Parse round-trip it under the
			// current culture. The default text form has no fraction of a second, so 10:15:30.250
			// comes back as 10:15:30.
			if (dr[StringPool.Decoder.GetString(23440)] != System.DBNull.Value) _日期 = DateTime.Parse(dr[StringPool.Decoder.GetString(23440)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(44));
		if (index >= 0) {
			// Parsed the same way as 日期. If the cell text holds only a time, DateTime.Parse fills
			// in the current date.
			if (dr[StringPool.Decoder.GetString(44)] != System.DBNull.Value) _时间 = DateTime.Parse(dr[StringPool.Decoder.GetString(44)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(23448));
		if (index >= 0) {
			// Parsed like the IDs. If the cell were a decimal such as 3.0, its text "3.0" would
			// make int.Parse throw.
			if (dr[StringPool.Decoder.GetString(23448)] != System.DBNull.Value) _品种数 = int.Parse(dr[StringPool.Decoder.GetString(23448)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(24896));
		if (index >= 0) {
			// decimal.Parse reads the cell's text, so 12.50 becomes "12.50" and then 12.50 again,
			// because the same culture prints and parses it.
			if (dr[StringPool.Decoder.GetString(24896)] != System.DBNull.Value) _订单总额 = decimal.Parse(dr[StringPool.Decoder.GetString(24896)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(24908));
		if (index >= 0) {
			if (dr[StringPool.Decoder.GetString(24908)] != System.DBNull.Value) _订单数量 = decimal.Parse(dr[StringPool.Decoder.GetString(24908)].ToString());
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(76));
		if (index >= 0) {
			if (dr[StringPool.Decoder.GetString(76)] != System.DBNull.Value) _操作员 = dr[StringPool.Decoder.GetString(76)].ToString();
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(24920));
		if (index >= 0) {
			if (dr[StringPool.Decoder.GetString(24920)] != System.DBNull.Value) _采购员 = dr[StringPool.Decoder.GetString(24920)].ToString();
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(24930));
		if (index >= 0) {
			if (dr[StringPool.Decoder.GetString(24930)] != System.DBNull.Value) _票状态 = dr[StringPool.Decoder.GetString(24930)].ToString();
		}
		index = dr.Table.Columns.IndexOf(StringPool.Decoder.GetString(86));
		if (index >= 0) {
			// This is the last column. A row without it leaves 备注 at whatever it held before the
			// call, which is "" for a new instance.
			if (dr[StringPool.Decoder.GetString(86)] != System.DBNull.Value) _备注 = dr[StringPool.Decoder.GetString(86)].ToString();
		}
	}
}

}
