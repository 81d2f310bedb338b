/*
 * Turns the first table of a DataSet into an array of o_CustomerType, one object per row.
 * os_CustomerType.Mapping checks that the set has at least one table and one row, sizes objs to
 * the row count, and has each new o_CustomerType copy its own row through its Mapping. Column keys
 * come from kgbOBx7BanbFa22Hp9.ol99ukmDA, and DBNull cells leave the constructor defaults in
 * place.
 */
using System;
using System.Linq;
using System.Data;
using btFy13pd5uf4WC4h18;


namespace Parameters
{
    public class o_CustomerType // 顾客类型 对象 (Vos)
    {
             int _顾客类型ID;
             string _类型名称;
             int _等级;
             string _会员价;
             int _是否积分;
             string _备注;
        public int 顾客类型ID { get { return _顾客类型ID; } set { _顾客类型ID = value; } }
        public string 类型名称 { get { return _类型名称; } set { _类型名称 = value; } }
        public int 等级 { get { return _等级; } set { _等级 = value; } }
        public string 会员价 { get { return _会员价; } set { _会员价 = value; } }
        public int 是否积分 { get { return _是否积分; } set { _是否积分 = value; } }
        public string 备注 { get { return _备注; } set { _备注 = value; } }

        /// <summary>
        /// Zero and empty-string defaults stand in for any column that is DBNull when Mapping runs,
        /// so string properties start out non-null.
        /// </summary>
        public o_CustomerType()
        {
            _顾客类型ID = 0;
            _类型名称 = "";
            _等级 = 0;
            _会员价 = "";
            _是否积分 = 0;
            _备注 = "";
        }

        /// <summary>
        /// Each integer column is read as text and passed to int.Parse, so a value such as "2.0"
        /// throws FormatException. A column missing from the table makes the DataRow indexer throw.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108870)] != DBNull.Value) _顾客类型ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108870)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108840)] != DBNull.Value) _类型名称 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108840)].ToString();
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108852)] != DBNull.Value) _等级 = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108852)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108860)] != DBNull.Value) _会员价 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(108860)].ToString();
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(5084)] != DBNull.Value) _是否积分 = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(5084)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(86)] != DBNull.Value) _备注 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(86)].ToString();
        }
    }

    public class os_CustomerType
    {
        public o_CustomerType[] objs;
        public bool isValid;

        public os_CustomerType()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false for a null set, a set with no tables, or an empty first table, leaving
        /// isValid false and objs null on a fresh instance. Any tables after the first are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_CustomerType[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_CustomerType();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
