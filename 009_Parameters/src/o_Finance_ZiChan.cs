/*
 * Holds one asset entry and fills it from a DataRow. A column is taken only when it exists and is
 * not DBNull, so a row from a query that selects fewer columns still maps without error.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Finance_ZiChan
    {
        private string _资产类别;
        public string 资产类别 { get { return _资产类别; } set { _资产类别 = value; } }
        private string _名称;
        public string 名称 { get { return _名称; } set { _名称 = value; } }
        private decimal _金额;
        public decimal 金额 { get { return _金额; } set { _金额 = value; } }
        private string _图片编号;
        public string 图片编号 { get { return _图片编号; } set { _图片编号 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        private int _是否停用;
        public int 是否停用 { get { return _是否停用; } set { _是否停用 = value; } }
        private int _资产分类ID;
        public int 资产分类ID { get { return _资产分类ID; } set { _资产分类ID = value; } }
        /// <summary>
        /// Every string starts as "" and every number as 0, so after construction and Mapping the
        /// string properties are not null unless a caller sets them so.
        /// </summary>
        public o_Finance_ZiChan()
        {
            _资产类别 = "";
            _名称 = "";
            _金额 = 0m;
            _图片编号 = "";
            _备注 = "";
            _是否停用 = 0;
            _资产分类ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("资产类别") >= 0 && dr["资产类别"] != DBNull.Value) _资产类别 = dr["资产类别"].ToString();
            if (dr.Table.Columns.IndexOf("名称") >= 0 && dr["名称"] != DBNull.Value) _名称 = dr["名称"].ToString();
            // decimal.Parse follows the current culture's separators, so "1234.50" gives 1234.50m
            // only where '.' is the decimal point.
            if (dr.Table.Columns.IndexOf("金额") >= 0 && dr["金额"] != DBNull.Value) _金额 = decimal.Parse(dr["金额"].ToString());
            if (dr.Table.Columns.IndexOf("图片编号") >= 0 && dr["图片编号"] != DBNull.Value) _图片编号 = dr["图片编号"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("是否停用") >= 0 && dr["是否停用"] != DBNull.Value) _是否停用 = int.Parse(dr["是否停用"].ToString());
            if (dr.Table.Columns.IndexOf("资产分类ID") >= 0 && dr["资产分类ID"] != DBNull.Value) _资产分类ID = int.Parse(dr["资产分类ID"].ToString());
        }
    }
}
