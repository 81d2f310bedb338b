using System;
using System.Data;

namespace Parameters
{
	/// <summary>
	/// 退订单退货按订单退系统(电脑销售)处理参数类
	/// </summary>
	public class os_Piao_Out_TuiHuo_Order
	{
		/// <summary>
		/// 订单列表
		/// </summary>
		 public o_Piao_Out_TuiHuo_Order[] objs;
		/// <summary>
		/// 有效性
		/// </summary>
		public bool isValid;
		/// <summary>
		/// 构造函数
		/// </summary>
		public os_Piao_Out_TuiHuo_Order()
		{
			// isValid stays false, and objs stays null, until a Mapping call finds at least one
			// row.
			isValid = false;
		}

		/// <summary>
		/// 映射
		/// </summary>
		/// <param name="ds">数据集</param>
		/// <returns>true/false</returns>
		public bool Mapping( DataSet ds)
		{
			//如果数据无效，直接返回
			if( ds == null) return false;
			//如果表格为空，直接返回
			if( ds.Tables.Count == 0 ) return false;
			//如果数据为空，直接返回
			if( ds.Tables[0].Rows.Count < 1 ) return false;

			// Only the first table is read; rows in any further tables are ignored.
			isValid = true;
			//得到要处理的表
			DataTable dt = ds.Tables[0];
			//创建数组
			objs = new o_Piao_Out_TuiHuo_Order[dt.Rows.Count ];
			//解析
			for( int row = 0; row < dt.Rows.Count; row ++)
			{
				// Each row gets a fresh object, so a missing or NULL column yields the constructor
				// defaults, not the previous row's values.
				objs[row] = new o_Piao_Out_TuiHuo_Order();
				objs[row].Mapping( dt.Rows[row]);
			}
			// A false return on null, no tables or no rows leaves objs and isValid as they were,
			// so a reused instance keeps its old result.
			return true;
		}
	}
}
