/*
 * Holds one record of flat values and fills it from a DataRow. The constructor gives every field a
 * neutral start value: 0, an empty string or DateTime.MinValue. Mapping then overwrites only those
 * fields whose column exists in the row's table and holds a non-null value, so anything absent
 * keeps its start value. Columns are found by the names held in Const.o_ZhiDiao_PiaoIn. Each value
 * goes through its ToString text before being parsed into the field's type. The properties are
 * plain get and set wrappers with no checks.
 */
using System;
using SoltaLix.Api;
using System.Data;
using System.Windows.Forms;


namespace Parameters
{
	/// <summary>
	/// o_ZhiDiao_PiaoIn 
	///</summary>
	public class o_ZhiDiao_PiaoIn
	{
		/// <summary>
		/// Each property below only wraps its backing field, and a setter does no check. Mapping
		/// writes the backing fields directly, not through these setters.
		/// </summary>
		private int _直调采购票ID;
		public int 直调采购票ID
		{
			set{_直调采购票ID=value;}
			get{return _直调采购票ID;}
		}

		private int _门店ID;
		public int 门店ID
		{
			set{_门店ID=value;}
			get{return _门店ID;}
		}

		private int _部门ID;
		public int 部门ID
		{
			set{_部门ID=value;}
			get{return _部门ID;}
		}

		private int _供应商ID;
		public int 供应商ID
		{
			set{_供应商ID=value;}
			get{return _供应商ID;}
		}

		private int _批发企业ID;
		public int 批发企业ID
		{
			set{_批发企业ID=value;}
			get{return _批发企业ID;}
		}

		private string _直调原因;
		public string 直调原因
		{
			set{_直调原因=value;}
			get{return _直调原因;}
		}

		private string _单据号;
		public string 单据号
		{
			set{_单据号=value;}
			get{return _单据号;}
		}

		private string _票号;
		public string 票号
		{
			set{_票号=value;}
			get{return _票号;}
		}

		/// <summary>
		/// 日期 and 时间 are held as separate DateTime values. Mapping parses each from its own column
		/// and never combines them.
		/// </summary>
		private DateTime _日期;
		public DateTime 日期
		{
			set{_日期=value;}
			get{return _日期;}
		}

		private DateTime _时间;
		public DateTime 时间
		{
			set{_时间=value;}
			get{return _时间;}
		}

		private int _品种数;
		public int 品种数
		{
			set{_品种数=value;}
			get{return _品种数;}
		}

		private decimal _采购总额;
		public decimal 采购总额
		{
			set{_采购总额=value;}
			get{return _采购总额;}
		}

		private string _操作员;
		public string 操作员
		{
			set{_操作员=value;}
			get{return _操作员;}
		}

		private string _采购员;
		public string 采购员
		{
			set{_采购员=value;}
			get{return _采购员;}
		}

		private string _质管审核;
		public string 质管审核
		{
			set{_质管审核=value;}
			get{return _质管审核;}
		}

		private DateTime _质管审核时间;
		public DateTime 质管审核时间
		{
			set{_质管审核时间=value;}
			get{return _质管审核时间;}
		}

		private string _经理审核;
		public string 经理审核
		{
			set{_经理审核=value;}
			get{return _经理审核;}
		}

		private DateTime _经理审核时间;
		public DateTime 经理审核时间
		{
			set{_经理审核时间=value;}
			get{return _经理审核时间;}
		}

		private string _运输单位;
		public string 运输单位
		{
			set{_运输单位=value;}
			get{return _运输单位;}
		}

		private string _运输工具;
		public string 运输工具
		{
			set{_运输工具=value;}
			get{return _运输工具;}
		}

		private string _运输状况;
		public string 运输状况
		{
			set{_运输状况=value;}
			get{return _运输状况;}
		}

		private string _发运地点;
		public string 发运地点
		{
			set{_发运地点=value;}
			get{return _发运地点;}
		}

		private DateTime _起运时间;
		public DateTime 起运时间
		{
			set{_起运时间=value;}
			get{return _起运时间;}
		}

		private DateTime _到货时间;
		public DateTime 到货时间
		{
			set{_到货时间=value;}
			get{return _到货时间;}
		}

		private string _收货人员;
		public string 收货人员
		{
			set{_收货人员=value;}
			get{return _收货人员;}
		}

		private string _验收人员;
		public string 验收人员
		{
			set{_验收人员=value;}
			get{return _验收人员;}
		}

		private string _备注;
		public string 备注
		{
			set{_备注=value;}
			get{return _备注;}
		}


		/// <summary>
		/// Sets every string to an empty string rather than null and every DateTime to
		/// DateTime.MinValue. A field that Mapping skips therefore never holds null, and a MinValue
		/// date shows that no value was read into that field.
		/// </summary>
		public o_ZhiDiao_PiaoIn()
		{
			_直调采购票ID=0;
			_门店ID=0;
			_部门ID=0;
			_供应商ID=0;
			_批发企业ID=0;
			_直调原因="";
			_单据号="";
			_票号="";
			_日期=DateTime.MinValue;
			_时间=DateTime.MinValue;
			_品种数=0;
			_采购总额=0;
			_操作员="";
			_采购员="";
			_质管审核="";
			_质管审核时间=DateTime.MinValue;
			_经理审核="";
			_经理审核时间=DateTime.MinValue;
			_运输单位="";
			_运输工具="";
			_运输状况="";
			_发运地点="";
			_起运时间=DateTime.MinValue;
			_到货时间=DateTime.MinValue;
			_收货人员="";
			_验收人员="";
			_备注="";
		}
				
		/// <summary>
		/// Copies the row's values into the fields one column at a time, in declaration order.
		/// Fields are not reset first, so a second call on the same object with a row that lacks a
		/// column, or holds DBNull there, keeps the value from the earlier call. A value that fails
		/// to parse throws out of the method, and the fields handled before it stay set.
		/// </summary>
		public void Mapping(DataRow dr)
		{
            // i only records whether the column is present. IndexOf returns -1 when the table has
            // no column of that name, and the check matters because indexing dr by a missing name
            // throws.
            int i = 0;
            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_直调采购票ID);
            if (i >= 0)
            {
                // int.Parse works on the ToString text, so a stored 42 becomes "42" and then 42.
                // Text such as "42.5" throws FormatException, and a value beyond int range throws
                // OverflowException.
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_直调采购票ID] == DBNull.Value)) _直调采购票ID = int.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_直调采购票ID].ToString());
            }
            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_门店ID);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_门店ID] == DBNull.Value)) _门店ID = int.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_门店ID].ToString());
            }
            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_部门ID);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_部门ID] == DBNull.Value)) _部门ID = int.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_部门ID].ToString());
            }
            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_供应商ID);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_供应商ID] == DBNull.Value)) _供应商ID = int.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_供应商ID].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_批发企业ID);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_批发企业ID] == DBNull.Value)) _批发企业ID = int.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_批发企业ID].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_直调原因);
            if (i >= 0)
            {
                // String fields accept a column of any type because they just take its ToString
                // text. A DBNull skips the assignment, so the field keeps its earlier value.
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_直调原因] == DBNull.Value)) _直调原因 = (dr[Const.o_ZhiDiao_PiaoIn.字段_直调原因].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_单据号);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_单据号] == DBNull.Value)) _单据号 = (dr[Const.o_ZhiDiao_PiaoIn.字段_单据号].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_票号);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_票号] == DBNull.Value)) _票号 = (dr[Const.o_ZhiDiao_PiaoIn.字段_票号].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_日期);
            if (i >= 0)
            {
                // When the column holds a DateTime, it is written out and parsed back under the
                // current culture. The default text shows whole seconds only, so any fractional
                // seconds in the stored value are lost.
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_日期] == DBNull.Value)) _日期 = DateTime.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_日期].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_时间);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_时间] == DBNull.Value)) _时间 = DateTime.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_时间].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_品种数);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_品种数] == DBNull.Value)) _品种数 = int.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_品种数].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_采购总额);
            if (i >= 0)
            {
                // decimal.Parse reads the text with the current culture, so "1234.50" becomes
                // 1234.50 where the decimal separator is a dot. A numeric column is written out
                // and read back under that same culture.
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_采购总额] == DBNull.Value)) _采购总额 = decimal.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_采购总额].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_操作员);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_操作员] == DBNull.Value)) _操作员 = (dr[Const.o_ZhiDiao_PiaoIn.字段_操作员].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_采购员);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_采购员] == DBNull.Value)) _采购员 = (dr[Const.o_ZhiDiao_PiaoIn.字段_采购员].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_质管审核);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_质管审核] == DBNull.Value)) _质管审核 = (dr[Const.o_ZhiDiao_PiaoIn.字段_质管审核].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_质管审核时间);
            if (i >= 0)
            {
                // Follows the same pattern as the other dates, so on a fresh object a DBNull in
                // this column leaves DateTime.MinValue from the constructor in place.
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_质管审核时间] == DBNull.Value)) _质管审核时间 = DateTime.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_质管审核时间].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_经理审核);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_经理审核] == DBNull.Value)) _经理审核 = (dr[Const.o_ZhiDiao_PiaoIn.字段_经理审核].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_经理审核时间);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_经理审核时间] == DBNull.Value)) _经理审核时间 = DateTime.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_经理审核时间].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_运输单位);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_运输单位] == DBNull.Value)) _运输单位 = (dr[Const.o_ZhiDiao_PiaoIn.字段_运输单位].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_运输工具);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_运输工具] == DBNull.Value)) _运输工具 = (dr[Const.o_ZhiDiao_PiaoIn.字段_运输工具].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_运输状况);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_运输状况] == DBNull.Value)) _运输状况 = (dr[Const.o_ZhiDiao_PiaoIn.字段_运输状况].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_发运地点);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_发运地点] == DBNull.Value)) _发运地点 = (dr[Const.o_ZhiDiao_PiaoIn.字段_发运地点].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_起运时间);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_起运时间] == DBNull.Value)) _起运时间 = DateTime.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_起运时间].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_到货时间);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_到货时间] == DBNull.Value)) _到货时间 = DateTime.Parse(dr[Const.o_ZhiDiao_PiaoIn.字段_到货时间].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_收货人员);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_收货人员] == DBNull.Value)) _收货人员 = (dr[Const.o_ZhiDiao_PiaoIn.字段_收货人员].ToString());
            }


            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_验收人员);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_验收人员] == DBNull.Value)) _验收人员 = (dr[Const.o_ZhiDiao_PiaoIn.字段_验收人员].ToString());
            }

            // 备注 is the last column read. A new field needs its backing field, property,
            // constructor default, a name in Const.o_ZhiDiao_PiaoIn and a block here in the same
            // shape.
            i = dr.Table.Columns.IndexOf(Const.o_ZhiDiao_PiaoIn.字段_备注);
            if (i >= 0)
            {
                if (!(dr[Const.o_ZhiDiao_PiaoIn.字段_备注] == DBNull.Value)) _备注 = (dr[Const.o_ZhiDiao_PiaoIn.字段_备注].ToString());
            }
		}
				

	}
}
