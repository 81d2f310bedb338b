/*
 * Holds one row's worth of values as a mutable object with 40 private fields, each exposed through
 * a plain get/set property of the same name without the leading underscore. The constructor gives
 * every field a neutral default. Mapping then overwrites fields from a DataRow whose column names
 * equal those property names. Columns that are absent or hold DBNull leave the field as it was, so
 * the usual order is construct then Mapping, and a second Mapping call on the same instance only
 * overlays the columns the second row carries. Non-string values are rebuilt by formatting the
 * cell to text and parsing that text back.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// Nothing in the class validates values or relates fields to each other, so any property
    /// accepts any value of its type and setting one never recomputes another.
    /// </summary>
    public class o_Zhang_To_Edit
    {
        /// <summary>
        /// Integer fields default to 0, so after construction, or after Mapping on a row lacking
        /// the column or holding DBNull, a 0 cannot be told apart from a stored 0.
        /// </summary>
        private int _调库帐ID;
        private int _调库票ID;
        private int _商品ID;
        private int _从仓库ID;
        /// <summary>
        /// String fields start as "" rather than null, so reading one before Mapping gives an empty
        /// string; the setters perform no checks, so assigning null through a property is still
        /// possible.
        /// </summary>
        private string _从货位;
        private int _到仓库ID;
        private string _到货位;
        private int _临时仓库ID;
        /// <summary>
        /// Decimal fields start at 0M and are filled through Decimal.Parse, so their scale follows
        /// the cell's text; for example "5.00" is stored as 5.00, not 5.
        /// </summary>
        private decimal _数量;
        private decimal _件数;
        private decimal _进价;
        private decimal _金额;
        private string _批号;
        /// <summary>
        /// DateTime fields use DateTime.MinValue as their unset value; a missing column or DBNull
        /// cell leaves MinValue in place, so that value is what marks an absent date in these
        /// fields.
        /// </summary>
        private DateTime _有效期;
        private int _序号;
        private int _库存ID;
        private int _临时库存ID;
        private DateTime _生产日期;
        private DateTime _验收日期;
        private string _验收人;
        private string _验收包装;
        private string _验收标签;
        private string _验收说明书;
        private string _验收性状;
        private string _验收合格证;
        private string _验收其他;
        private string _验收结论;
        private decimal _到货温度;
        private decimal _验收合格数量;
        private string _验收人2;
        private string _灭菌批号;
        private decimal _验收不合格数量;
        private string _验收不合格原因;
        private decimal _拒收数量;
        private string _拒收原因;
        private decimal _配送价;
        private decimal _配送金额;
        private decimal _利润;
        private int _到库库存ID;
        private int _供应商ID;

        /// <summary>
        /// Each property reads and writes its own backing field directly with no checks or change
        /// notification.
        /// </summary>
        public int 调库帐ID { set { this._调库帐ID = value; } get { return this._调库帐ID; } }
        public int 调库票ID { set { this._调库票ID = value; } get { return this._调库票ID; } }
        public int 商品ID { set { this._商品ID = value; } get { return this._商品ID; } }
        public int 从仓库ID { set { this._从仓库ID = value; } get { return this._从仓库ID; } }
        public string 从货位 { set { this._从货位 = value; } get { return this._从货位; } }
        public int 到仓库ID { set { this._到仓库ID = value; } get { return this._到仓库ID; } }
        public string 到货位 { set { this._到货位 = value; } get { return this._到货位; } }
        public int 临时仓库ID { set { this._临时仓库ID = value; } get { return this._临时仓库ID; } }
        public decimal 数量 { set { this._数量 = value; } get { return this._数量; } }
        public decimal 件数 { set { this._件数 = value; } get { return this._件数; } }
        public decimal 进价 { set { this._进价 = value; } get { return this._进价; } }
        public decimal 金额 { set { this._金额 = value; } get { return this._金额; } }
        public string 批号 { set { this._批号 = value; } get { return this._批号; } }
        public DateTime 有效期 { set { this._有效期 = value; } get { return this._有效期; } }
        public int 序号 { set { this._序号 = value; } get { return this._序号; } }
        public int 库存ID { set { this._库存ID = value; } get { return this._库存ID; } }
        public int 临时库存ID { set { this._临时库存ID = value; } get { return this._临时库存ID; } }
        public DateTime 生产日期 { set { this._生产日期 = value; } get { return this._生产日期; } }
        public DateTime 验收日期 { set { this._验收日期 = value; } get { return this._验收日期; } }
        public string 验收人 { set { this._验收人 = value; } get { return this._验收人; } }
        public string 验收包装 { set { this._验收包装 = value; } get { return this._验收包装; } }
        public string 验收标签 { set { this._验收标签 = value; } get { return this._验收标签; } }
        public string 验收说明书 { set { this._验收说明书 = value; } get { return this._验收说明书; } }
        public string 验收性状 { set { this._验收性状 = value; } get { return this._验收性状; } }
        public string 验收合格证 { set { this._验收合格证 = value; } get { return this._验收合格证; } }
        public string 验收其他 { set { this._验收其他 = value; } get { return this._验收其他; } }
        public string 验收结论 { set { this._验收结论 = value; } get { return this._验收结论; } }
        public decimal 到货温度 { set { this._到货温度 = value; } get { return this._到货温度; } }
        public decimal 验收合格数量 { set { this._验收合格数量 = value; } get { return this._验收合格数量; } }
        public string 验收人2 { set { this._验收人2 = value; } get { return this._验收人2; } }
        public string 灭菌批号 { set { this._灭菌批号 = value; } get { return this._灭菌批号; } }
        public decimal 验收不合格数量 { set { this._验收不合格数量 = value; } get { return this._验收不合格数量; } }
        public string 验收不合格原因 { set { this._验收不合格原因 = value; } get { return this._验收不合格原因; } }
        public decimal 拒收数量 { set { this._拒收数量 = value; } get { return this._拒收数量; } }
        public string 拒收原因 { set { this._拒收原因 = value; } get { return this._拒收原因; } }
        public decimal 配送价 { set { this._配送价 = value; } get { return this._配送价; } }
        public decimal 配送金额 { set { this._配送金额 = value; } get { return this._配送金额; } }
        public decimal 利润 { set { this._利润 = value; } get { return this._利润; } }
        public int 到库库存ID { set { this._到库库存ID = value; } get { return this._到库库存ID; } }
        public int 供应商ID { set { this._供应商ID = value; } get { return this._供应商ID; } }

        /// <summary>
        /// Resets all 40 fields: strings to "", numbers to zero and dates to DateTime.MinValue,
        /// which gives Mapping a known baseline for every column it skips.
        /// </summary>
        public o_Zhang_To_Edit()
        {
            this._调库帐ID = 0;
            this._调库票ID = 0;
            this._商品ID = 0;
            this._从仓库ID = 0;
            this._从货位 = "";
            this._到仓库ID = 0;
            this._到货位 = "";
            this._临时仓库ID = 0;
            this._数量 = 0M;
            this._件数 = 0M;
            this._进价 = 0M;
            this._金额 = 0M;
            this._批号 = "";
            this._有效期 = System.DateTime.MinValue;
            this._序号 = 0;
            this._库存ID = 0;
            this._临时库存ID = 0;
            this._生产日期 = System.DateTime.MinValue;
            this._验收日期 = System.DateTime.MinValue;
            this._验收人 = "";
            this._验收包装 = "";
            this._验收标签 = "";
            this._验收说明书 = "";
            this._验收性状 = "";
            this._验收合格证 = "";
            this._验收其他 = "";
            this._验收结论 = "";
            this._到货温度 = 0M;
            this._验收合格数量 = 0M;
            this._验收人2 = "";
            this._灭菌批号 = "";
            this._验收不合格数量 = 0M;
            this._验收不合格原因 = "";
            this._拒收数量 = 0M;
            this._拒收原因 = "";
            this._配送价 = 0M;
            this._配送金额 = 0M;
            this._利润 = 0M;
            this._到库库存ID = 0;
            this._供应商ID = 0;
        }

        /// <summary>
        /// Handles a fixed list of column names one after another, and for each cell that is
        /// present and not DBNull converts the value and stores it in the matching field. Cells are
        /// looked up by name, so column order in the table does not matter and extra columns are
        /// ignored. A parse failure throws out of the method after earlier fields were already
        /// assigned, leaving the object partly updated; a null dr fails on the first lookup.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // _i only carries the IndexOf result for the presence test and is reused for every
            // column.
            int _i = 0;
            // IndexOf returns -1 when the table has no such column; testing first avoids the
            // ArgumentException that dr["name"] throws for an unknown column name.
            _i = dr.Table.Columns.IndexOf("调库帐ID");
            if (_i >= 0)
            {
               // DBNull marks a database null; its ToString is "", which Int32.Parse would reject,
               // so skipping it keeps the constructor default instead.
               if (dr["调库帐ID"] != DBNull.Value)
                    this._调库帐ID = Int32.Parse(dr["调库帐ID"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("调库票ID");
            if (_i >= 0)
            {
               // The integer is recovered by round-tripping through text: a cell holding the int
               // 42 becomes "42" and parses back to 42, but a decimal-typed cell holding 42.00
               // becomes "42.00", which Int32.Parse rejects with a FormatException, so these
               // columns need whole-number types.
               if (dr["调库票ID"] != DBNull.Value)
                    this._调库票ID = Int32.Parse(dr["调库票ID"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("商品ID");
            if (_i >= 0)
            {
               // A wider integer column holding a value beyond Int32.MaxValue, such as 3000000000,
               // formats fine but Int32.Parse throws an OverflowException.
               if (dr["商品ID"] != DBNull.Value)
                    this._商品ID = Int32.Parse(dr["商品ID"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("从仓库ID");
            if (_i >= 0)
            {
               if (dr["从仓库ID"] != DBNull.Value)
                    this._从仓库ID = Int32.Parse(dr["从仓库ID"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("从货位");
            if (_i >= 0)
            {
               // String columns skip parsing; ToString gives the cell's text form, so a non-string
               // column mapped here, such as a number, is stored as its formatted text.
               if (dr["从货位"] != DBNull.Value)
                    this._从货位 = dr["从货位"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("到仓库ID");
            if (_i >= 0)
            {
               if (dr["到仓库ID"] != DBNull.Value)
                    this._到仓库ID = Int32.Parse(dr["到仓库ID"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("到货位");
            if (_i >= 0)
            {
               if (dr["到货位"] != DBNull.Value)
                    this._到货位 = dr["到货位"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("临时仓库ID");
            if (_i >= 0)
            {
               if (dr["临时仓库ID"] != DBNull.Value)
                    this._临时仓库ID = Int32.Parse(dr["临时仓库ID"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("数量");
            if (_i >= 0)
            {
               // Decimal.Parse uses the current culture, as does the cell's ToString before it, so
               // 12.5 formatted as "12,5" under a comma-decimal culture still parses back to 12.5
               // within that same culture.
               if (dr["数量"] != DBNull.Value)
                    this._数量 = Decimal.Parse(dr["数量"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("件数");
            if (_i >= 0)
            {
               if (dr["件数"] != DBNull.Value)
                    this._件数 = Decimal.Parse(dr["件数"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("进价");
            if (_i >= 0)
            {
               if (dr["进价"] != DBNull.Value)
                    this._进价 = Decimal.Parse(dr["进价"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("金额");
            if (_i >= 0)
            {
               if (dr["金额"] != DBNull.Value)
                    this._金额 = Decimal.Parse(dr["金额"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("批号");
            if (_i >= 0)
            {
               if (dr["批号"] != DBNull.Value)
                    this._批号 = dr["批号"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("有效期");
            if (_i >= 0)
            {
               // The date round-trips through ToString and DateTime.Parse under the current
               // culture; the default general format carries whole seconds, so any fraction of a
               // second in the cell is lost.
               if (dr["有效期"] != DBNull.Value)
                    this._有效期 = DateTime.Parse(dr["有效期"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("序号");
            if (_i >= 0)
            {
               if (dr["序号"] != DBNull.Value)
                    this._序号 = Int32.Parse(dr["序号"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("库存ID");
            if (_i >= 0)
            {
               if (dr["库存ID"] != DBNull.Value)
                    this._库存ID = Int32.Parse(dr["库存ID"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("临时库存ID");
            if (_i >= 0)
            {
               if (dr["临时库存ID"] != DBNull.Value)
                    this._临时库存ID = Int32.Parse(dr["临时库存ID"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("生产日期");
            if (_i >= 0)
            {
               if (dr["生产日期"] != DBNull.Value)
                    this._生产日期 = DateTime.Parse(dr["生产日期"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("验收日期");
            if (_i >= 0)
            {
               if (dr["验收日期"] != DBNull.Value)
                    this._验收日期 = DateTime.Parse(dr["验收日期"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("验收人");
            if (_i >= 0)
            {
               if (dr["验收人"] != DBNull.Value)
                    this._验收人 = dr["验收人"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("验收包装");
            if (_i >= 0)
            {
               if (dr["验收包装"] != DBNull.Value)
                    this._验收包装 = dr["验收包装"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("验收标签");
            if (_i >= 0)
            {
               if (dr["验收标签"] != DBNull.Value)
                    this._验收标签 = dr["验收标签"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("验收说明书");
            if (_i >= 0)
            {
               if (dr["验收说明书"] != DBNull.Value)
                    this._验收说明书 = dr["验收说明书"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("验收性状");
            if (_i >= 0)
            {
               if (dr["验收性状"] != DBNull.Value)
                    this._验收性状 = dr["验收性状"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("验收合格证");
            if (_i >= 0)
            {
               if (dr["验收合格证"] != DBNull.Value)
                    this._验收合格证 = dr["验收合格证"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("验收其他");
            if (_i >= 0)
            {
               if (dr["验收其他"] != DBNull.Value)
                    this._验收其他 = dr["验收其他"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("验收结论");
            if (_i >= 0)
            {
               if (dr["验收结论"] != DBNull.Value)
                    this._验收结论 = dr["验收结论"].ToString();
            }
            // Same decimal path as 数量; a DBNull 到货温度 leaves 0M, which reads the same as a recorded
            // zero.
            _i = dr.Table.Columns.IndexOf("到货温度");
            if (_i >= 0)
            {
               if (dr["到货温度"] != DBNull.Value)
                    this._到货温度 = Decimal.Parse(dr["到货温度"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("验收合格数量");
            if (_i >= 0)
            {
               if (dr["验收合格数量"] != DBNull.Value)
                    this._验收合格数量 = Decimal.Parse(dr["验收合格数量"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("验收人2");
            if (_i >= 0)
            {
               if (dr["验收人2"] != DBNull.Value)
                    this._验收人2 = dr["验收人2"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("灭菌批号");
            if (_i >= 0)
            {
               if (dr["灭菌批号"] != DBNull.Value)
                    this._灭菌批号 = dr["灭菌批号"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("验收不合格数量");
            if (_i >= 0)
            {
               if (dr["验收不合格数量"] != DBNull.Value)
                    this._验收不合格数量 = Decimal.Parse(dr["验收不合格数量"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("验收不合格原因");
            if (_i >= 0)
            {
               if (dr["验收不合格原因"] != DBNull.Value)
                    this._验收不合格原因 = dr["验收不合格原因"].ToString();
            }
            // 拒收数量 and 验收不合格数量 are each copied independently; nothing here compares them with 数量
            // or 验收合格数量.
            _i = dr.Table.Columns.IndexOf("拒收数量");
            if (_i >= 0)
            {
               if (dr["拒收数量"] != DBNull.Value)
                    this._拒收数量 = Decimal.Parse(dr["拒收数量"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("拒收原因");
            if (_i >= 0)
            {
               if (dr["拒收原因"] != DBNull.Value)
                    this._拒收原因 = dr["拒收原因"].ToString();
            }
            _i = dr.Table.Columns.IndexOf("配送价");
            if (_i >= 0)
            {
               if (dr["配送价"] != DBNull.Value)
                    this._配送价 = Decimal.Parse(dr["配送价"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("配送金额");
            if (_i >= 0)
            {
               if (dr["配送金额"] != DBNull.Value)
                    this._配送金额 = Decimal.Parse(dr["配送金额"].ToString());
            }
            // 利润 is taken from the row as given; nothing here derives it from 配送金额 or 金额, so a row
            // without this column leaves 0M even when those are set.
            _i = dr.Table.Columns.IndexOf("利润");
            if (_i >= 0)
            {
               if (dr["利润"] != DBNull.Value)
                    this._利润 = Decimal.Parse(dr["利润"].ToString());
            }
            _i = dr.Table.Columns.IndexOf("到库库存ID");
            if (_i >= 0)
            {
               if (dr["到库库存ID"] != DBNull.Value)
                    this._到库库存ID = Int32.Parse(dr["到库库存ID"].ToString());
            }
            // Last column in the list; any column of the row not named in this method never
            // reaches the object.
            _i = dr.Table.Columns.IndexOf("供应商ID");
            if (_i >= 0)
            {
               if (dr["供应商ID"] != DBNull.Value)
                    this._供应商ID = Int32.Parse(dr["供应商ID"].ToString());
            }
        }
    }
}
