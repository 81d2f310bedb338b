/*
 * Carries one row of rule data as plain fields behind get/set properties, and fills itself from a
 * DataRow. The constructor sets every int to 0 and every string to empty. Mapping then overwrites
 * only the fields whose column exists in the row's table and whose value is not DBNull, so missing
 * or null columns keep their defaults. os_YH_YHJH creates one instance per row and calls Mapping
 * on it, and the properties accept any value without validation.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_YH_YHJH
    {

        /// <summary>
        /// Mapping reads and writes these backing fields directly, bypassing the property setters.
        /// </summary>
        private int _定期生成养护计划规则ID;
        private int _门店ID;
        private int _每月几号执行;
        private int _读取重点养护药品;
        private int _读取首营品种;
        private int _在库时间大于的天数;
        private int _近效期的天数;
        private String _药品分类IDs;
        private int _是否启用;
        private String _类型;
        private int _重点养护间隔天数;
        private int _普通养护间隔天数;
        private int _生成条数;
        private string _仓库IDs;

        //构造函数


        public o_YH_YHJH()
        {
            // These defaults matter because Mapping leaves a field untouched when its column is
            // absent or DBNull, so 0 and "" are what callers see in those cases.
            _定期生成养护计划规则ID  = 0;
            _门店ID  = 0;
            _每月几号执行  = 0;
            _读取重点养护药品  = 0;
            _读取首营品种  = 0;
            _在库时间大于的天数  = 0;
            _近效期的天数  = 0;
            // String fields start as empty rather than null, so after construction callers can use
            // them without a null check.
            _药品分类IDs  = "";
            _是否启用  = 0;
            _类型  = "";
            _重点养护间隔天数  = 0;
            _普通养护间隔天数  = 0;
            _生成条数  = 0;
            _仓库IDs  = "";
        }

        public int 定期生成养护计划规则ID
        {
            get { return  _定期生成养护计划规则ID; }
            set { _定期生成养护计划规则ID=value; }
        }
        public int 门店ID
        {
            get { return  _门店ID; }
            set { _门店ID=value; }
        }
        public int 每月几号执行
        {
            get { return  _每月几号执行; }
            set { _每月几号执行=value; }
        }
        public int 读取重点养护药品
        {
            get { return  _读取重点养护药品; }
            set { _读取重点养护药品=value; }
        }
        public int 读取首营品种
        {
            get { return  _读取首营品种; }
            set { _读取首营品种=value; }
        }
        public int 在库时间大于的天数
        {
            get { return  _在库时间大于的天数; }
            set { _在库时间大于的天数=value; }
        }
        public int 近效期的天数
        {
            get { return  _近效期的天数; }
            set { _近效期的天数=value; }
        }
        public String 药品分类IDs
        {
            get { return  _药品分类IDs; }
            set { _药品分类IDs=value; }
        }
        public int 是否启用
        {
            get { return  _是否启用; }
            set { _是否启用=value; }
        }
        public String 类型
        {
            get { return  _类型; }
            set { _类型=value; }
        }
        public int 重点养护间隔天数
        {
            get { return  _重点养护间隔天数; }
            set { _重点养护间隔天数=value; }
        }
        public int 普通养护间隔天数
        {
            get { return  _普通养护间隔天数; }
            set { _普通养护间隔天数=value; }
        }
        public int 生成条数
        {
            get { return  _生成条数; }
            set { _生成条数=value; }
        }
        public string 仓库IDs
        {
            get { return  _仓库IDs; }
            set { _仓库IDs=value; }
        }
        /// <summary>
        /// Columns are looked up by name, so their order in the table does not matter and extra
        /// columns are ignored.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int i;
            // IndexOf returns -1 for a column the table lacks, and the i >= 0 test skips it
            // instead of letting the row indexer throw.
            i = dr.Table.Columns.IndexOf("定期生成养护计划规则ID");
            if(i >= 0)
            {
                 // The value is converted through ToString and int.Parse, so a cell holding "12"
                 // maps to 12. Text such as "1.5" or a number beyond int range throws instead, and
                 // since nothing here catches it, earlier fields stay set and later columns are
                 // never mapped.
                 if(dr["定期生成养护计划规则ID"]!=System.DBNull.Value)  _定期生成养护计划规则ID = int.Parse(dr["定期生成养护计划规则ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("门店ID");
            if(i >= 0)
            {
                 if(dr["门店ID"]!=System.DBNull.Value)  _门店ID = int.Parse(dr["门店ID"].ToString());
            }
            i = dr.Table.Columns.IndexOf("每月几号执行");
            if(i >= 0)
            {
                 if(dr["每月几号执行"]!=System.DBNull.Value)  _每月几号执行 = int.Parse(dr["每月几号执行"].ToString());
            }
            i = dr.Table.Columns.IndexOf("读取重点养护药品");
            if(i >= 0)
            {
                 if(dr["读取重点养护药品"]!=System.DBNull.Value)  _读取重点养护药品 = int.Parse(dr["读取重点养护药品"].ToString());
            }
            i = dr.Table.Columns.IndexOf("读取首营品种");
            if(i >= 0)
            {
                 if(dr["读取首营品种"]!=System.DBNull.Value)  _读取首营品种 = int.Parse(dr["读取首营品种"].ToString());
            }
            i = dr.Table.Columns.IndexOf("在库时间大于的天数");
            if(i >= 0)
            {
                 if(dr["在库时间大于的天数"]!=System.DBNull.Value)  _在库时间大于的天数 = int.Parse(dr["在库时间大于的天数"].ToString());
            }
            i = dr.Table.Columns.IndexOf("近效期的天数");
            if(i >= 0)
            {
                 if(dr["近效期的天数"]!=System.DBNull.Value)  _近效期的天数 = int.Parse(dr["近效期的天数"].ToString());
            }
            i = dr.Table.Columns.IndexOf("药品分类IDs");
            if(i >= 0)
            {
                 // String columns are copied through ToString with no parsing, so the stored text
                 // is kept verbatim.
                 if(dr["药品分类IDs"]!=System.DBNull.Value)  _药品分类IDs = dr["药品分类IDs"].ToString();
            }
            i = dr.Table.Columns.IndexOf("是否启用");
            if(i >= 0)
            {
                 // 是否启用 is an int, not a bool, and Mapping stores whatever integer the column
                 // holds.
                 if(dr["是否启用"]!=System.DBNull.Value)  _是否启用 = int.Parse(dr["是否启用"].ToString());
            }
            i = dr.Table.Columns.IndexOf("类型");
            if(i >= 0)
            {
                 if(dr["类型"]!=System.DBNull.Value)  _类型 = dr["类型"].ToString();
            }
            i = dr.Table.Columns.IndexOf("重点养护间隔天数");
            if(i >= 0)
            {
                 if(dr["重点养护间隔天数"]!=System.DBNull.Value)  _重点养护间隔天数 = int.Parse(dr["重点养护间隔天数"].ToString());
            }
            i = dr.Table.Columns.IndexOf("普通养护间隔天数");
            if(i >= 0)
            {
                 if(dr["普通养护间隔天数"]!=System.DBNull.Value)  _普通养护间隔天数 = int.Parse(dr["普通养护间隔天数"].ToString());
            }
            i = dr.Table.Columns.IndexOf("生成条数");
            if(i >= 0)
            {
                 if(dr["生成条数"]!=System.DBNull.Value)  _生成条数 = int.Parse(dr["生成条数"].ToString());
            }
            i = dr.Table.Columns.IndexOf("仓库IDs");
            if(i >= 0)
            {
                 if(dr["仓库IDs"]!=System.DBNull.Value)  _仓库IDs = dr["仓库IDs"].ToString();
            }
        }
    }
}
