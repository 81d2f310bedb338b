/*
 * Holds one row of 装斗 review data as typed fields, and fills them from a DataRow returned by a
 * query. The constructor first sets every field to a neutral default: zero, an empty string or
 * DateTime.MinValue. Mapping then overwrites only the fields whose column exists in the row's
 * table and whose value is not DBNull. As a result, an object mapped from a partial or null-filled
 * row keeps its defaults, or any earlier values, for the missing columns.
 */
using System;
using System.Data;
using Frame;

namespace Parameters
{
    public class o_ZhongYaoZhuangDou
    {
        private int _装斗复核记录ID;
        private System.DateTime _日期;
        private int _商品ID;
        private int _门店ID;
        private System.DateTime _生产日期;
        private String _生产厂家;
        private decimal _装斗数量;
        private String _操作人;
        private String _质量状况;
        private String _复核人;
        private String _备注;
        private String _是否复核;
        private String _批号;
        /// <summary>
        /// 装斗复核记录ID属性
        /// </summary>
        public int 装斗复核记录ID
        {
            get { return _装斗复核记录ID; }
            set { _装斗复核记录ID = value; }
        }

        /// <summary>
        /// 日期属性
        /// </summary>
        public System.DateTime 日期
        {
            get { return _日期; }
            set { _日期 = value; }
        }

        /// <summary>
        /// 商品ID属性
        /// </summary>
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }

        /// <summary>
        /// 门店ID属性
        /// </summary>
        public int 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }

        /// <summary>
        /// 生产日期属性
        /// </summary>
        public System.DateTime 生产日期
        {
            get { return _生产日期; }
            set { _生产日期 = value; }
        }

        /// <summary>
        /// 生产厂家属性
        /// </summary>
        public String 生产厂家
        {
            get { return _生产厂家; }
            set { _生产厂家 = value; }
        }

        /// <summary>
        /// 装斗数量属性
        /// </summary>
        public decimal 装斗数量
        {
            get { return _装斗数量; }
            set { _装斗数量 = value; }
        }

        /// <summary>
        /// 操作人属性
        /// </summary>
        public String 操作人
        {
            get { return _操作人; }
            set { _操作人 = value; }
        }

        /// <summary>
        /// 质量状况属性
        /// </summary>
        public String 质量状况
        {
            get { return _质量状况; }
            set { _质量状况 = value; }
        }

        /// <summary>
        /// 复核人属性
        /// </summary>
        public String 复核人
        {
            get { return _复核人; }
            set { _复核人 = value; }
        }

        /// <summary>
        /// 备注属性
        /// </summary>
        public String 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        /// <summary>
        /// 是否复核属性
        /// </summary>
        public String 是否复核
        {
            get { return _是否复核; }
            set { _是否复核 = value; }
        }

        /// <summary>
        /// 批号属性
        /// </summary>
        public String 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }

        /// <summary>
        /// Strings start as empty rather than null, and dates as DateTime.MinValue, so code that
        /// reads an unmapped object gets these values instead of null.
        /// </summary>
        public o_ZhongYaoZhuangDou()
        {
            _装斗复核记录ID = 0;
            _日期 = new DateTime();
            _商品ID = 0;
            _门店ID = 0;
            _生产日期 = new DateTime();
            _生产厂家 = "";
            _装斗数量 = 0;
            _操作人 = "";
            _质量状况 = "";
            _复核人 = "";
            _备注 = "";
            _是否复核 = "";
            _批号 = "";
        }
        /// <summary>
        /// 查询表中数据后，进行字段映射
        /// </summary>
        /// <param name="dr"></param>
        public void Mapping(DataRow dr)
        {
            // Can be called more than once, and each call changes only the columns present in that
            // row, so values from several partial rows accumulate on one object.
            int indexTmp = 0;
            // IndexOf returns -1 for a column the table lacks, which makes that field be skipped;
            // indexing the row by that name directly would throw.
            indexTmp = dr.Table.Columns.IndexOf("装斗复核记录ID");
            if (indexTmp >= 0)
            {
                if (dr["装斗复核记录ID"] != DBNull.Value)
                    _装斗复核记录ID = Int32.Parse(dr["装斗复核记录ID"].ToString());
            }
            indexTmp = dr.Table.Columns.IndexOf("日期");
            if (indexTmp >= 0)
            {
                if (dr["日期"] != DBNull.Value)
                    _日期 = DateTime.Parse(dr["日期"].ToString());
            }
            indexTmp = dr.Table.Columns.IndexOf("商品ID");
            if (indexTmp >= 0)
            {
                if (dr["商品ID"] != DBNull.Value)
                    _商品ID = Int32.Parse(dr["商品ID"].ToString());
            }
            indexTmp = dr.Table.Columns.IndexOf("门店ID");
            if (indexTmp >= 0)
            {
                if (dr["门店ID"] != DBNull.Value)
                    _门店ID = Int32.Parse(dr["门店ID"].ToString());
            }
            indexTmp = dr.Table.Columns.IndexOf("生产日期");
            if (indexTmp >= 0)
            {
                if (dr["生产日期"] != DBNull.Value)
                    _生产日期 = DateTime.Parse(dr["生产日期"].ToString());
            }
            indexTmp = dr.Table.Columns.IndexOf("生产厂家");
            if (indexTmp >= 0)
            {
                if (dr["生产厂家"] != DBNull.Value)
                    _生产厂家 = dr["生产厂家"].ToString();
            }
            indexTmp = dr.Table.Columns.IndexOf("装斗数量");
            if (indexTmp >= 0)
            {
                if (dr["装斗数量"] != DBNull.Value)
                    _装斗数量 = decimal.Parse(dr["装斗数量"].ToString());
            }
            indexTmp = dr.Table.Columns.IndexOf("操作人");
            if (indexTmp >= 0)
            {
                if (dr["操作人"] != DBNull.Value)
                    _操作人 = dr["操作人"].ToString();
            }
            indexTmp = dr.Table.Columns.IndexOf("质量状况");
            if (indexTmp >= 0)
            {
                if (dr["质量状况"] != DBNull.Value)
                    _质量状况 = dr["质量状况"].ToString();
            }
            indexTmp = dr.Table.Columns.IndexOf("复核人");
            if (indexTmp >= 0)
            {
                if (dr["复核人"] != DBNull.Value)
                    _复核人 = dr["复核人"].ToString();
            }
            indexTmp = dr.Table.Columns.IndexOf("备注");
            if (indexTmp >= 0)
            {
                if (dr["备注"] != DBNull.Value)
                    _备注 = dr["备注"].ToString();
            }
            indexTmp = dr.Table.Columns.IndexOf("是否复核");
            if (indexTmp >= 0)
            {
                if (dr["是否复核"] != DBNull.Value)
                    _是否复核 = dr["是否复核"].ToString();
            }
            indexTmp = dr.Table.Columns.IndexOf("批号");
            if (indexTmp >= 0)
            {
                // 批号 is the last column mapped, and a DBNull 批号 keeps the constructor's empty
                // string.
                if (dr["批号"] != DBNull.Value)
                    _批号 = dr["批号"].ToString();
            }
        }
    }
}
