/*
 * Holds one pub_中药清斗 record as typed fields behind plain properties. The constructor fills every
 * field with a default, 0, DateTime.MinValue or an empty string, so no property returns null.
 * Mapping then copies in the columns a DataRow actually has. Columns that are absent or DBNull
 * leave the current value alone, so a partial query still yields a usable object with defaults in
 * the gaps.
 */
using System;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// pub_中药清斗 的简单对象 注意：这是典型的，自动生成的代码。不要修改。
	/// </summary>
	public class o_ZhongYaoQingDou
	{
		 #region 字段变量
		 private int _记录ID;
		 private DateTime _日期;
		 private int _门店ID;
		 private int _商品ID;
		 private string _清斗原因;
		 private string _清斗人;
		 private string _是否彻底;
		 private string _检查人;
		 private string _备注;
		 private string _审核状态;
		 private string _批号;
		#endregion
		#region 属性

		    public int 记录ID
			{
				get { return _记录ID; }
				set { _记录ID = value; }
			}
		
			public DateTime 日期
			{
				get { return _日期; }
				set { _日期 = value; }
			}
		
			public int 门店ID
			{
				get { return _门店ID; }
				set { _门店ID = value; }
			}
		
			public int 商品ID
			{
				get { return _商品ID; }
				set { _商品ID = value; }
			}
		
			public string 清斗原因
			{
				get { return _清斗原因; }
				set { _清斗原因 = value; }
			}
		
			public string 清斗人
			{
				get { return _清斗人; }
				set { _清斗人 = value; }
			}
		
			public string 是否彻底
			{
				get { return _是否彻底; }
				set { _是否彻底 = value; }
			}
		
			public string 检查人
			{
				get { return _检查人; }
				set { _检查人 = value; }
			}
		
			public string 备注
			{
				get { return _备注; }
				set { _备注 = value; }
			}
		
			public string 审核状态
			{
				get { return _审核状态; }
				set { _审核状态 = value; }
			}
		
			public string 批号
			{
				get { return _批号; }
				set { _批号 = value; }
			}
		
		
		#endregion

		public o_ZhongYaoQingDou()
		{
			 _记录ID = 0 ; 
			 // A record whose row lacks 日期, or holds null there, keeps DateTime.MinValue.
			 _日期 = DateTime.MinValue ; 
			 _门店ID = 0 ; 
			 _商品ID = 0 ; 
			 _清斗原因 = "" ; 
			 _清斗人 = "" ; 
			 _是否彻底 = "" ; 
			 _检查人 = "" ; 
			 _备注 = "" ; 
			 _审核状态 = "" ; 
			 _批号 = "" ; 

		}

		/// <summary>
		/// Each column is looked up by name and skipped when missing. Fields it does not touch keep
		/// earlier values, so mapping a second row into the same object can mix the two rows.
		/// </summary>
		public void Mapping (DataRow dr)
		{
			int  iPos = 0;
			iPos=dr.Table.Columns.IndexOf("记录ID");
			if( iPos >= 0)
			{
				// int.Parse works on the column's text, so a value such as "1.5" throws
				// FormatException.
				if ( dr["记录ID"] != System.DBNull.Value) _记录ID  =  int.Parse(dr["记录ID"].ToString());
			}

			iPos=dr.Table.Columns.IndexOf("日期");
			if( iPos >= 0)
			{
				// The date round-trips through ToString and DateTime.Parse, both using the current
				// culture.
				if ( dr["日期"] != System.DBNull.Value) _日期  =  DateTime.Parse(dr["日期"].ToString());
			}

			iPos=dr.Table.Columns.IndexOf("门店ID");
			if( iPos >= 0)
			{
				if ( dr["门店ID"] != System.DBNull.Value) _门店ID  =  int.Parse(dr["门店ID"].ToString());
			}

			iPos=dr.Table.Columns.IndexOf("商品ID");
			if( iPos >= 0)
			{
				if ( dr["商品ID"] != System.DBNull.Value) _商品ID  =  int.Parse(dr["商品ID"].ToString());
			}

			iPos=dr.Table.Columns.IndexOf("清斗原因");
			if( iPos >= 0)
			{
				if ( dr["清斗原因"] != System.DBNull.Value)	_清斗原因 = dr["清斗原因"].ToString();
			}

			iPos=dr.Table.Columns.IndexOf("清斗人");
			if( iPos >= 0)
			{
				if ( dr["清斗人"] != System.DBNull.Value)	_清斗人 = dr["清斗人"].ToString();
			}

			iPos=dr.Table.Columns.IndexOf("是否彻底");
			if( iPos >= 0)
			{
				if ( dr["是否彻底"] != System.DBNull.Value)	_是否彻底 = dr["是否彻底"].ToString();
			}

			iPos=dr.Table.Columns.IndexOf("检查人");
			if( iPos >= 0)
			{
				if ( dr["检查人"] != System.DBNull.Value)	_检查人 = dr["检查人"].ToString();
			}

			iPos=dr.Table.Columns.IndexOf("备注");
			if( iPos >= 0)
			{
				if ( dr["备注"] != System.DBNull.Value)	_备注 = dr["备注"].ToString();
			}

			iPos=dr.Table.Columns.IndexOf("审核状态");
			if( iPos >= 0)
			{
				if ( dr["审核状态"] != System.DBNull.Value)	_审核状态 = dr["审核状态"].ToString();
			}

			iPos=dr.Table.Columns.IndexOf("批号");
			if( iPos >= 0)
			{
				if ( dr["批号"] != System.DBNull.Value)	_批号 = dr["批号"].ToString();
			}

		}
	}
}
