/*
 * Holds one row of values as private fields behind get/set properties. The constructor sets every
 * field to 0 or an empty string. Mapping then overwrites only the fields whose column is in the
 * row's table and is not DBNull, so a missing or null column keeps its default. os_Piao_Out_Zu
 * creates one instance per DataTable row and calls Mapping on it.
 */
using System;

namespace Parameters
{
	/// <summary>
	/// o_Piao_Out_Zu 的摘要说明。
	/// </summary>
	public class o_Piao_Out_Zu
	{
            /// <summary>
            /// 销售组ID 
            /// </summary>
            private int _销售组ID;
            /// <summary>
            /// 名称 
            /// </summary>
            private string _名称;
            /// <summary>
            /// 品种数 
            /// </summary>
            private int _品种数;
            /// <summary>
            /// 数量 
            /// </summary>
            private decimal _数量;
            /// <summary>
            /// 停用 
            /// </summary>
            private int _停用;
            /// <summary>
            /// Unlike the fields above, these two have no summary; both hold text that the
            /// constructor sets to an empty string and Mapping fills via ToString.
            /// </summary>
            private string _中药or西药;
            private string _输入码;

            /// <summary>
            /// 销售组ID 属性
            /// </summary>
            public int 销售组ID
            {
                  // The getter and setter pass the value through unchanged; nothing here checks
                  // range or sign.
                  get
                  {
                        return _销售组ID;
                  }
                  set
                  {
                        _销售组ID=value;
                  }
            }


            /// <summary>
            /// 名称 属性
            /// </summary>
            public string 名称
            {
                  get
                  {
                        return _名称;
                  }
                  set
                  {
                        _名称=value;
                  }
            }


            /// <summary>
            /// 品种数 属性
            /// </summary>
            public int 品种数
            {
                  get
                  {
                        return _品种数;
                  }
                  set
                  {
                        _品种数=value;
                  }
            }


            /// <summary>
            /// 数量 属性
            /// </summary>
            public decimal 数量
            {
                  get
                  {
                        return _数量;
                  }
                  set
                  {
                        _数量=value;
                  }
            }


            /// <summary>
            /// 停用 属性
            /// </summary>
            public int 停用
            {
                  get
                  {
                        return _停用;
                  }
                  set
                  {
                        _停用=value;
                  }
            }
            public string 中药or西药
            {
                  get
                  {
                        return _中药or西药;
                  }
                  set
                  {
                        _中药or西药=value;
                  }
            }
            public string 输入码
            {
                  get
                  {
                        return _输入码;
                  }
                  set
                  {
                        _输入码=value;
                  }
            }


		/// <summary>
		/// 构造函数
		/// </summary>
            public o_Piao_Out_Zu()
            {
                  // These defaults matter because Mapping never resets a field: a column absent
                  // from the query, or DBNull in the row, leaves exactly these values, e.g. 数量
                  // stays 0.
                  _销售组ID=0;
                  _名称="";
                  _品种数=0;
                  _数量=0;
                  _停用=0;
                  _中药or西药="";
                  _输入码="";
            }
             
		/// <summary>
		/// 映射。
		/// </summary>
		/// <param name="dr">数据行</param>
		public void Mapping(System.Data.DataRow dr)
            {
                  // Every column goes through the same two checks: IndexOf returns -1 when the
                  // table lacks the column, which skips it, and a DBNull cell is skipped too; only
                  // then is the value converted and stored.
                  int fieldIndex;
                  // Integers are converted by formatting the cell with ToString and parsing it
                  // back. A decimal cell such as 3.00 formats as "3.00", and Int32.Parse throws
                  // FormatException instead of rounding it.
                  fieldIndex=dr.Table.Columns.IndexOf("销售组ID");
                  if(fieldIndex>=0)
                        if(dr["销售组ID"]!=System.DBNull.Value)
                        this._销售组ID = Int32.Parse(dr["销售组ID"].ToString());
                  // Text columns store the cell's ToString as is, so a numeric column of this name
                  // would be kept as its string form.
                  fieldIndex=dr.Table.Columns.IndexOf("名称");
                  if(fieldIndex>=0)
                        if(dr["名称"]!=System.DBNull.Value)
                        this._名称 = dr["名称"].ToString();
                  fieldIndex=dr.Table.Columns.IndexOf("品种数");
                  if(fieldIndex>=0)
                        if(dr["品种数"]!=System.DBNull.Value)
                        this._品种数 = Int32.Parse(dr["品种数"].ToString());
                  // Decimal.Parse reads text that ToString produced under the same current
                  // culture, so a value such as 12.5 comes back unchanged.
                  fieldIndex=dr.Table.Columns.IndexOf("数量");
                  if(fieldIndex>=0)
                        if(dr["数量"]!=System.DBNull.Value)
                        this._数量 = Decimal.Parse(dr["数量"].ToString());
                  // 停用 is kept as an int; a cell holding a boolean formats as "True" and
                  // Int32.Parse throws on it.
                  fieldIndex=dr.Table.Columns.IndexOf("停用");
                  if(fieldIndex>=0)
                        if(dr["停用"]!=System.DBNull.Value)
                        this._停用 = Int32.Parse(dr["停用"].ToString());
                  fieldIndex=dr.Table.Columns.IndexOf("中药or西药");
                  if(fieldIndex>=0)
                        if(dr["中药or西药"]!=System.DBNull.Value)
                        this._中药or西药 = dr["中药or西药"].ToString();
                  fieldIndex=dr.Table.Columns.IndexOf("输入码");
                  if(fieldIndex>=0)
                        if(dr["输入码"]!=System.DBNull.Value)
                        this._输入码 = dr["输入码"].ToString();
            }

      }
}
