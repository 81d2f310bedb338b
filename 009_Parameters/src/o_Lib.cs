/*
 * Holds one 销售_仓库 row in memory as twelve private fields behind plain get/set properties, plus
 * Mapping, which copies values from a DataRow by column name. db_Lib reads these properties to
 * build insert and update statements, and os_Lib creates one instance per result row and calls
 * Mapping on it. Fields start at 0 or an empty string, and those defaults remain for any column
 * the row lacks or holds as DBNull.
 */
namespace Parameters
{
    using System;
    using System.Data;
    using Frame;
    public class o_Lib
    {
        /// <summary>
        /// These defaults of 0 and "" are what db_Lib writes for any property the caller never
        /// sets.
        /// </summary>
        private int _仓库ID = 0;
        private int _门店ID = 0;
        private string _仓库名称 = "";
        private string _图片编号 = "";
        private string _备注 = "";
        private string _仓库属性 = "";
        private int _序号 = 0;
        private int _标记 = 0;
        private int _停售 = 0;
        private int _禁止外调 = 0;
        private int _整货库 = 0;
        private string _储存条件 = "";
        /// <summary>
        /// db_Lib.Insert never writes 仓库ID; it is used only as the key in Update's where clause.
        /// </summary>
        public int 仓库ID
    	{
    		get     
    		{    
    			return _仓库ID; 
    		}
    		set    
    		{    
    			_仓库ID=value;    
    		}
        }
        public int 门店ID
    	{
    		get     
    		{    
    			return _门店ID; 
    		}
    		set    
    		{    
    			_门店ID=value;    
    		}
        }
        public string 仓库名称
    	{
    		get     
    		{    
    			return _仓库名称; 
    		}
    		set    
    		{    
    			_仓库名称=value;    
    		}
        }
        public string 图片编号
    	{
    		get     
    		{    
    			return _图片编号; 
    		}
    		set    
    		{    
    			_图片编号=value;    
    		}
        }
        public string 备注
    	{
    		get     
    		{    
    			return _备注; 
    		}
    		set    
    		{    
    			_备注=value;    
    		}
        }
        public string 仓库属性
    	{
    		get     
    		{    
    			return _仓库属性; 
    		}
    		set    
    		{    
    			_仓库属性=value;    
    		}
        }
        public int 序号
    	{
    		get     
    		{    
    			return _序号; 
    		}
    		set    
    		{    
    			_序号=value;    
    		}
        }
        public int 标记
    	{
    		get     
    		{    
    			return _标记; 
    		}
    		set    
    		{    
    			_标记=value;    
    		}
        }
        public int 停售
    	{
    		get     
    		{    
    			return _停售; 
    		}
    		set    
    		{    
    			_停售=value;    
    		}
        }
        public int 禁止外调
    	{
    		get     
    		{    
    			return _禁止外调; 
    		}
    		set    
    		{    
    			_禁止外调=value;    
    		}
        }
        public int 整货库
    	{
    		get     
    		{    
    			return _整货库; 
    		}
    		set    
    		{    
    			_整货库=value;    
    		}
        }
        public string 储存条件
    	{
    		get     
    		{    
    			return _储存条件; 
    		}
    		set    
    		{    
    			_储存条件=value;    
    		}
        }

        public o_Lib()
        {
        }

        /// <summary>
        /// Checks that each known column exists before copying it. A narrow result holding only
        /// 仓库ID and 仓库名称 therefore fills just those two fields and leaves the rest untouched,
        /// including values from an earlier Mapping call on the same object.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // myRow holds a column index: DataColumnCollection.IndexOf returns -1 for an absent
            // column, so the block is skipped.
            int myRow = dr.Table.Columns.IndexOf("仓库ID");
            if(myRow >= 0)
            {
                // A DBNull value keeps the current field. Integer columns go through int.Parse of
                // their string form, so text that is not a plain integer, such as "2.50" from a
                // decimal column, throws FormatException.
                if(dr["仓库ID"] != DBNull.Value )
                _仓库ID = int.Parse(dr["仓库ID"].ToString());
            }
            myRow = dr.Table.Columns.IndexOf("门店ID");
            if(myRow >= 0)
            {
                if(dr["门店ID"] != DBNull.Value )
                _门店ID = int.Parse(dr["门店ID"].ToString());
            }
            // String columns are copied with ToString, so any column type is accepted here.
            myRow = dr.Table.Columns.IndexOf("仓库名称");
            if(myRow >= 0)
            {
                if(dr["仓库名称"] != DBNull.Value )
                _仓库名称 = dr["仓库名称"].ToString();
            }
            myRow = dr.Table.Columns.IndexOf("图片编号");
            if(myRow >= 0)
            {
                if(dr["图片编号"] != DBNull.Value )
                _图片编号 = dr["图片编号"].ToString();
            }
            myRow = dr.Table.Columns.IndexOf("备注");
            if(myRow >= 0)
            {
                if(dr["备注"] != DBNull.Value )
                _备注 = dr["备注"].ToString();
            }
            myRow = dr.Table.Columns.IndexOf("仓库属性");
            if(myRow >= 0)
            {
                if(dr["仓库属性"] != DBNull.Value )
                _仓库属性 = dr["仓库属性"].ToString();
            }
            myRow = dr.Table.Columns.IndexOf("序号");
            if(myRow >= 0)
            {
                if(dr["序号"] != DBNull.Value )
                _序号 = int.Parse(dr["序号"].ToString());
            }
            myRow = dr.Table.Columns.IndexOf("标记");
            if(myRow >= 0)
            {
                if(dr["标记"] != DBNull.Value )
                _标记 = int.Parse(dr["标记"].ToString());
            }
            myRow = dr.Table.Columns.IndexOf("停售");
            if(myRow >= 0)
            {
                if(dr["停售"] != DBNull.Value )
                _停售 = int.Parse(dr["停售"].ToString());
            }
            myRow = dr.Table.Columns.IndexOf("禁止外调");
            if(myRow >= 0)
            {
                if(dr["禁止外调"] != DBNull.Value )
                _禁止外调 = int.Parse(dr["禁止外调"].ToString());
            }
            myRow = dr.Table.Columns.IndexOf("整货库");
            if(myRow >= 0)
            {
                if(dr["整货库"] != DBNull.Value )
                _整货库 = int.Parse(dr["整货库"].ToString());
            }
            myRow = dr.Table.Columns.IndexOf("储存条件");
            if(myRow >= 0)
            {
                if(dr["储存条件"] != DBNull.Value )
                _储存条件 = dr["储存条件"].ToString();
            }
        }
    }
}
