/*
 * Holds one 质量查询记录 row in memory in seventeen fields of int, string, decimal and DateTime type.
 * The constructor sets every field to a neutral default. Mapping then overwrites each field whose
 * column exists in the DataRow's table and holds a non-NULL value. Values are read back as text
 * and parsed into the field's type, so each column only has to produce text that the matching
 * parser accepts. os_ZhiLiang builds one instance for each row of a query result.
 */
using System;
using System.Data;//引入该命名空间可以使用DataSet
using System.Windows.Forms;

namespace Parameters
{
    /// <summary>
    /// 质量查询记录
    /// </summary>
    public class o_ZhiLiang
    {
        //*********************
        //*一、自定义属性
        //*********************
        private int _质量查询记录ID;
        private string _编号;
        private System.DateTime _查询时间;
        private int _商品ID;
        private int _供应商ID;
        private decimal _数量;
        private string _批号;
        private System.DateTime _有效期;
        private string _查询原因;
        private string _记录人;
        private System.DateTime _记录日期;
        private string _质管意见;
        private string _质管负责人;
        private System.DateTime _质管签字日期;
        private string _处理结果;
        private string _经办人;
        private System.DateTime _经办人签字日期;

        public int 质量查询记录ID
        {
            get { return _质量查询记录ID; }
            set { _质量查询记录ID = value; }
        }

        public string 编号
        {
            get { return _编号; }
            set { _编号 = value; }
        }

        public System.DateTime 查询时间
        {
            get { return _查询时间; }
            set { _查询时间 = value; }
        }

        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }

        public int 供应商ID
        {
            get { return _供应商ID; }
            set { _供应商ID = value; }
        }

        public decimal 数量
        {
            get { return _数量; }
            set { _数量 = value; }
        }

        public string 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }

        public System.DateTime 有效期
        {
            get { return _有效期; }
            set { _有效期 = value; }
        }

        public string 查询原因
        {
            get { return _查询原因; }
            set { _查询原因 = value; }
        }

        public string 记录人
        {
            get { return _记录人; }
            set { _记录人 = value; }
        }

        public System.DateTime 记录日期
        {
            get { return _记录日期; }
            set { _记录日期 = value; }
        }

        public string 质管意见
        {
            get { return _质管意见; }
            set { _质管意见 = value; }
        }

        public string 质管负责人
        {
            get { return _质管负责人; }
            set { _质管负责人 = value; }
        }

        public System.DateTime 质管签字日期
        {
            get { return _质管签字日期; }
            set { _质管签字日期 = value; }
        }

        public string 处理结果
        {
            get { return _处理结果; }
            set { _处理结果 = value; }
        }

        public string 经办人
        {
            get { return _经办人; }
            set { _经办人 = value; }
        }

        public System.DateTime 经办人签字日期
        {
            get { return _经办人签字日期; }
            set { _经办人签字日期 = value; }
        }

        /// <summary>
        /// Every field gets its default here. Mapping leaves a field untouched when its column is
        /// missing or NULL, so these are the values callers see in that case.
        /// </summary>
        public o_ZhiLiang()
        {
            //为o_ZhiLiang类本身相关属性的初始化
            this._质量查询记录ID = 0;
            this._编号 = "";
            // DateTime is a value type and cannot be null, so MinValue marks a date that was never
            // set; a caller can spot a missing date by comparing with DateTime.MinValue.
            this._查询时间 = System.DateTime.MinValue;
            this._商品ID = 0;
            this._供应商ID = 0;
            this._数量 = 0;
            this._批号 = "";
            this._有效期 = System.DateTime.MinValue;
            this._查询原因 = "";
            this._记录人 = "";
            this._记录日期 = System.DateTime.MinValue;
            this._质管意见 = "";
            this._质管负责人 = "";
            this._质管签字日期 = System.DateTime.MinValue;
            this._处理结果 = "";
            this._经办人 = "";
            this._经办人签字日期 = System.DateTime.MinValue;
        }

        //*****************************************************
        //*二、自定义函数Mapping，从表的字段映射到类的属性上
        //*从表的字段映射到类的属性上
        //*****************************************************
        public void Mapping(DataRow dr)
        {
            int field_index;//字段索引
            // IndexOf gives -1 when the table lacks the column, which lets partial SELECT results
            // map without throwing; only columns that are present are read.
            field_index = dr.Table.Columns.IndexOf("质量查询记录ID");
            if (field_index >= 0)
            {
                // The DBNull check runs before parsing because parsing the text of a NULL cell
                // would throw.
                if (dr["质量查询记录ID"] != System.DBNull.Value)
                    this._质量查询记录ID = int.Parse(dr["质量查询记录ID"].ToString());
            }

            field_index = dr.Table.Columns.IndexOf("编号");
            if (field_index >= 0)
            {
                if (dr["编号"] != System.DBNull.Value)
                    this._编号 = dr["编号"].ToString();
            }

            field_index = dr.Table.Columns.IndexOf("查询时间");
            if (field_index >= 0)
            {
                // The date goes through its text form and back through DateTime.Parse with the
                // current culture, so both steps must agree on the format.
                if (dr["查询时间"] != System.DBNull.Value)
                    this._查询时间 = System.DateTime.Parse(dr["查询时间"].ToString());
            }

            field_index = dr.Table.Columns.IndexOf("商品ID");
            if (field_index >= 0)
            {
                // int.Parse needs the text of an integral value; a column stored as a decimal,
                // such as 5.0, would throw FormatException here.
                if (dr["商品ID"] != System.DBNull.Value)
                    this._商品ID = int.Parse(dr["商品ID"].ToString());
            }

            // 供应商ID follows the same int rule as 商品ID, and stays 0 when its column is absent.
            field_index = dr.Table.Columns.IndexOf("供应商ID");
            if (field_index >= 0)
            {
                if (dr["供应商ID"] != System.DBNull.Value)
                    this._供应商ID = int.Parse(dr["供应商ID"].ToString());
            }

            field_index = dr.Table.Columns.IndexOf("数量");
            if (field_index >= 0)
            {
                // Parsing the text of a decimal column keeps its digits exactly, so 12.50 maps to
                // 12.50m, and fractional quantities survive.
                if (dr["数量"] != System.DBNull.Value)
                    this._数量 = decimal.Parse(dr["数量"].ToString());
            }

            field_index = dr.Table.Columns.IndexOf("批号");
            if (field_index >= 0)
            {
                // String columns take the cell's ToString text as it is, with no trimming.
                if (dr["批号"] != System.DBNull.Value)
                    this._批号 = dr["批号"].ToString();
            }

            field_index = dr.Table.Columns.IndexOf("有效期");
            if (field_index >= 0)
            {
                if (dr["有效期"] != System.DBNull.Value)
                    this._有效期 = System.DateTime.Parse(dr["有效期"].ToString());
            }

            field_index = dr.Table.Columns.IndexOf("查询原因");
            if (field_index >= 0)
            {
                if (dr["查询原因"] != System.DBNull.Value)
                    this._查询原因 = dr["查询原因"].ToString();
            }

            field_index = dr.Table.Columns.IndexOf("记录人");
            if (field_index >= 0)
            {
                if (dr["记录人"] != System.DBNull.Value)
                    this._记录人 = dr["记录人"].ToString();
            }

            field_index = dr.Table.Columns.IndexOf("记录日期");
            if (field_index >= 0)
            {
                if (dr["记录日期"] != System.DBNull.Value)
                    this._记录日期 = System.DateTime.Parse(dr["记录日期"].ToString());
            }

            field_index = dr.Table.Columns.IndexOf("质管意见");
            if (field_index >= 0)
            {
                if (dr["质管意见"] != System.DBNull.Value)
                    this._质管意见 = dr["质管意见"].ToString();
            }

            field_index = dr.Table.Columns.IndexOf("质管负责人");
            if (field_index >= 0)
            {
                if (dr["质管负责人"] != System.DBNull.Value)
                    this._质管负责人 = dr["质管负责人"].ToString();
            }

            field_index = dr.Table.Columns.IndexOf("质管签字日期");
            if (field_index >= 0)
            {
                // This date follows the same rule as the others: a NULL cell leaves MinValue in
                // place.
                if (dr["质管签字日期"] != System.DBNull.Value)
                    this._质管签字日期 = System.DateTime.Parse(dr["质管签字日期"].ToString());
            }

            field_index = dr.Table.Columns.IndexOf("处理结果");
            if (field_index >= 0)
            {
                if (dr["处理结果"] != System.DBNull.Value)
                    this._处理结果 = dr["处理结果"].ToString();
            }

            field_index = dr.Table.Columns.IndexOf("经办人");
            if (field_index >= 0)
            {
                if (dr["经办人"] != System.DBNull.Value)
                    this._经办人 = dr["经办人"].ToString();
            }

            // This is the last mapping step. The order of these blocks does not matter, since each
            // one reads only its own column.
            field_index = dr.Table.Columns.IndexOf("经办人签字日期");
            if (field_index >= 0)
            {
                if (dr["经办人签字日期"] != System.DBNull.Value)
                    this._经办人签字日期 = System.DateTime.Parse(dr["经办人签字日期"].ToString());
            }
        }
    }
}
