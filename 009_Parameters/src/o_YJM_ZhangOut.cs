/*
 * Holds one row of the 药监码 outbound ledger in memory. Its five fields start at 0 or an empty
 * string, and Mapping copies matching columns from a DataRow over them. os_YJM_ZhangOut creates
 * one of these objects for each row and calls Mapping on it.
 */
using System;
using System.Data;//引入该命名空间可以使用DataSet
using System.Windows.Forms;

namespace Parameters
{
    public class o_YJM_ZhangOut
    {
        //*********************
        //*一、自定义属性
        //*********************
        private int _药监码出库帐ID;
        private int _药监码出库票ID;
        private string _药监码;
        private string _药品类型;
        private string _产品编码;

        public int 药监码出库帐ID
        {
            get { return _药监码出库帐ID; }
            set { _药监码出库帐ID = value; }
        }

        public int 药监码出库票ID
        {
            get { return _药监码出库票ID; }
            set { _药监码出库票ID = value; }
        }

        public string 药监码
        {
            get { return _药监码; }
            set { _药监码 = value; }
        }

        public string 药品类型
        {
            get { return _药品类型; }
            set { _药品类型 = value; }
        }

        public string 产品编码
        {
            get { return _产品编码; }
            set { _产品编码 = value; }
        }

        /// <summary>
        /// These defaults are what a field keeps when Mapping finds its column absent or NULL, so 0
        /// and an empty string also mean the value was not present.
        /// </summary>
        public o_YJM_ZhangOut()
        {
            //为o_YJM_ZhangOut类本身相关属性的初始化
            this._药监码出库帐ID = 0;
            this._药监码出库票ID = 0;
            this._药监码 = "";
            this._药品类型 = "";
            this._产品编码 = "";
        }

        //*****************************************************
        //*二、自定义函数Mapping，从表的字段映射到类的属性上
        //*从表的字段映射到类的属性上
        //*****************************************************
        public void Mapping(DataRow dr)
        {
            int field_index;//字段索引
            field_index = dr.Table.Columns.IndexOf("药监码出库帐ID");
            // IndexOf returns -1 for a missing column, so rows from queries that select only some
            // of the columns still map without error.
            if (field_index >= 0)
            {
                // The value is read as text and parsed as an int, so the column must hold an
                // integral value; text such as 12.5 throws FormatException.
                if (dr["药监码出库帐ID"] != System.DBNull.Value)
                    this._药监码出库帐ID = int.Parse(dr["药监码出库帐ID"].ToString());
            }

            field_index = dr.Table.Columns.IndexOf("药监码出库票ID");
            if (field_index >= 0)
            {
                if (dr["药监码出库票ID"] != System.DBNull.Value)
                    this._药监码出库票ID = int.Parse(dr["药监码出库票ID"].ToString());
            }

            field_index = dr.Table.Columns.IndexOf("药监码");
            if (field_index >= 0)
            {
                if (dr["药监码"] != System.DBNull.Value)
                    this._药监码 = dr["药监码"].ToString();
            }

            field_index = dr.Table.Columns.IndexOf("药品类型");
            if (field_index >= 0)
            {
                if (dr["药品类型"] != System.DBNull.Value)
                    this._药品类型 = dr["药品类型"].ToString();
            }

            // Each check is independent of the others, so a row may fill any subset of the five
            // fields.
            field_index = dr.Table.Columns.IndexOf("产品编码");
            if (field_index >= 0)
            {
                if (dr["产品编码"] != System.DBNull.Value)
                    this._产品编码 = dr["产品编码"].ToString();
            }
        }

    }
}
