/*
 * Pairs a 商品ID with a 科目分类ID and fills an array of such pairs from the first table of a DataSet,
 * one object per row in row order.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 科目与商品对照表 参数类
    /// </summary>
    public class o_HospitalKeMu_Goods
    {
        private int _商品ID;
        private int _科目分类ID;
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }
        public int 科目分类ID
        {
            get { return _科目分类ID; }
            set { _科目分类ID = value; }
        }
        
        public o_HospitalKeMu_Goods()
        {
            _商品ID = 0;
            _科目分类ID = 0;
        }
        public void Mapping(DataRow dr)
        {
            int int_index = 0;
            // Each column is looked up first, so a row lacking either column, or holding DBNull,
            // keeps the default 0 instead of throwing.
            int_index = dr.Table.Columns.IndexOf("商品ID");
            if (int_index >= 0)
            {
                // The value's text must parse as an int; a value whose text is "3.0", for
                // instance, makes int.Parse throw.
                if (dr["商品ID"] != DBNull.Value) _商品ID = int.Parse(dr["商品ID"].ToString());                
            }
            int_index = dr.Table.Columns.IndexOf("科目分类ID");
            if (int_index >= 0)
            {
                if (dr["科目分类ID"] != DBNull.Value) _科目分类ID = int.Parse(dr["科目分类ID"].ToString());
            }
        }
    }

    public class os_HospitalKeMu_Goods
    {
        public o_HospitalKeMu_Goods[] objs;
        public bool isValid;

        public os_HospitalKeMu_Goods()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {

            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // A null DataSet, one with no tables, or an empty first table returns false and leaves
            // objs null and isValid false.
            if (ds.Tables[0].Rows.Count < 1) return false;
            // isValid is set before the rows are mapped, so it stays true if a row's Mapping
            // throws partway.
            isValid = true;
            DataTable dt = ds.Tables[0];
            objs = new o_HospitalKeMu_Goods[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_HospitalKeMu_Goods();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
