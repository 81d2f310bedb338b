/*
 * Holds one row's worth of values as a plain object: integer IDs and counters, decimal amounts,
 * text fields and three dates, each behind a get/set property. The constructor sets every field to
 * a neutral default (zero, the empty string or DateTime.MinValue), so a freshly constructed object
 * holds no null strings. Mapping then copies a DataRow into the fields one column at a time. It
 * looks up each column by the name printed by the matching member of DataSet_Out.t_Zhang_To. A
 * column that is absent or DBNull leaves its field as it was, so the expected order is to
 * construct the object and then call Mapping with a row.
 */
using System;
using System.Data;
using System.Web;

namespace Parameters
{
	/// <summary>
	/// Apart from storage, the only behaviour is the constructor's defaults and Mapping. No field
	/// is computed from another here; each holds exactly what a setter or Mapping last put in it.
	/// </summary>
	public class o_Zhang_To
	{
		/// <summary>
		/// These are the backing fields for the properties below, one per column that Mapping
		/// handles. Ints and decimals always hold a number. The strings start as empty strings, but
		/// a setter accepts null without complaint.
		/// </summary>
		private int _调库帐ID;
		private int _调库票ID;
		private int _商品ID;
		private int _从仓库ID;
		private string _从货位;
		private int _到仓库ID;
		private string _到货位;
		private int _临时仓库ID;
		private decimal _数量;
		private decimal _件数;
		private decimal _进价;
		private decimal _金额;
		private string _批号;
		/// <summary>
		/// 有效期, 生产日期 and 验收日期 are non-nullable DateTime, so a missing date is represented by
		/// DateTime.MinValue from the constructor, not by null. Code that reads them has to test
		/// for that value.
		/// </summary>
		private System.DateTime _有效期;
		private int _序号;
		private int _库存ID;
		private int _临时库存ID;
		private int _到库库存ID;
		private System.DateTime _生产日期;
		private System.DateTime _验收日期;
		private string _验收人;
		private string _验收包装;
		private string _验收标签;
		private string _验收说明书;
		private string _验收性状;
		private string _验收合格证;
		private string _验收其他;
		private string _验收结论;
		private decimal _到货温度;
		private decimal _验收合格数量;
		private string _验收人2;
		private string _灭菌批号;
		private decimal _验收不合格数量;
		private string _验收不合格原因;
		private decimal _拒收数量;
		private string _拒收原因;
		private string _复核质量情况;
		private string _复核结论;
		private string _复核人;
		private string _复核人2;
		private decimal _配送价;
		private decimal _配送金额;
		private decimal _利润;
		private int _供应商ID;
		private decimal _出库复核不合格数量;
		private string _出库复核不合格原因;
		/// <summary>
		/// 调库帐ID
		/// </summary>
		public int 调库帐ID
		{
			// Each property below is a bare pass-through. The setter stores the value unchanged,
			// with no range, sign or null check, and the getter returns it. Values set this way
			// never go through the text parsing that Mapping applies.
			set{ _调库帐ID=value;}
			get{return _调库帐ID;}
		}
		/// <summary>
		/// 调库票ID
		/// </summary>
		public int 调库票ID
		{
			set{ _调库票ID=value;}
			get{return _调库票ID;}
		}
		/// <summary>
		/// 商品ID
		/// </summary>
		public int 商品ID
		{
			set{ _商品ID=value;}
			get{return _商品ID;}
		}
		/// <summary>
		/// 从仓库ID
		/// </summary>
		public int 从仓库ID
		{
			set{ _从仓库ID=value;}
			get{return _从仓库ID;}
		}
		/// <summary>
		/// 从货位
		/// </summary>
		public string 从货位
		{
			set{ _从货位=value;}
			get{return _从货位;}
		}
		/// <summary>
		/// 到仓库ID
		/// </summary>
		public int 到仓库ID
		{
			set{ _到仓库ID=value;}
			get{return _到仓库ID;}
		}
		/// <summary>
		/// 到货位
		/// </summary>
		public string 到货位
		{
			set{ _到货位=value;}
			get{return _到货位;}
		}
		/// <summary>
		/// 临时仓库ID
		/// </summary>
		public int 临时仓库ID
		{
			set{ _临时仓库ID=value;}
			get{return _临时仓库ID;}
		}
		/// <summary>
		/// 数量
		/// </summary>
		public decimal 数量
		{
			set{ _数量=value;}
			get{return _数量;}
		}
		/// <summary>
		/// 件数
		/// </summary>
		public decimal 件数
		{
			set{ _件数=value;}
			get{return _件数;}
		}
		/// <summary>
		/// 进价
		/// </summary>
		public decimal 进价
		{
			set{ _进价=value;}
			get{return _进价;}
		}
		/// <summary>
		/// 金额
		/// </summary>
		public decimal 金额
		{
			set{ _金额=value;}
			get{return _金额;}
		}
		/// <summary>
		/// 批号
		/// </summary>
		public string 批号
		{
			set{ _批号=value;}
			get{return _批号;}
		}
		/// <summary>
		/// 有效期
		/// </summary>
		public System.DateTime 有效期
		{
			set{ _有效期=value;}
			get{return _有效期;}
		}
		/// <summary>
		/// 序号
		/// </summary>
		public int 序号
		{
			set{ _序号=value;}
			get{return _序号;}
		}
		/// <summary>
		/// 库存ID
		/// </summary>
		public int 库存ID
		{
			set{ _库存ID=value;}
			get{return _库存ID;}
		}
		/// <summary>
		/// 临时库存ID
		/// </summary>
		public int 临时库存ID
		{
			set{ _临时库存ID=value;}
			get{return _临时库存ID;}
		}
		/// <summary>
		/// 到库库存ID
		/// </summary>
		public int 到库库存ID
		{
			set{ _到库库存ID=value;}
			get{return _到库库存ID;}
		}
		/// <summary>
		/// 生产日期
		/// </summary>
		public System.DateTime 生产日期
		{
			set{ _生产日期=value;}
			get{return _生产日期;}
		}
		/// <summary>
		/// 验收日期
		/// </summary>
		public System.DateTime 验收日期
		{
			set{ _验收日期=value;}
			get{return _验收日期;}
		}
		/// <summary>
		/// 验收人
		/// </summary>
		public string 验收人
		{
			set{ _验收人=value;}
			get{return _验收人;}
		}
		/// <summary>
		/// 验收包装
		/// </summary>
		public string 验收包装
		{
			set{ _验收包装=value;}
			get{return _验收包装;}
		}
		/// <summary>
		/// 验收标签
		/// </summary>
		public string 验收标签
		{
			set{ _验收标签=value;}
			get{return _验收标签;}
		}
		/// <summary>
		/// 验收说明书
		/// </summary>
		public string 验收说明书
		{
			set{ _验收说明书=value;}
			get{return _验收说明书;}
		}
		/// <summary>
		/// 验收性状
		/// </summary>
		public string 验收性状
		{
			set{ _验收性状=value;}
			get{return _验收性状;}
		}
		/// <summary>
		/// 验收合格证
		/// </summary>
		public string 验收合格证
		{
			set{ _验收合格证=value;}
			get{return _验收合格证;}
		}
		/// <summary>
		/// 验收其他
		/// </summary>
		public string 验收其他
		{
			set{ _验收其他=value;}
			get{return _验收其他;}
		}
		/// <summary>
		/// 验收结论
		/// </summary>
		public string 验收结论
		{
			set{ _验收结论=value;}
			get{return _验收结论;}
		}
		/// <summary>
		/// 到货温度
		/// </summary>
		public decimal 到货温度
		{
			set{ _到货温度=value;}
			get{return _到货温度;}
		}
		/// <summary>
		/// 验收合格数量
		/// </summary>
		public decimal 验收合格数量
		{
			set{ _验收合格数量=value;}
			get{return _验收合格数量;}
		}
		/// <summary>
		/// 验收人2
		/// </summary>
		public string 验收人2
		{
			set{ _验收人2=value;}
			get{return _验收人2;}
		}
		/// <summary>
		/// 灭菌批号
		/// </summary>
		public string 灭菌批号
		{
			set{ _灭菌批号=value;}
			get{return _灭菌批号;}
		}
		/// <summary>
		/// 验收不合格数量
		/// </summary>
		public decimal 验收不合格数量
		{
			set{ _验收不合格数量=value;}
			get{return _验收不合格数量;}
		}
		/// <summary>
		/// 验收不合格原因
		/// </summary>
		public string 验收不合格原因
		{
			set{ _验收不合格原因=value;}
			get{return _验收不合格原因;}
		}
		/// <summary>
		/// 拒收数量
		/// </summary>
		public decimal 拒收数量
		{
			set{ _拒收数量=value;}
			get{return _拒收数量;}
		}
		/// <summary>
		/// 拒收原因
		/// </summary>
		public string 拒收原因
		{
			set{ _拒收原因=value;}
			get{return _拒收原因;}
		}
		/// <summary>
		/// 复核质量情况
		/// </summary>
		public string 复核质量情况
		{
			set{ _复核质量情况=value;}
			get{return _复核质量情况;}
		}
		/// <summary>
		/// 复核结论
		/// </summary>
		public string 复核结论
		{
			set{ _复核结论=value;}
			get{return _复核结论;}
		}
		/// <summary>
		/// 复核人
		/// </summary>
		public string 复核人
		{
			set{ _复核人=value;}
			get{return _复核人;}
		}
		/// <summary>
		/// 复核人2
		/// </summary>
		public string 复核人2
		{
			set{ _复核人2=value;}
			get{return _复核人2;}
		}
		/// <summary>
		/// 配送价
		/// </summary>
		public decimal 配送价
		{
			set{ _配送价=value;}
			get{return _配送价;}
		}
		/// <summary>
		/// 配送金额
		/// </summary>
		public decimal 配送金额
		{
			set{ _配送金额=value;}
			get{return _配送金额;}
		}
		/// <summary>
		/// 利润
		/// </summary>
		public decimal 利润
		{
			set{ _利润=value;}
			get{return _利润;}
		}
		/// <summary>
		/// 供应商ID
		/// </summary>
		public int 供应商ID
		{
			set{ _供应商ID=value;}
			get{return _供应商ID;}
		}
		/// <summary>
		/// 出库复核不合格数量
		/// </summary>
		public decimal 出库复核不合格数量
		{
			set{ _出库复核不合格数量=value;}
			get{return _出库复核不合格数量;}
		}
		/// <summary>
		/// 出库复核不合格原因
		/// </summary>
		public string 出库复核不合格原因
		{
			set{ _出库复核不合格原因=value;}
			get{return _出库复核不合格原因;}
		}
		/// <summary>
		/// Sets every field so that a row missing some columns still leaves well-defined values: 0
		/// for int and decimal, the empty string for text, and DateTime.MinValue for the three
		/// dates. The numeric and date writes restate what the runtime already gives value-type
		/// fields. The string writes matter, since without them the strings would start as null.
		/// </summary>
		public o_Zhang_To()
        {
            _调库帐ID = 0;
            _调库票ID = 0;
            _商品ID = 0;
            _从仓库ID = 0;
            // Text fields start as empty strings rather than null, so callers can call string
            // methods on them before Mapping or without it.
            _从货位 = "";
            _到仓库ID = 0;
            _到货位 = "";
            _临时仓库ID = 0;
            _数量 = 0;
            _件数 = 0;
            _进价 = 0;
            _金额 = 0;
            _批号 = "";
            // DateTime.MinValue is also default(DateTime), so after construction it marks a date
            // that no row has supplied yet.
            _有效期=DateTime.MinValue;
            _序号 = 0;
            _库存ID = 0;
            _临时库存ID = 0;
            _到库库存ID = 0;
            _生产日期=DateTime.MinValue;
            _验收日期=DateTime.MinValue;
            _验收人 = "";
            _验收包装 = "";
            _验收标签 = "";
            _验收说明书 = "";
            _验收性状 = "";
            _验收合格证 = "";
            _验收其他 = "";
            _验收结论 = "";
            _到货温度 = 0;
            _验收合格数量 = 0;
            _验收人2 = "";
            _灭菌批号 = "";
            _验收不合格数量 = 0;
            _验收不合格原因 = "";
            _拒收数量 = 0;
            _拒收原因 = "";
            _复核质量情况 = "";
            _复核结论 = "";
            _复核人 = "";
            _复核人2 = "";
            _配送价 = 0;
            _配送金额 = 0;
            _利润 = 0;
            _供应商ID = 0;
            _出库复核不合格数量 = 0;
            _出库复核不合格原因 = "";
        }
		/// <summary>
		/// Copies one DataRow into the fields. For each column it asks the row's table for the
		/// column index by name. Only if the column exists and the cell is not DBNull does it
		/// convert the cell through its text form. Fields whose column is missing or null keep
		/// their current value, not the constructor default, so reusing one object across rows can
		/// carry values over from an earlier row. A null dr throws at the first dr.Table access. A
		/// parse failure throws out of the method with earlier fields already updated and later
		/// ones untouched.
		/// </summary>
		public void Mapping(DataRow dr)
        {
            // i only records whether the current column exists; inside each block the cell itself
            // is fetched again by name.
            int i = 0;
            //调库帐ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.调库帐ID.ToString());
            // DataColumnCollection.IndexOf returns -1 when the table has no column of that name. A
            // row from a narrower query is therefore accepted, and the field simply keeps its
            // value.
            if (i >= 0)
            {
                // Integer cells are read as text and parsed with int.Parse under the current
                // culture. A cell holding 42 prints "42" and parses back to 42. A cell whose text
                // is "42.0" raises FormatException, and one outside the Int32 range raises
                // OverflowException.
                if (dr[DataSet_Out.t_Zhang_To.调库帐ID.ToString()] != DBNull.Value) _调库帐ID = int.Parse(dr[DataSet_Out.t_Zhang_To.调库帐ID.ToString()].ToString());
            }
            //调库票ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.调库票ID.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.调库票ID.ToString()] != DBNull.Value) _调库票ID = int.Parse(dr[DataSet_Out.t_Zhang_To.调库票ID.ToString()].ToString());
            }
            //商品ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.商品ID.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.商品ID.ToString()] != DBNull.Value) _商品ID = int.Parse(dr[DataSet_Out.t_Zhang_To.商品ID.ToString()].ToString());
            }
            //从仓库ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.从仓库ID.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.从仓库ID.ToString()] != DBNull.Value) _从仓库ID = int.Parse(dr[DataSet_Out.t_Zhang_To.从仓库ID.ToString()].ToString());
            }
            //从货位
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.从货位.ToString());
            if (i >= 0)
            {
                // Text columns take ToString() as it is, with no trimming, so surrounding spaces
                // survive. A non-text column here would store its printed form instead of failing.
                if (dr[DataSet_Out.t_Zhang_To.从货位.ToString()] != DBNull.Value) _从货位 = dr[DataSet_Out.t_Zhang_To.从货位.ToString()].ToString();
            }
            //到仓库ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.到仓库ID.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.到仓库ID.ToString()] != DBNull.Value) _到仓库ID = int.Parse(dr[DataSet_Out.t_Zhang_To.到仓库ID.ToString()].ToString());
            }
            //到货位
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.到货位.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.到货位.ToString()] != DBNull.Value) _到货位 = dr[DataSet_Out.t_Zhang_To.到货位.ToString()].ToString();
            }
            //临时仓库ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.临时仓库ID.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.临时仓库ID.ToString()] != DBNull.Value) _临时仓库ID = int.Parse(dr[DataSet_Out.t_Zhang_To.临时仓库ID.ToString()].ToString());
            }
            //数量
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.数量.ToString());
            if (i >= 0)
            {
                // Decimal cells go through ToString and decimal.Parse, both under the current
                // culture, so the two agree. For example, 12.5 prints "12.5" where the separator
                // is a period and "12,5" where it is a comma, and either parses back to 12.5m,
                // provided the culture does not change between the two calls. A double cell small
                // enough to print in exponent form, such as 1E-05, is rejected by decimal.Parse's
                // default style and throws.
                if (dr[DataSet_Out.t_Zhang_To.数量.ToString()] != DBNull.Value) _数量 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.数量.ToString()].ToString());
            }
            //件数
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.件数.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.件数.ToString()] != DBNull.Value) _件数 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.件数.ToString()].ToString());
            }
            //进价
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.进价.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.进价.ToString()] != DBNull.Value) _进价 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.进价.ToString()].ToString());
            }
            //金额
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.金额.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.金额.ToString()] != DBNull.Value) _金额 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.金额.ToString()].ToString());
            }
            //批号
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.批号.ToString());
            if (i >= 0)
            {
                // 批号 is kept as text, so a value with leading zeros, such as "007", keeps them; it
                // would lose them if read through int.Parse.
                if (dr[DataSet_Out.t_Zhang_To.批号.ToString()] != DBNull.Value) _批号 = dr[DataSet_Out.t_Zhang_To.批号.ToString()].ToString();
            }
            //有效期
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.有效期.ToString());
            if (i >= 0)
            {
                // Dates take the same text round trip. ToString prints the current culture's
                // general date and time pattern, and DateTime.Parse reads it back. The stored
                // value keeps only what that pattern shows, so fractions of a second are not
                // carried over.
                if (dr[DataSet_Out.t_Zhang_To.有效期.ToString()] != DBNull.Value) _有效期 = DateTime.Parse(dr[DataSet_Out.t_Zhang_To.有效期.ToString()].ToString());
            }
            //序号
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.序号.ToString());
            if (i >= 0)
            {
                // 序号 follows the same int path; its value is taken from the row as it stands and
                // is not assigned or renumbered here.
                if (dr[DataSet_Out.t_Zhang_To.序号.ToString()] != DBNull.Value) _序号 = int.Parse(dr[DataSet_Out.t_Zhang_To.序号.ToString()].ToString());
            }
            //库存ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.库存ID.ToString());
            if (i >= 0)
            {
                // The three stock ID columns are independent lookups. Any subset of them may be
                // present, and each missing one leaves only its own field unchanged.
                if (dr[DataSet_Out.t_Zhang_To.库存ID.ToString()] != DBNull.Value) _库存ID = int.Parse(dr[DataSet_Out.t_Zhang_To.库存ID.ToString()].ToString());
            }
            //临时库存ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.临时库存ID.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.临时库存ID.ToString()] != DBNull.Value) _临时库存ID = int.Parse(dr[DataSet_Out.t_Zhang_To.临时库存ID.ToString()].ToString());
            }
            //到库库存ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.到库库存ID.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.到库库存ID.ToString()] != DBNull.Value) _到库库存ID = int.Parse(dr[DataSet_Out.t_Zhang_To.到库库存ID.ToString()].ToString());
            }
            //生产日期
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.生产日期.ToString());
            if (i >= 0)
            {
                // A DBNull date leaves DateTime.MinValue in place only on a freshly constructed
                // object; on a reused object the earlier row's date remains.
                if (dr[DataSet_Out.t_Zhang_To.生产日期.ToString()] != DBNull.Value) _生产日期 = DateTime.Parse(dr[DataSet_Out.t_Zhang_To.生产日期.ToString()].ToString());
            }
            //验收日期
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收日期.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收日期.ToString()] != DBNull.Value) _验收日期 = DateTime.Parse(dr[DataSet_Out.t_Zhang_To.验收日期.ToString()].ToString());
            }
            //验收人
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收人.ToString());
            if (i >= 0)
            {
                // The 验收 text columns that follow share the plain string path. Each is
                // independent, so a row may fill some of them and leave the rest at their previous
                // values.
                if (dr[DataSet_Out.t_Zhang_To.验收人.ToString()] != DBNull.Value) _验收人 = dr[DataSet_Out.t_Zhang_To.验收人.ToString()].ToString();
            }
            //验收包装
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收包装.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收包装.ToString()] != DBNull.Value) _验收包装 = dr[DataSet_Out.t_Zhang_To.验收包装.ToString()].ToString();
            }
            //验收标签
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收标签.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收标签.ToString()] != DBNull.Value) _验收标签 = dr[DataSet_Out.t_Zhang_To.验收标签.ToString()].ToString();
            }
            //验收说明书
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收说明书.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收说明书.ToString()] != DBNull.Value) _验收说明书 = dr[DataSet_Out.t_Zhang_To.验收说明书.ToString()].ToString();
            }
            //验收性状
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收性状.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收性状.ToString()] != DBNull.Value) _验收性状 = dr[DataSet_Out.t_Zhang_To.验收性状.ToString()].ToString();
            }
            //验收合格证
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收合格证.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收合格证.ToString()] != DBNull.Value) _验收合格证 = dr[DataSet_Out.t_Zhang_To.验收合格证.ToString()].ToString();
            }
            //验收其他
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收其他.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收其他.ToString()] != DBNull.Value) _验收其他 = dr[DataSet_Out.t_Zhang_To.验收其他.ToString()].ToString();
            }
            //验收结论
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收结论.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收结论.ToString()] != DBNull.Value) _验收结论 = dr[DataSet_Out.t_Zhang_To.验收结论.ToString()].ToString();
            }
            //到货温度
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.到货温度.ToString());
            if (i >= 0)
            {
                // 到货温度 is parsed like the other decimals. A negative cell such as -4.5 prints
                // "-4.5" and comes back as -4.5m, because decimal.Parse's default style allows a
                // leading sign.
                if (dr[DataSet_Out.t_Zhang_To.到货温度.ToString()] != DBNull.Value) _到货温度 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.到货温度.ToString()].ToString());
            }
            //验收合格数量
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收合格数量.ToString());
            if (i >= 0)
            {
                // No relation between the quantity columns is checked here. Each decimal is stored
                // as read, whatever its sign or size relative to the others.
                if (dr[DataSet_Out.t_Zhang_To.验收合格数量.ToString()] != DBNull.Value) _验收合格数量 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.验收合格数量.ToString()].ToString());
            }
            //验收人2
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收人2.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收人2.ToString()] != DBNull.Value) _验收人2 = dr[DataSet_Out.t_Zhang_To.验收人2.ToString()].ToString();
            }
            //灭菌批号
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.灭菌批号.ToString());
            if (i >= 0)
            {
                // 灭菌批号, like 批号, stays text, so any letters, separators or leading zeros in it are
                // kept exactly as the cell prints them.
                if (dr[DataSet_Out.t_Zhang_To.灭菌批号.ToString()] != DBNull.Value) _灭菌批号 = dr[DataSet_Out.t_Zhang_To.灭菌批号.ToString()].ToString();
            }
            //验收不合格数量
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收不合格数量.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收不合格数量.ToString()] != DBNull.Value) _验收不合格数量 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.验收不合格数量.ToString()].ToString());
            }
            //验收不合格原因
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.验收不合格原因.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.验收不合格原因.ToString()] != DBNull.Value) _验收不合格原因 = dr[DataSet_Out.t_Zhang_To.验收不合格原因.ToString()].ToString();
            }
            //拒收数量
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.拒收数量.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.拒收数量.ToString()] != DBNull.Value) _拒收数量 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.拒收数量.ToString()].ToString());
            }
            //拒收原因
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.拒收原因.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.拒收原因.ToString()] != DBNull.Value) _拒收原因 = dr[DataSet_Out.t_Zhang_To.拒收原因.ToString()].ToString();
            }
            //复核质量情况
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.复核质量情况.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.复核质量情况.ToString()] != DBNull.Value) _复核质量情况 = dr[DataSet_Out.t_Zhang_To.复核质量情况.ToString()].ToString();
            }
            //复核结论
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.复核结论.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.复核结论.ToString()] != DBNull.Value) _复核结论 = dr[DataSet_Out.t_Zhang_To.复核结论.ToString()].ToString();
            }
            //复核人
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.复核人.ToString());
            if (i >= 0)
            {
                // The two 复核人 columns and the two 验收人 columns are read separately. A row may carry
                // one of a pair and not the other, and neither is compared with or copied into its
                // partner.
                if (dr[DataSet_Out.t_Zhang_To.复核人.ToString()] != DBNull.Value) _复核人 = dr[DataSet_Out.t_Zhang_To.复核人.ToString()].ToString();
            }
            //复核人2
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.复核人2.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.复核人2.ToString()] != DBNull.Value) _复核人2 = dr[DataSet_Out.t_Zhang_To.复核人2.ToString()].ToString();
            }
            //配送价
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.配送价.ToString());
            if (i >= 0)
            {
                // 配送价, 配送金额 and 利润 are each read on their own. Nothing here recomputes one from
                // the others, so whatever the row holds is what the object reports.
                if (dr[DataSet_Out.t_Zhang_To.配送价.ToString()] != DBNull.Value) _配送价 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.配送价.ToString()].ToString());
            }
            //配送金额
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.配送金额.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.配送金额.ToString()] != DBNull.Value) _配送金额 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.配送金额.ToString()].ToString());
            }
            //利润
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.利润.ToString());
            if (i >= 0)
            {
                if (dr[DataSet_Out.t_Zhang_To.利润.ToString()] != DBNull.Value) _利润 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.利润.ToString()].ToString());
            }
            //供应商ID
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.供应商ID.ToString());
            if (i >= 0)
            {
                // 供应商ID uses the int path. A column typed as a wider integer and holding a value
                // above 2147483647 makes int.Parse throw OverflowException, which leaves the two
                // fields after it unread.
                if (dr[DataSet_Out.t_Zhang_To.供应商ID.ToString()] != DBNull.Value) _供应商ID = int.Parse(dr[DataSet_Out.t_Zhang_To.供应商ID.ToString()].ToString());
            }
            //出库复核不合格数量
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.出库复核不合格数量.ToString());
            if (i >= 0)
            {
                // These last two columns are read only after every earlier conversion has
                // succeeded. An exception further up leaves them at their prior values.
                if (dr[DataSet_Out.t_Zhang_To.出库复核不合格数量.ToString()] != DBNull.Value) _出库复核不合格数量 = decimal.Parse(dr[DataSet_Out.t_Zhang_To.出库复核不合格数量.ToString()].ToString());
            }
            //出库复核不合格原因
            i = dr.Table.Columns.IndexOf(DataSet_Out.t_Zhang_To.出库复核不合格原因.ToString());
            if (i >= 0)
            {
                // Reaching this line means the whole row was copied. The method returns nothing
                // and reports no missing columns, so a caller cannot tell from the object alone
                // which columns the row actually had.
                if (dr[DataSet_Out.t_Zhang_To.出库复核不合格原因.ToString()] != DBNull.Value) _出库复核不合格原因 = dr[DataSet_Out.t_Zhang_To.出库复核不合格原因.ToString()].ToString();
            }
        }
    }
}
