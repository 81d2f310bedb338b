/*
 * Holds one database row as typed properties, each backed by a private field and tagged by a
 * comment with its column name. The constructor gives every field a neutral default. Mapping then
 * overwrites only the fields whose column exists in the row's table and holds a non-null value, so
 * a result set with fewer columns yields a partly filled object. os_Bad_KillShenPi_Zhang builds
 * one instance per row this way.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Bad_KillShenPi_Zhang
    {
        #region auto code

        /// <summary>
        /// Columns that are absent or null leave these fields at the constructor's defaults, so 0
        /// or DateTime.MinValue can mean either a stored value or no data.
        /// </summary>
        private int _销毁审批帐ID;
        private int _销毁审批票ID;
        private int _不合格药品库存ID;
        private string _清单编号;
        private int _序号;
        private DateTime _报告日期;
        private int _商品ID;
        private decimal _进价;

        //<Column Name="ID">
        public int 销毁审批帐ID
        {
            get { return _销毁审批帐ID; }
            set { _销毁审批帐ID = value; }
        }

        //<Column Name="BadBill_ID">
        public int 销毁审批票ID
        {
            get { return _销毁审批票ID; }
            set { _销毁审批票ID = value; }
        }

        //<Column Name="TermInfo_ID">
        public int 不合格药品库存ID
        {
            get { return _不合格药品库存ID; }
            set { _不合格药品库存ID = value; }
        }

        //<Column Name="No">
        public string 清单编号
        {
            get { return _清单编号; }
            set { _清单编号 = value; }
        }

        //<Column Name="Number">
        public int 序号
        {
            get { return _序号; }
            set { _序号 = value; }
        }

        //<Column Name="DateReport">
        public DateTime 报告日期
        {
            get { return _报告日期; }
            set { _报告日期 = value; }
        }

        //<Column Name="Goods_ID">
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }

        //<Column Name="BuyTax">
        public decimal 进价
        {
            get { return _进价; }
            set { _进价 = value; }
        }

        //<Column Name="Num">
        private decimal _数量;

        public decimal 数量
        {
            get { return _数量; }
            set { _数量 = value; }
        }

        //<Column Name="Loss">
        private decimal _报损金额;

        public decimal 报损金额
        {
            get { return _报损金额; }
            set { _报损金额 = value; }
        }

        //<Column Name="PH">
        private string _批号;

        public string 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }

        //<Column Name="ValidDate">
        private DateTime _有效期;

        public DateTime 有效期
        {
            get { return _有效期; }
            set { _有效期 = value; }
        }

        //<Column Name="Supllier_ID">
        private int _供应商ID;

        public int 供应商ID
        {
            get { return _供应商ID; }
            set { _供应商ID = value; }
        }

        //<Column Name="UnNorReason">
        private string _不合格原因;

        public string 不合格原因
        {
            get { return _不合格原因; }
            set { _不合格原因 = value; }
        }

        //<Column Name="Remark">
        private string _备注;

        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }

        //<Column Name="Operator">
        private string _经手人;

        public string 经手人
        {
            get { return _经手人; }
            set { _经手人 = value; }
        }

        /// <summary>
        /// Strings start as "" and dates as DateTime.MinValue, so an object fresh from the
        /// constructor has no null string properties.
        /// </summary>
        public o_Bad_KillShenPi_Zhang()
        {
            _销毁审批帐ID = 0;
            _销毁审批票ID = 0;
            _不合格药品库存ID = 0;
            _清单编号 = "";
            _序号 = 0;
            _报告日期 = DateTime.MinValue;
            _商品ID = 0;
            _进价 = 0;
            _数量 = 0;
            _报损金额 = 0;
            _批号 = "";
            _有效期 = DateTime.MinValue;
            _供应商ID = 0;
            _不合格原因 = "";
            _备注 = "";
            _经手人 = "";

        }

        /// <summary>
        /// Copies values by column name from a DataRow. IndexOf returns -1 when the table lacks a
        /// column, so rows from queries selecting fewer columns still map without error.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int id;
            // id is used only for the presence test; the value is then read again by name through
            // the row indexer.
            id = dr.Table.Columns.IndexOf("ID");
            if (id >= 0)
            {
                // Integers go through ToString and Int32.Parse, so the column's text must be a
                // whole number. A stored 7 maps to 7, while text such as "7.5" throws
                // FormatException and stops the mapping partway, leaving the earlier fields set.
                if (!(dr["ID"] is DBNull)) _销毁审批帐ID = Int32.Parse(dr["ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("BadBill_ID");
            if (id >= 0)
            {
                if (!(dr["BadBill_ID"] is DBNull)) _销毁审批票ID = Int32.Parse(dr["BadBill_ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("TermInfo_ID");
            if (id >= 0)
            {
                if (!(dr["TermInfo_ID"] is DBNull)) _不合格药品库存ID = Int32.Parse(dr["TermInfo_ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("No");
            if (id >= 0)
            {
                // String columns are copied as text without parsing, so they cannot fail here.
                if (!(dr["No"] is DBNull)) _清单编号 = dr["No"].ToString();
            }
            id = dr.Table.Columns.IndexOf("Number");
            if (id >= 0)
            {
                if (!(dr["Number"] is DBNull)) _序号 = Int32.Parse(dr["Number"].ToString());
            }
            id = dr.Table.Columns.IndexOf("DateReport");
            if (id >= 0)
            {
                // When the column holds a DateTime, ToString and DateTime.Parse both use the
                // current culture, so the value round-trips. A text column must be in a format the
                // current culture accepts.
                if (!(dr["DateReport"] is DBNull)) _报告日期 = DateTime.Parse(dr["DateReport"].ToString());
            }
            id = dr.Table.Columns.IndexOf("Goods_ID");
            if (id >= 0)
            {
                if (!(dr["Goods_ID"] is DBNull)) _商品ID = Int32.Parse(dr["Goods_ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("BuyTax");
            if (id >= 0)
            {
                // Decimal.Parse reads the culture-formatted text, so 12.50 maps to 12.50m as long
                // as formatting and parsing use the same decimal separator.
                if (!(dr["BuyTax"] is DBNull)) _进价 = Decimal.Parse(dr["BuyTax"].ToString());
            }
            id = dr.Table.Columns.IndexOf("Num");
            if (id >= 0)
            {
                if (!(dr["Num"] is DBNull)) _数量 = Decimal.Parse(dr["Num"].ToString());
            }
            id = dr.Table.Columns.IndexOf("Loss");
            if (id >= 0)
            {
                if (!(dr["Loss"] is DBNull)) _报损金额 = Decimal.Parse(dr["Loss"].ToString());
            }
            id = dr.Table.Columns.IndexOf("PH");
            if (id >= 0)
            {
                if (!(dr["PH"] is DBNull)) _批号 = dr["PH"].ToString();
            }
            id = dr.Table.Columns.IndexOf("ValidDate");
            if (id >= 0)
            {
                if (!(dr["ValidDate"] is DBNull)) _有效期 = DateTime.Parse(dr["ValidDate"].ToString());
            }
            id = dr.Table.Columns.IndexOf("Supllier_ID");
            if (id >= 0)
            {
                // The column looked up is Supllier_ID; a table whose column has another name
                // leaves _供应商ID at 0.
                if (!(dr["Supllier_ID"] is DBNull)) _供应商ID = Int32.Parse(dr["Supllier_ID"].ToString());
            }
            id = dr.Table.Columns.IndexOf("UnNorReason");
            if (id >= 0)
            {
                if (!(dr["UnNorReason"] is DBNull)) _不合格原因 = dr["UnNorReason"].ToString();
            }
            id = dr.Table.Columns.IndexOf("Remark");
            if (id >= 0)
            {
                if (!(dr["Remark"] is DBNull)) _备注 = dr["Remark"].ToString();
            }
            id = dr.Table.Columns.IndexOf("Operator");
            if (id >= 0)
            {
                if (!(dr["Operator"] is DBNull)) _经手人 = dr["Operator"].ToString();
            }

        }
        #endregion
    }
}
