/*
 * Holds one row of values in typed fields and fills them from a System.Data.DataRow by column
 * name. The constructor first gives every field a default. Mapping then overwrites only the fields
 * whose column exists in the row's table and holds a non-null value, so the defaults stand for
 * anything the query did not return. The properties are plain get/set pairs with no checks.
 * os_Rec_Recipe builds one instance per row of a result table in this way.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Rec_Recipe
    {
        /// <summary>
        /// Each field is paired with the column whose name is the field name without the
        /// underscore. The match rests only on the string literals in Mapping, so a renamed column
        /// is silently skipped and the field keeps its default.
        /// </summary>
        private int _处方药品购买记录ID;
        private int _草稿销售票ID;
        private int _审核销售票ID;
        private DateTime _购药日期;
        private string _调配人员;
        private string _处方内容1;
        private string _操作员;
        private int _已审核;
        private string _购药人;
        private decimal _购药金额;
        private string _备注;
        private string _处方状态;
        private string _核对人;
        private int _关联电子处方ID;
        private string _处方编号;
        private string _处方开具单位;
        private string _处方内容2;
        private string _处方医师;
        private string _审方药师;
        private string _患者姓名;
        private string _性别;
        private int _年龄;
        private DateTime _开具日期;
        private string _处方单据备注;
        private string _诊断;
        private string _处方不合格原因;



        public int 处方药品购买记录ID
        {            
            get { return _处方药品购买记录ID; }
            set { _处方药品购买记录ID = value; }
        }

        public int 草稿销售票ID
        {            
            get { return _草稿销售票ID; }
            set { _草稿销售票ID = value; }
        }

        public int 审核销售票ID
        {            
            get { return _审核销售票ID; }
            set { _审核销售票ID = value; }
        }
        
        /// <summary>
        /// After construction, or when the column is missing or null, this reads DateTime.MinValue,
        /// which a caller can test to tell an absent date from a real one.
        /// </summary>
        public DateTime 购药日期
        {
            get { return _购药日期; }
            set { _购药日期 = value; }
        }
        public string 调配人员
        {
            get { return _调配人员; }
            set { _调配人员 = value; }
        }
        


        public string 处方内容1
        {            
            get { return _处方内容1; }
            set { _处方内容1 = value; }
        }


        public string 操作员
        {
            get { return _操作员; }
            set { _操作员 = value; }
        }

        /// <summary>
        /// Stored as an int and filled by Int32.Parse, so a boolean or fractional column value will
        /// not map into it.
        /// </summary>
        public int 已审核
        {            
            get { return _已审核; }
            set { _已审核 = value; }
        }

        public string 购药人
        {            
            get { return _购药人; }
            set { _购药人 = value; }
        }

        /// <summary>
        /// Filled by decimal.Parse on the column's text, which uses the current culture's decimal
        /// separator.
        /// </summary>
        public decimal 购药金额
        {            
            get { return _购药金额; }
            set { _购药金额 = value; }
        }

        public string 备注
        {            
            get { return _备注; }
            set { _备注 = value; }
        }

        public string 处方状态
        {            
            get { return _处方状态; }
            set { _处方状态 = value; }
        }

        public string 核对人
        {            
            get { return _核对人; }
            set { _核对人 = value; }
        }

        public int 关联电子处方ID
        {            
            get { return _关联电子处方ID; }
            set { _关联电子处方ID = value; }
        }

        public string 处方编号
        {            
            get { return _处方编号; }
            set { _处方编号 = value; }
        }
        
        public string 处方开具单位
        {            
            get { return _处方开具单位; }
            set { _处方开具单位 = value; }
        }

        public string 处方内容2
        {            
            get { return _处方内容2; }
            set { _处方内容2 = value; }
        }

        public string 处方医师
        {            
            get { return _处方医师; }
            set { _处方医师 = value; }
        }

        public string 审方药师
        {            
            get { return _审方药师; }
            set { _审方药师 = value; }
        }

        public string 患者姓名
        {            
            get { return _患者姓名; }
            set { _患者姓名 = value; }
        }

        public string 性别
        {            
            get { return _性别; }
            set { _性别 = value; }
        }

        public int 年龄
        {            
            get { return _年龄; }
            set { _年龄 = value; }
        }

        public DateTime 开具日期
        {            
            get { return _开具日期; }
            set { _开具日期 = value; }
        }

        public string 处方单据备注
        {            
            get { return _处方单据备注; }
            set { _处方单据备注 = value; }
        }

        public string 诊断
        {            
            get { return _诊断; }
            set { _诊断 = value; }
        }

        public string 处方不合格原因
        {            
            get { return _处方不合格原因; }
            set { _处方不合格原因 = value; }
        }



        /// <summary>
        /// Gives every field a non-null default: 0 for numbers, an empty string for text and
        /// DateTime.MinValue for dates. A caller can therefore read any property without a null
        /// check, even if Mapping is never called or skips a column.
        /// </summary>
        public o_Rec_Recipe()
        {
            _处方药品购买记录ID = 0;
            _草稿销售票ID = 0;
            _审核销售票ID = 0;
            _购药日期 = DateTime.MinValue;
            _调配人员 = "";
            _处方内容1 = "";
            _操作员 = "";
            _已审核 = 0;
            _购药人 = "";
            _购药金额 = 0;
            _备注 = "";
            _处方状态 = "";
            _核对人 = "";
            _关联电子处方ID = 0;
            _处方编号 = "";
            _处方开具单位 = "";
            _处方内容2 = "";
            _处方医师 = "";
            _审方药师 = "";
            _患者姓名 = "";
            _性别 = "";
            _年龄 = 0;
            _开具日期 = DateTime.MinValue;
            _处方单据备注 = "";
            _诊断 = "";
            _处方不合格原因 = "";

        }


        /// <summary>
        /// Copies each known column of dr into its field in a fixed order. Fields are not reset
        /// first, so calling it twice on one object keeps the earlier values wherever the second
        /// row lacks a column or holds DBNull. If a parse throws, the fields mapped before it keep
        /// their new values and the rest keep their old ones.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // index serves only as the presence test, because IndexOf returns -1 for a column the
            // table lacks.
            int index = 0;
            index = dr.Table.Columns.IndexOf("处方药品购买记录ID");
            // The order of the && matters. Reading dr by a name the table lacks throws, so the
            // IndexOf test must run before the DBNull test.
            if (index >= 0 && dr["处方药品购买记录ID"] != DBNull.Value)
                _处方药品购买记录ID = Int32.Parse(dr["处方药品购买记录ID"].ToString());

            index = dr.Table.Columns.IndexOf("草稿销售票ID");
            if (index >= 0 && dr["草稿销售票ID"] != DBNull.Value)
                _草稿销售票ID = Int32.Parse(dr["草稿销售票ID"].ToString());

            index = dr.Table.Columns.IndexOf("审核销售票ID");
            if (index >= 0 && dr["审核销售票ID"] != DBNull.Value)
                _审核销售票ID = Int32.Parse(dr["审核销售票ID"].ToString());
            
            index = dr.Table.Columns.IndexOf("购药日期");
            if (index >= 0 && dr["购药日期"] != DBNull.Value)
                _购药日期 = DateTime.Parse(dr["购药日期"].ToString());

            index = dr.Table.Columns.IndexOf("调配人员");
            if (index >= 0 && dr["调配人员"] != DBNull.Value)
                _调配人员 = dr["调配人员"].ToString();

            index = dr.Table.Columns.IndexOf("处方内容1");
            if (index >= 0 && dr["处方内容1"] != DBNull.Value)
                _处方内容1 = dr["处方内容1"].ToString();
            
            index = dr.Table.Columns.IndexOf("操作员");
            if (index >= 0 && dr["操作员"] != DBNull.Value)
                _操作员 = dr["操作员"].ToString();

            index = dr.Table.Columns.IndexOf("已审核");
            if (index >= 0 && dr["已审核"] != DBNull.Value)
                _已审核 = Int32.Parse(dr["已审核"].ToString());

            index = dr.Table.Columns.IndexOf("购药人");
            if (index >= 0 && dr["购药人"] != DBNull.Value)
                _购药人 = dr["购药人"].ToString();

            index = dr.Table.Columns.IndexOf("购药金额");
            // ToString writes and decimal.Parse reads in the current culture, so the value
            // round-trips only while the culture is the same for both calls.
            if (index >= 0 && dr["购药金额"] != DBNull.Value)
                _购药金额 = decimal.Parse(dr["购药金额"].ToString());

            index = dr.Table.Columns.IndexOf("备注");
            if (index >= 0 && dr["备注"] != DBNull.Value)
                _备注 = dr["备注"].ToString();

            index = dr.Table.Columns.IndexOf("处方状态");
            if (index >= 0 && dr["处方状态"] != DBNull.Value)
                _处方状态 = dr["处方状态"].ToString();

            index = dr.Table.Columns.IndexOf("核对人");
            if (index >= 0 && dr["核对人"] != DBNull.Value)
                _核对人 = dr["核对人"].ToString();

            index = dr.Table.Columns.IndexOf("关联电子处方ID");
            if (index >= 0 && dr["关联电子处方ID"] != DBNull.Value)
                _关联电子处方ID = Int32.Parse(dr["关联电子处方ID"].ToString());

            index = dr.Table.Columns.IndexOf("处方编号");
            if (index >= 0 && dr["处方编号"] != DBNull.Value)
                _处方编号 = dr["处方编号"].ToString();

            index = dr.Table.Columns.IndexOf("处方开具单位");
            if (index >= 0 && dr["处方开具单位"] != DBNull.Value)
                _处方开具单位 = dr["处方开具单位"].ToString();

            index = dr.Table.Columns.IndexOf("处方内容2");
            if (index >= 0 && dr["处方内容2"] != DBNull.Value)
                _处方内容2 = dr["处方内容2"].ToString();

            index = dr.Table.Columns.IndexOf("处方医师");
            if (index >= 0 && dr["处方医师"] != DBNull.Value)
                _处方医师 = dr["处方医师"].ToString();

            index = dr.Table.Columns.IndexOf("审方药师");
            if (index >= 0 && dr["审方药师"] != DBNull.Value)
                _审方药师 = dr["审方药师"].ToString();

            index = dr.Table.Columns.IndexOf("患者姓名");
            if (index >= 0 && dr["患者姓名"] != DBNull.Value)
                _患者姓名 = dr["患者姓名"].ToString();

            index = dr.Table.Columns.IndexOf("性别");
            if (index >= 0 && dr["性别"] != DBNull.Value)
                _性别 = dr["性别"].ToString();

            index = dr.Table.Columns.IndexOf("年龄");
            // A missing or null age leaves 0, which cannot be told apart from a stored 0.
            if (index >= 0 && dr["年龄"] != DBNull.Value)
                _年龄 = Int32.Parse(dr["年龄"].ToString());

            index = dr.Table.Columns.IndexOf("开具日期");
            if (index >= 0 && dr["开具日期"] != DBNull.Value)
                _开具日期 = DateTime.Parse(dr["开具日期"].ToString());

            index = dr.Table.Columns.IndexOf("处方单据备注");
            if (index >= 0 && dr["处方单据备注"] != DBNull.Value)
                _处方单据备注 = dr["处方单据备注"].ToString();

            index = dr.Table.Columns.IndexOf("诊断");
            if (index >= 0 && dr["诊断"] != DBNull.Value)
                _诊断 = dr["诊断"].ToString();

            index = dr.Table.Columns.IndexOf("处方不合格原因");
            // This is the last mapped column. A new field needs its own block here and a default
            // in the constructor, or a string field stays null.
            if (index >= 0 && dr["处方不合格原因"] != DBNull.Value)
                _处方不合格原因 = dr["处方不合格原因"].ToString();


        }
    }
}
