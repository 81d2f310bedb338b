/*
 * Builds o_Goods_Miberix objects, one per row of a DataSet's first table, each holding an integer
 * ID and five text fields. Unlike the other mappers here, the per-row Mapping looks each column up
 * first and skips it when the table lacks it, so a query may return only some of the columns.
 * os_Goods_Miberix.Mapping handles the set validation and fills the array.
 */
using System;
using System.Linq;
using System.Data;
using btFy13pd5uf4WC4h18;


namespace Parameters
{
    public class o_Goods_Miberix // 新海药品资料 对象 (Vos)
    {
             int _新海药品资料ID;
             string _药品通用名称;
             string _批准文号;
             string _规格;
             string _剂型;
             string _生产厂家;
        public int 新海药品资料ID { get { return _新海药品资料ID; } set { _新海药品资料ID = value; } }
        public string 药品通用名称 { get { return _药品通用名称; } set { _药品通用名称 = value; } }
        public string 批准文号 { get { return _批准文号; } set { _批准文号 = value; } }
        public string 规格 { get { return _规格; } set { _规格 = value; } }
        public string 剂型 { get { return _剂型; } set { _剂型 = value; } }
        public string 生产厂家 { get { return _生产厂家; } set { _生产厂家 = value; } }

        public o_Goods_Miberix()
        {
            _新海药品资料ID = 0;
            _药品通用名称 = "";
            _批准文号 = "";
            _规格 = "";
            _剂型 = "";
            _生产厂家 = "";
        }

        /// <summary>
        /// colIndex is only a presence test: IndexOf returns -1 for a name not in Columns, and the
        /// value is then read by name, not by this index. A table with just the ID column yields an
        /// object whose five strings stay empty.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int colIndex = 0;
            colIndex = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(108444));
            // An ID cell that is DBNull, or an ID column that is absent, leaves 0. Text that is
            // not a whole number makes int.Parse throw.
            if (colIndex >= 0) { if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108444)] != DBNull.Value) _新海药品资料ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108444)].ToString()); }
            colIndex = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(108388));
            if (colIndex >= 0) { if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108388)] != DBNull.Value) _药品通用名称 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108388)].ToString(); }
            colIndex = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(108404));
            if (colIndex >= 0) { if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108404)] != DBNull.Value) _批准文号 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108404)].ToString(); }
            colIndex = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(108416));
            if (colIndex >= 0) { if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108416)] != DBNull.Value) _规格 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108416)].ToString(); }
            colIndex = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(108424));
            if (colIndex >= 0) { if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108424)] != DBNull.Value) _剂型 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108424)].ToString(); }
            colIndex = dr.Table.Columns.IndexOf(kgbOBx7BanbFa22Hp9.ol99ukmDA(108432));
            if (colIndex >= 0) { if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108432)] != DBNull.Value) _生产厂家 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108432)].ToString(); }
        }
    }

    public class os_Goods_Miberix
    {
        public o_Goods_Miberix[] objs;
        public bool isValid;

        public os_Goods_Miberix()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns true only when the first table has at least one row. objs then has exactly
        /// Rows.Count entries, each filled in row order.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Goods_Miberix[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Goods_Miberix();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
