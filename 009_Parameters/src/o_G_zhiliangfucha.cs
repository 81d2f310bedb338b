/*
 * Holds one record as typed fields and fills them from a DataRow. The constructor gives every
 * field a default (0, an empty string or DateTime.MinValue). Mapping then looks up each column by
 * name in the row's table. It skips a column that is absent or holds DBNull, so that field keeps
 * its current value. It converts every other value to text and parses it back into the field's
 * type. The properties are plain read/write access to the same fields, and
 * os_G_zhiliangfucha.Mapping creates and fills one instance per row of a table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;

// 代码生成工具自动生成
namespace Parameters
{
	/// <summary>
	/// One instance matches one row; os_G_zhiliangfucha keeps them in its objs array, in the same
	/// order as the rows.
	/// </summary>
	public class o_G_zhiliangfucha
	{
    	[MethodImpl(MethodImplOptions.NoInlining)]
    	public o_G_zhiliangfucha()
		{
			// These defaults are exactly what a caller reads for any column that Mapping skips, so
			// 0, "" and DateTime.MinValue stand for both "absent" and "null" here.
			this._质量复查记录ID = 0;
			this._门店ID = 0;
			this._日期 = DateTime.MinValue;
			this._来源 = "";
			this._关联草稿票ID = 0;
			this._关联正式票ID = 0;
			this._关联草稿明细ID = 0;
			this._关联正式明细ID = 0;
			this._商品ID = 0;
			this._仓库ID = 0;
			this._库存ID = 0;
			this._数量 = 0;
			this._生产日期 = DateTime.MinValue;
			this._批号 = "";
			this._有效期 = DateTime.MinValue;
			this._供应商ID = 0;
			this._复查原因 = "";
			this._复查情况 = "";
			this._复查结论 = "";
			this._申请人 = "";
			this._复查人 = "";
			this._已审核 = 0;
			this._备注 = "";
			this._复查日期 = DateTime.MinValue;
			this._时间 = DateTime.MinValue;
		}
    	/// <summary>
    	/// Fills this object in place and returns nothing. It may be called more than once, or
    	/// after setters have run: each call overwrites only the fields whose columns exist and are
    	/// non-null, and every other field keeps its earlier value.
    	/// </summary>
    	[MethodImpl(MethodImplOptions.NoInlining)]
		public void Mapping(DataRow dr)
    	{
        	// Columns.IndexOf returns -1 when the table has no column of that name, so each block
        	// is skipped for a missing column instead of letting the indexer dr[name] throw; the
        	// index is used only as this presence test.
        	int index = -1;
      		index = dr.Table.Columns.IndexOf(@"质量复查记录ID");
      		if(index >= 0)
        	{
        		// The value goes through ToString and then int.Parse, so any column type whose
        		// text is an integer works. Text such as "3.0" or a number beyond int range
        		// throws, and that ends Mapping partway, leaving the fields above already set and
        		// the ones below untouched.
        		if(dr[@"质量复查记录ID"] != DBNull.Value) this._质量复查记录ID = int.Parse(dr[@"质量复查记录ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"门店ID");
      		if(index >= 0)
        	{
        		if(dr[@"门店ID"] != DBNull.Value) this._门店ID = int.Parse(dr[@"门店ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"日期");
      		if(index >= 0)
        	{
        		// DateTime columns are round-tripped through text in the current culture;
        		// DateTime.ToString omits fractional seconds, so a stored time of 10:00:00.500
        		// comes back as 10:00:00.
        		if(dr[@"日期"] != DBNull.Value) this._日期 = DateTime.Parse(dr[@"日期"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"来源");
      		if(index >= 0)
        	{
        		// String fields take the value's ToString directly and never parse, so a column of
        		// any type is accepted; a DBNull cell leaves the field at "" rather than null.
        		if(dr[@"来源"] != DBNull.Value) this._来源 = dr[@"来源"].ToString();
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"关联草稿票ID");
      		if(index >= 0)
        	{
        		if(dr[@"关联草稿票ID"] != DBNull.Value) this._关联草稿票ID = int.Parse(dr[@"关联草稿票ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"关联正式票ID");
      		if(index >= 0)
        	{
        		if(dr[@"关联正式票ID"] != DBNull.Value) this._关联正式票ID = int.Parse(dr[@"关联正式票ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"关联草稿明细ID");
      		if(index >= 0)
        	{
        		if(dr[@"关联草稿明细ID"] != DBNull.Value) this._关联草稿明细ID = int.Parse(dr[@"关联草稿明细ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"关联正式明细ID");
      		if(index >= 0)
        	{
        		if(dr[@"关联正式明细ID"] != DBNull.Value) this._关联正式明细ID = int.Parse(dr[@"关联正式明细ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"商品ID");
      		if(index >= 0)
        	{
        		if(dr[@"商品ID"] != DBNull.Value) this._商品ID = int.Parse(dr[@"商品ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"仓库ID");
      		if(index >= 0)
        	{
        		if(dr[@"仓库ID"] != DBNull.Value) this._仓库ID = int.Parse(dr[@"仓库ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"库存ID");
      		if(index >= 0)
        	{
        		if(dr[@"库存ID"] != DBNull.Value) this._库存ID = int.Parse(dr[@"库存ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"数量");
      		if(index >= 0)
        	{
        		// 数量 is the only decimal field and is parsed with decimal.Parse in the current
        		// culture; a cell holding 12.50 yields the text "12.50" and the field 12.50m.
        		if(dr[@"数量"] != DBNull.Value) this._数量 = decimal.Parse(dr[@"数量"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"生产日期");
      		if(index >= 0)
        	{
        		if(dr[@"生产日期"] != DBNull.Value) this._生产日期 = DateTime.Parse(dr[@"生产日期"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"批号");
      		if(index >= 0)
        	{
        		if(dr[@"批号"] != DBNull.Value) this._批号 = dr[@"批号"].ToString();
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"有效期");
      		if(index >= 0)
        	{
        		// Like 生产日期 above, an absent or null 有效期 leaves DateTime.MinValue, which callers
        		// must treat as "no date" rather than a real one.
        		if(dr[@"有效期"] != DBNull.Value) this._有效期 = DateTime.Parse(dr[@"有效期"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"供应商ID");
      		if(index >= 0)
        	{
        		if(dr[@"供应商ID"] != DBNull.Value) this._供应商ID = int.Parse(dr[@"供应商ID"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"复查原因");
      		if(index >= 0)
        	{
        		if(dr[@"复查原因"] != DBNull.Value) this._复查原因 = dr[@"复查原因"].ToString();
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"复查情况");
      		if(index >= 0)
        	{
        		if(dr[@"复查情况"] != DBNull.Value) this._复查情况 = dr[@"复查情况"].ToString();
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"复查结论");
      		if(index >= 0)
        	{
        		if(dr[@"复查结论"] != DBNull.Value) this._复查结论 = dr[@"复查结论"].ToString();
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"申请人");
      		if(index >= 0)
        	{
        		if(dr[@"申请人"] != DBNull.Value) this._申请人 = dr[@"申请人"].ToString();
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"复查人");
      		if(index >= 0)
        	{
        		if(dr[@"复查人"] != DBNull.Value) this._复查人 = dr[@"复查人"].ToString();
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"已审核");
      		if(index >= 0)
        	{
        		// 已审核 is read as an int, so the column must hold an integral value; a boolean
        		// column would give the text "True", which int.Parse rejects with an exception.
        		if(dr[@"已审核"] != DBNull.Value) this._已审核 = int.Parse(dr[@"已审核"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"备注");
      		if(index >= 0)
        	{
        		if(dr[@"备注"] != DBNull.Value) this._备注 = dr[@"备注"].ToString();
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"复查日期");
      		if(index >= 0)
        	{
        		if(dr[@"复查日期"] != DBNull.Value) this._复查日期 = DateTime.Parse(dr[@"复查日期"].ToString());
        	}
			
        	index = -1;
      		index = dr.Table.Columns.IndexOf(@"时间");
      		if(index >= 0)
        	{
        		// This is the last column read; after it the object holds the mapped row, and
        		// nothing is reported about which columns were found.
        		if(dr[@"时间"] != DBNull.Value) this._时间 = DateTime.Parse(dr[@"时间"].ToString());
        	}
    	}
		
		/// <summary>
		/// Backing fields for the public properties below. The string fields stay non-null unless a
		/// setter assigns null, because both the constructor and Mapping store only text.
		/// </summary>
		private int _质量复查记录ID;
		private int _门店ID;
		private DateTime _日期;
		private string _来源;
		private int _关联草稿票ID;
		private int _关联正式票ID;
		private int _关联草稿明细ID;
		private int _关联正式明细ID;
		private int _商品ID;
		private int _仓库ID;
		private int _库存ID;
		private decimal _数量;
		private DateTime _生产日期;
		private string _批号;
		private DateTime _有效期;
		private int _供应商ID;
		private string _复查原因;
		private string _复查情况;
		private string _复查结论;
		private string _申请人;
		private string _复查人;
		private int _已审核;
		private string _备注;
		private DateTime _复查日期;
		private DateTime _时间;
		
		/// <summary>
		/// Each property reads or writes its field directly with no check or conversion; setting a
		/// value does not touch any DataRow, and a later Mapping call can overwrite it.
		/// </summary>
		public int 质量复查记录ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._质量复查记录ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._质量复查记录ID = value; }  }
		public int 门店ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._门店ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._门店ID = value; }  }
		public DateTime 日期{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._日期; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._日期 = value; }  }
		public string 来源{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._来源; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._来源 = value; }  }
		public int 关联草稿票ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._关联草稿票ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._关联草稿票ID = value; }  }
		public int 关联正式票ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._关联正式票ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._关联正式票ID = value; }  }
		public int 关联草稿明细ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._关联草稿明细ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._关联草稿明细ID = value; }  }
		public int 关联正式明细ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._关联正式明细ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._关联正式明细ID = value; }  }
		public int 商品ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._商品ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._商品ID = value; }  }
		public int 仓库ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._仓库ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._仓库ID = value; }  }
		public int 库存ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._库存ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._库存ID = value; }  }
		public decimal 数量{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._数量; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._数量 = value; }  }
		public DateTime 生产日期{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._生产日期; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._生产日期 = value; }  }
		public string 批号{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._批号; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._批号 = value; }  }
		public DateTime 有效期{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._有效期; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._有效期 = value; }  }
		public int 供应商ID{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._供应商ID; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._供应商ID = value; }  }
		public string 复查原因{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._复查原因; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._复查原因 = value; }  }
		public string 复查情况{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._复查情况; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._复查情况 = value; }  }
		public string 复查结论{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._复查结论; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._复查结论 = value; }  }
		public string 申请人{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._申请人; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._申请人 = value; }  }
		public string 复查人{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._复查人; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._复查人 = value; }  }
		public int 已审核{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._已审核; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._已审核 = value; }  }
		public string 备注{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._备注; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._备注 = value; }  }
		public DateTime 复查日期{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._复查日期; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._复查日期 = value; }  }
		public DateTime 时间{ [MethodImpl(MethodImplOptions.NoInlining)]get{ return this._时间; } [MethodImpl(MethodImplOptions.NoInlining)]set{ this._时间 = value; }  }
	}
}
