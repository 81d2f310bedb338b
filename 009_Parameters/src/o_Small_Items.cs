/*
 * Holds eight typed values read from a database row, plus a collection type that turns the first
 * table of a DataSet into an array of them. Each row is copied by column name, and a column that
 * is absent or DBNull leaves the constructor's default in place. The collection type reports
 * through its return value and isValid whether any rows were mapped.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Small_Items
    {
        int _MainID;
        string _类别;
        string _名称;
        int _序号;
        string _备注;
        decimal _提成比例;
        decimal _利润百分比提成;
        decimal _消费多少元积1分;

        public int MainID
		{
			get { return _MainID; }
			set { _MainID = value; }
		}
        public string 类别
		{
			get { return _类别; }
			set { _类别 = value; }
		}
        public string 名称
		{
			get { return _名称; }
			set { _名称 = value; }
		}
        public int 序号
		{
			get { return _序号; }
			set { _序号 = value; }
		}
        public string 备注
		{
			get { return _备注; }
			set { _备注 = value; }
		}
        public decimal 提成比例
		{
			get { return _提成比例; }
			set { _提成比例 = value; }
		}
		public decimal 利润百分比提成
		{
			get { return _利润百分比提成; }
			set { _利润百分比提成 = value; }
		}
		public decimal 消费多少元积1分
		{
			get { return _消费多少元积1分; }
			set { _消费多少元积1分 = value; }
		}
	/// <summary>
	/// Defaults mean a missing or null column yields 0 or "" rather than a null string.
	/// </summary>
	public o_Small_Items()
	{
		_MainID=0;
		_类别="";
		_名称="";
		_序号=0;
		_备注="";
		_提成比例=0;
		_利润百分比提成=0;
		_消费多少元积1分=0;
	}
	/// <summary>
	/// The index from IndexOf is used only to check that the column exists, so a partial result set
	/// maps without error. For example, a table with no 序号 column leaves 序号 at 0.
	/// </summary>
	public void Mapping(DataRow dr)
	{
		int i=0;
		i=dr.Table.Columns.IndexOf("MainID");
        if(i>=0)
        	{
        	// Numeric values are converted by text and parsed, so a cell whose text is not a whole
        	// number, such as "3.5", throws FormatException. The decimal.Parse calls below follow
        	// the current culture's number format.
        	if (dr["MainID"] != DBNull.Value) _MainID=int.Parse(dr["MainID"].ToString());
        	}
		i=dr.Table.Columns.IndexOf("类别");
        if(i>=0)
        	{
        	if (dr["类别"] != DBNull.Value) _类别=dr["类别"].ToString();
        	}
		i=dr.Table.Columns.IndexOf("名称");
        if(i>=0)
        	{
        	if (dr["名称"] != DBNull.Value) _名称=dr["名称"].ToString();
        	}
		i=dr.Table.Columns.IndexOf("序号");
        if(i>=0)
        	{
        	if (dr["序号"] != DBNull.Value) _序号=int.Parse(dr["序号"].ToString());
        	}
		i=dr.Table.Columns.IndexOf("备注");
        if(i>=0)
        	{
        	if (dr["备注"] != DBNull.Value) _备注=dr["备注"].ToString();
        	}
		i=dr.Table.Columns.IndexOf("提成比例");
        if(i>=0)
        	{
        	if (dr["提成比例"] != DBNull.Value) _提成比例=decimal.Parse(dr["提成比例"].ToString());
        	}
		i=dr.Table.Columns.IndexOf("利润百分比提成");
        if(i>=0)
        	{
        	if (dr["利润百分比提成"] != DBNull.Value) _利润百分比提成=decimal.Parse(dr["利润百分比提成"].ToString());
        	}
		i=dr.Table.Columns.IndexOf("消费多少元积1分");
        if(i>=0)
        	{
        	if (dr["消费多少元积1分"] != DBNull.Value) _消费多少元积1分=decimal.Parse(dr["消费多少元积1分"].ToString());
        	}
	}
}
    public class os_Small_Items
    {
        public o_Small_Items[] objs;
        public bool isValid;

		public os_Small_Items()
		{
            isValid=false;
        }
        /// <summary>
        /// Returns false, leaving objs null and isValid false, when the DataSet is null, has no
        /// tables, or its first table has no rows. Any other tables are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid=true;
            DataTable dt;
            dt=ds.Tables[0];
            // The array is sized to the row count, so element i always comes from row i.
            objs = new o_Small_Items[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
            	objs[i] = new o_Small_Items();
            	objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
