/*
 * Turns the rows of a DataSet into typed objects. os_PanDianDetail.Mapping takes the first table,
 * creates one o_PanDianDetail per row in row order, and has each object fill itself from its row
 * through o_PanDianDetail.Mapping. Each column is found by the name that
 * btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA returns for a number. A field changes only when
 * its column exists and is not DBNull, so missing values keep the constructor defaults. Each value
 * is converted by turning it into text and parsing that text as int, decimal or DateTime, so text
 * that won't parse throws and ends the mapping.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// Holds one row's values. Each private field is exposed unchanged by the public property of
    /// the same name without the underscore, and no setter checks what it is given.
    /// </summary>
    public class o_PanDianDetail
    {
        // Fields
        private int _盘点明细ID;
        private int _盘点ID;
        private int _仓库ID;
        private int _商品ID;
        private string _货位;
        private decimal _进价;
        private decimal _显示进价;
        private decimal _库存数量;
        private decimal _盘点数量;
        private decimal _差异数量;
        private string _操作员;
        private int _本机号;
        private int _序号;
        private string _批号;
        private int _库存ID;
        /// <summary>
        /// Both date fields start at DateTime.MinValue, so that value means the date was never read
        /// from a row.
        /// </summary>
        private DateTime _有效期;
        private DateTime _生产日期;

        // Methods
        public o_PanDianDetail()
        {
            // Every field gets a zero, an empty string or DateTime.MinValue, so no string field is
            // null right after construction. The order of these assignments has no effect.
            this._仓库ID = 0;
            this._序号 = 0;
            this._批号 = "";
            this._库存ID = 0;
            this._有效期 = DateTime.MinValue;
            this._生产日期 = DateTime.MinValue;
            this._盘点明细ID = 0;
            this._盘点ID = 0;
            this._商品ID = 0;
            this._货位 = "";
            this._进价 = 0M;
            this._显示进价 = 0M;
            this._库存数量 = 0M;
            this._盘点数量 = 0M;
            this._差异数量 = 0M;
            this._操作员 = "";
            this._本机号 = 0;
        }

        /// <summary>
        /// Each block reads one column into its own field, so the blocks don't depend on each
        /// other's order. Fields are not reset first: calling Mapping again with a row that lacks a
        /// column keeps the value from the earlier row.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int index;

            // IndexOf returns -1 when the table has no column with that name, so the block is
            // skipped and the row indexer, which would throw for an unknown name, is never
            // reached. The index itself is only compared; the row is read again by name.
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24940));
            if (index >= 0)
            {
                // A DBNull cell leaves the field unchanged. For example, DBNull here keeps _盘点明细ID
                // at its default of 0.
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24940)] != DBNull.Value)
                {
                    // The cell goes through its text form. An integer cell holding 12 gives "12"
                    // and then 12. A decimal cell holding 3.5 gives "3.5", which int.Parse rejects
                    // with a FormatException. A number beyond the int range throws an
                    // OverflowException.
                    this._盘点明细ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24940)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24956));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24956)] != DBNull.Value)
                {
                    this._盘点ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24956)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4902));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4902)] != DBNull.Value)
                {
                    this._仓库ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4902)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920)] != DBNull.Value)
                {
                    this._商品ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4914));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4914)] != DBNull.Value)
                {
                    // String fields take the cell's ToString text, so a numeric or date cell is
                    // stored as that value formatted in the current culture.
                    this._货位 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4914)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4012));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4012)] != DBNull.Value)
                {
                    // ToString and decimal.Parse both use the current culture, so the round trip
                    // stays consistent within one culture. A cell holding 12.50 becomes "12.50"
                    // and parses back to 12.50 with its scale kept.
                    this._进价 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4012)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4922));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4922)] != DBNull.Value)
                {
                    this._显示进价 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4922)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24968));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24968)] != DBNull.Value)
                {
                    this._库存数量 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24968)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24980));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24980)] != DBNull.Value)
                {
                    this._盘点数量 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24980)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24992));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24992)] != DBNull.Value)
                {
                    // _差异数量 is copied as stored. Nothing here works it out from _库存数量 and _盘点数量.
                    this._差异数量 = decimal.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(24992)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(76));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(76)] != DBNull.Value)
                {
                    this._操作员 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(76)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25004));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25004)] != DBNull.Value)
                {
                    this._本机号 = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(25004)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4046));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4046)] != DBNull.Value)
                {
                    this._序号 = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4046)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028)] != DBNull.Value)
                {
                    this._批号 = dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028)].ToString();
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054)] != DBNull.Value)
                {
                    this._库存ID = int.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036)] != DBNull.Value)
                {
                    // A DateTime cell is formatted with the current culture's default pattern and
                    // parsed back. That pattern leaves out fractional seconds, so 10:15:30.750
                    // comes back as 10:15:30.
                    this._有效期 = DateTime.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036)].ToString());
                }
            }
            index = dr.Table.Columns.IndexOf(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4082));
            if (index >= 0)
            {
                if (dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4082)] != DBNull.Value)
                {
                    this._生产日期 = DateTime.Parse(dr[btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4082)].ToString());
                }
            }
        }

        // Properties
        public int 仓库ID
        {
            get { return this._仓库ID; }
            set { this._仓库ID = value; }
        }

        public int 序号
        {
            get { return this._序号; }
            set { this._序号 = value; }
        }

        public string 批号
        {
            get { return this._批号; }
            set { this._批号 = value; }
        }

        public int 库存ID
        {
            get { return this._库存ID; }
            set { this._库存ID = value; }
        }

        public DateTime 有效期
        {
            get { return this._有效期; }
            set { this._有效期 = value; }
        }

        public DateTime 生产日期
        {
            get { return this._生产日期; }
            set { this._生产日期 = value; }
        }

        public int 盘点明细ID
        {
            get { return this._盘点明细ID; }
            set { this._盘点明细ID = value; }
        }

        public int 盘点ID
        {
            get { return this._盘点ID; }
            set { this._盘点ID = value; }
        }

        public int 商品ID
        {
            get { return this._商品ID; }
            set { this._商品ID = value; }
        }

        public string 货位
        {
            get { return this._货位; }
            set { this._货位 = value; }
        }

        public decimal 进价
        {
            get { return this._进价; }
            set { this._进价 = value; }
        }

        public decimal 显示进价
        {
            get { return this._显示进价; }
            set { this._显示进价 = value; }
        }

        public decimal 库存数量
        {
            get { return this._库存数量; }
            set { this._库存数量 = value; }
        }

        public decimal 盘点数量
        {
            get { return this._盘点数量; }
            set { this._盘点数量 = value; }
        }

        public decimal 差异数量
        {
            get { return this._差异数量; }
            set { this._差异数量 = value; }
        }

        public string 操作员
        {
            get { return this._操作员; }
            set { this._操作员 = value; }
        }

        public int 本机号
        {
            get { return this._本机号; }
            set { this._本机号 = value; }
        }
    }

    /// <summary>
    /// Collects one o_PanDianDetail per row of a DataSet's first table. Callers read the results
    /// from the public fields objs and isValid, which only Mapping sets.
    /// </summary>
    public class os_PanDianDetail
    {
        // Methods
        public os_PanDianDetail()
        {
            // isValid stays false and objs stays null until a call to Mapping gets past its
            // checks.
            this.isValid = false;
        }

        /// <summary>
        /// Returns false without touching either field when the DataSet is null, has no tables, or
        /// has an empty first table. After such a call, any result from an earlier successful call
        /// is still in place. Tables after the first are ignored.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables.Count == 0)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count < 1)
            {
                return false;
            }
            // isValid is set before any row is mapped. If a row's Mapping throws, isValid is
            // already true, and objs holds a full-length array whose entries from the failing row
            // onward are null or only partly filled.
            this.isValid = true;
            DataTable table = ds.Tables[0];
            // The array is sized to the row count, so objs[i] always comes from row i. For
            // example, three rows fill objs[0] through objs[2].
            this.objs = new o_PanDianDetail[table.Rows.Count];
            for (int i = 0; i < table.Rows.Count; i++)
            {
                this.objs[i] = new o_PanDianDetail();
                this.objs[i].Mapping(table.Rows[i]);
            }
            return true;
        }

        // Fields
        public o_PanDianDetail[] objs;
        /// <summary>
        /// isValid is true once Mapping has found at least one row in the first table.
        /// </summary>
        public bool isValid;
    }
}
