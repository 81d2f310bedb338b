/*
 * Holds the values of one row as typed fields behind plain get/set properties, and fills them from
 * a DataRow by column name. The constructor gives every field a known default: 0, an empty string
 * or DateTime.MinValue. Mapping then overwrites only the fields whose column exists in the row's
 * table and whose value is not DBNull, so absent or null columns keep their defaults or earlier
 * values. Each value is converted by turning the cell into a string and parsing it back to the
 * field's type.
 */
using System;
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
	/// <summary>
	/// o_BuJia_Piao_Out_Edit 对象的摘要说明
	/// </summary>
	public class o_BuJia_Piao_Out_Edit
	{
	    private int _销售退补价票ID;
	    private int _门店ID;
	    /// <summary>
	    /// 日期 and 时间 are separate DateTime fields; Mapping fills each from its own column, and
	    /// neither is derived from the other.
	    /// </summary>
	    private DateTime _日期;
	    private DateTime _时间;
	    private int _原销售票ID;
	    private string _批发或零售;
	    private int _顾客ID;
	    private string _原业务员;
	    private int _退补价品种数;
	    /// <summary>
	    /// The three decimal amounts are stored exactly as read; nothing in this class ties 结余退补金额
	    /// to 总退补金额 or 已收退补金额.
	    /// </summary>
	    private decimal _总退补金额;
	    private decimal _已收退补金额;
	    private decimal _结余退补金额;
	    private string _申请人;
	    private string _审核人;
	    private string _票备注;

        /// <summary>
        /// 类属性
        /// </summary>
        public int 销售退补价票ID { get{return _销售退补价票ID;} set { _销售退补价票ID = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public int 门店ID { get{return _门店ID;} set { _门店ID = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public DateTime 日期 { get{return _日期;} set { _日期 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public DateTime 时间 { get{return _时间;} set { _时间 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public int 原销售票ID { get{return _原销售票ID;} set { _原销售票ID = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public string 批发或零售 { get{return _批发或零售;} set { _批发或零售 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public int 顾客ID { get{return _顾客ID;} set { _顾客ID = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public string 原业务员 { get{return _原业务员;} set { _原业务员 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public int 退补价品种数 { get{return _退补价品种数;} set { _退补价品种数 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public decimal 总退补金额 { get{return _总退补金额;} set { _总退补金额 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public decimal 已收退补金额 { get{return _已收退补金额;} set { _已收退补金额 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public decimal 结余退补金额 { get{return _结余退补金额;} set { _结余退补金额 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public string 申请人 { get{return _申请人;} set { _申请人 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public string 审核人 { get{return _审核人;} set { _审核人 = value; } }
        /// <summary>
        /// 类属性
        /// </summary>
        public string 票备注 { get{return _票备注;} set { _票备注 = value; } }

        /// <summary>
        /// 构造函数，初始化所有类属性
        /// </summary>
        public o_BuJia_Piao_Out_Edit()
        {
		    // These defaults mean an object that was never mapped, or was mapped from a row
		    // lacking some columns, still has non-null strings and zero numbers. 日期 and 时间 stay at
		    // DateTime.MinValue when no value is mapped.
		    _销售退补价票ID = 0;
		    _门店ID = 0;
		    _日期 = DateTime.MinValue;
		    _时间 = DateTime.MinValue;
		    _原销售票ID = 0;
		    _批发或零售 = "";
		    _顾客ID = 0;
		    _原业务员 = "";
		    _退补价品种数 = 0;
		    _总退补金额 = 0;
		    _已收退补金额 = 0;
		    _结余退补金额 = 0;
		    _申请人 = "";
		    _审核人 = "";
		    _票备注 = "";
        }

        /// <summary>
        /// 根据数据集dr的内容，设置本对象的成员值
        /// </summary>
        /// <param name="dr">数据集</param>
        public void Mapping(DataRow dr)
        {
		    // Mapping may be called again on the same object; each call overwrites only fields
		    // with a present, non-null column and leaves the rest as they were.
		    int i = 0;
            i = dr.Table.Columns.IndexOf("销售退补价票ID");  //判断dataset中是否存在该字段，防止程序出错。
		    // IndexOf returns -1 for a column the table lacks, so that column is skipped instead
		    // of the indexer below throwing.
		    if(i>=0)
		    {
			    // A DBNull cell is skipped, leaving the field's current value, 0 on a fresh
			    // object, in place.
			    if(! (dr["销售退补价票ID"] == System.DBNull.Value))
				    _销售退补价票ID = int.Parse(dr["销售退补价票ID"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("门店ID");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["门店ID"] == System.DBNull.Value))
				    _门店ID = int.Parse(dr["门店ID"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("日期");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["日期"] == System.DBNull.Value))
				    _日期 = DateTime.Parse(dr["日期"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("时间");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["时间"] == System.DBNull.Value))
				    _时间 = DateTime.Parse(dr["时间"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("原销售票ID");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["原销售票ID"] == System.DBNull.Value))
				    _原销售票ID = int.Parse(dr["原销售票ID"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("批发或零售");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["批发或零售"] == System.DBNull.Value))
				    _批发或零售 = dr["批发或零售"].ToString();
	        }

            i = dr.Table.Columns.IndexOf("顾客ID");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["顾客ID"] == System.DBNull.Value))
				    _顾客ID = int.Parse(dr["顾客ID"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("原业务员");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["原业务员"] == System.DBNull.Value))
				    _原业务员 = dr["原业务员"].ToString();
	        }

            i = dr.Table.Columns.IndexOf("退补价品种数");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["退补价品种数"] == System.DBNull.Value))
				    _退补价品种数 = int.Parse(dr["退补价品种数"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("总退补金额");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["总退补金额"] == System.DBNull.Value))
				    _总退补金额 = decimal.Parse(dr["总退补金额"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("已收退补金额");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["已收退补金额"] == System.DBNull.Value))
				    _已收退补金额 = decimal.Parse(dr["已收退补金额"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("结余退补金额");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["结余退补金额"] == System.DBNull.Value))
				    _结余退补金额 = decimal.Parse(dr["结余退补金额"].ToString());
	        }

            i = dr.Table.Columns.IndexOf("申请人");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["申请人"] == System.DBNull.Value))
				    _申请人 = dr["申请人"].ToString();
	        }

            i = dr.Table.Columns.IndexOf("审核人");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["审核人"] == System.DBNull.Value))
				    _审核人 = dr["审核人"].ToString();
	        }

            // This block follows the same pattern as all the others; each field needs both such a
            // block here and a default in the constructor to be read correctly.
            i = dr.Table.Columns.IndexOf("票备注");  //判断dataset中是否存在该字段，防止程序出错。
		    if(i>=0)
		    {
			    if(! (dr["票备注"] == System.DBNull.Value))
				    _票备注 = dr["票备注"].ToString();
	        }
        }
	}
}
