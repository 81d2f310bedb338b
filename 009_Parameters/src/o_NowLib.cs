/*
 * Holds one 当前库存 row as a plain object and fills it from ADO.NET data. o_NowLib starts with
 * neutral defaults: 0, empty string or DateTime.MinValue. Mapping(DataRow) overwrites only the
 * fields whose column exists in the row's table and is not DBNull. os_NowLib.Mapping(DataSet)
 * reads the first table, creates one o_NowLib per row in row order and maps each, setting isValid
 * on success. Callers create os_NowLib, call Mapping, and read objs only when it returned true.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    //当前库存
    public class o_NowLib
    {
        #region 属性变量
        /// <summary>
        /// Each backing field matches a column named by a 当前库存_ constant in SQLNames.SQLName. The
        /// public properties below get and set these fields directly, with no validation.
        /// </summary>
        private int _库存ID;        
        private int _门店ID;        
        private int _仓库ID;        
        private int _商品ID;        
        private string _货位;        
        private decimal _数量;        
        private decimal _采购税点;        
        private string _批号;        
        /// <summary>
        /// DateTime fields have no null form. The constructor sets them to DateTime.MinValue and
        /// Mapping leaves them there when no value comes in, so MinValue is how a missing date
        /// appears.
        /// </summary>
        private DateTime _有效期;        
        private decimal _显示进价;        
        private decimal _实际进价;        
        private int _供应商ID;        
        private DateTime _入库日期;        
        private DateTime _销完日期;        
        private int _采购带票;        
        private int _采购付款方式;        
        private DateTime _生产日期;        
        private int _锁定;        
        private string _灭菌批号;        
        private string _电子检验报告查验码;        
        private DateTime _上次养护检查日期;        
        #endregion

        #region 属性访问
        public int 库存ID
        {
            get { return _库存ID; }
            set { _库存ID = value; }
        }
        public int 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }
        public int 仓库ID
        {
            get { return _仓库ID; }
            set { _仓库ID = value; }
        }
        public int 商品ID
        {
            get { return _商品ID; }
            set { _商品ID = value; }
        }
        public string 货位
        {
            get { return _货位; }
            set { _货位 = value; }
        }
        public decimal 数量
        {
            get { return _数量; }
            set { _数量 = value; }
        }
        public decimal 采购税点
        {
            get { return _采购税点; }
            set { _采购税点 = value; }
        }
        public string 批号
        {
            get { return _批号; }
            set { _批号 = value; }
        }
        public DateTime 有效期
        {
            get { return _有效期; }
            set { _有效期 = value; }
        }
        public decimal 显示进价
        {
            get { return _显示进价; }
            set { _显示进价 = value; }
        }
        public decimal 实际进价
        {
            get { return _实际进价; }
            set { _实际进价 = value; }
        }
        public int 供应商ID
        {
            get { return _供应商ID; }
            set { _供应商ID = value; }
        }
        public DateTime 入库日期
        {
            get { return _入库日期; }
            set { _入库日期 = value; }
        }
        public DateTime 销完日期
        {
            get { return _销完日期; }
            set { _销完日期 = value; }
        }
        public int 采购带票
        {
            get { return _采购带票; }
            set { _采购带票 = value; }
        }
        public int 采购付款方式
        {
            get { return _采购付款方式; }
            set { _采购付款方式 = value; }
        }
        public DateTime 生产日期
        {
            get { return _生产日期; }
            set { _生产日期 = value; }
        }
        public int 锁定
        {
            get { return _锁定; }
            set { _锁定 = value; }
        }
        public string 灭菌批号
        {
            get { return _灭菌批号; }
            set { _灭菌批号 = value; }
        }
        public string 电子检验报告查验码
        {
          get { return _电子检验报告查验码; }
          set { _电子检验报告查验码 = value; }
        }
        public DateTime 上次养护检查日期
        {
          get { return _上次养护检查日期; }
          set { _上次养护检查日期 = value; }
        }
        #endregion

        #region 构造函数
        /// <summary>
        /// Every field gets a defined default, so an object mapped from a partial row has no null
        /// strings and well-defined numbers and dates.
        /// </summary>
        public o_NowLib()
        {
            _库存ID=0;
            _门店ID=0;
            _仓库ID=0;
            _商品ID=0;
            _货位="";
            _数量=0;
            _采购税点=0;
            _批号="";
            _有效期= DateTime.MinValue;
            _显示进价=0;
            _实际进价=0;
            _供应商ID=0;
            _入库日期= DateTime.MinValue;
            _销完日期= DateTime.MinValue;
            _采购带票=0;
            _采购付款方式=0;
            _生产日期= DateTime.MinValue;
            _锁定=0;
            _灭菌批号="";
            _电子检验报告查验码="";
            _上次养护检查日期= DateTime.MinValue;
        }
        #endregion

        #region 映射函数
        /// <summary>
        /// Each field follows the same steps: find the column by its SQLName constant, skip it if
        /// the table lacks the column or the cell is DBNull, otherwise convert the value and store
        /// it. A skipped field keeps its current value. So a row selected with only a few columns
        /// gives an object whose other fields stay at the constructor defaults.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // i only tests whether the column exists, because IndexOf returns -1 for an unknown
            // name; the cell itself is then read by name.
            int i;
			//库存ID
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_库存ID);
            // Without this check, reading dr by a column name the table lacks would throw, and a
            // partial select would fail.
            if (i >= 0)
            {
                // Integer cells are converted by formatting them with ToString and parsing the
                // text with int.Parse. A cell whose text is not a plain integer, such as "3.0",
                // throws a FormatException out of Mapping.
                if (dr[global::SQLNames.SQLName.当前库存_库存ID] != System.DBNull.Value)
                    _库存ID = int.Parse(dr[global::SQLNames.SQLName.当前库存_库存ID].ToString());
            }
			//门店ID
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_门店ID);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_门店ID] != System.DBNull.Value)
                    _门店ID = int.Parse(dr[global::SQLNames.SQLName.当前库存_门店ID].ToString());
            }
			//仓库ID
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_仓库ID);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_仓库ID] != System.DBNull.Value)
                    _仓库ID = int.Parse(dr[global::SQLNames.SQLName.当前库存_仓库ID].ToString());
            }
			//商品ID
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_商品ID);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_商品ID] != System.DBNull.Value)
                    _商品ID = int.Parse(dr[global::SQLNames.SQLName.当前库存_商品ID].ToString());
            }
			//货位
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_货位);
            // String cells are stored as their ToString text with no parsing, so they cannot fail
            // to convert; a DBNull cell leaves the default empty string.
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_货位] != System.DBNull.Value)
                    _货位 = dr[global::SQLNames.SQLName.当前库存_货位].ToString();
            }
			//数量
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_数量);
            // Decimal cells also go through text. ToString and decimal.Parse both use the current
            // culture, so the text is read back under the same settings it was written with.
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_数量] != System.DBNull.Value)
                    _数量 = decimal.Parse(dr[global::SQLNames.SQLName.当前库存_数量].ToString());
            }
			//采购税点
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_采购税点);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_采购税点] != System.DBNull.Value)
                    _采购税点 = decimal.Parse(dr[global::SQLNames.SQLName.当前库存_采购税点].ToString());
            }
			//批号
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_批号);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_批号] != System.DBNull.Value)
                    _批号 = dr[global::SQLNames.SQLName.当前库存_批号].ToString();
            }
			//有效期
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_有效期);
            // Dates are converted the same way, with ToString and DateTime.Parse under the current
            // culture; a DBNull cell leaves DateTime.MinValue in place.
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_有效期] != System.DBNull.Value)
                    _有效期 = DateTime.Parse(dr[global::SQLNames.SQLName.当前库存_有效期].ToString());
            }
			//显示进价
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_显示进价);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_显示进价] != System.DBNull.Value)
                    _显示进价 = decimal.Parse(dr[global::SQLNames.SQLName.当前库存_显示进价].ToString());
            }
			//实际进价
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_实际进价);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_实际进价] != System.DBNull.Value)
                    _实际进价 = decimal.Parse(dr[global::SQLNames.SQLName.当前库存_实际进价].ToString());
            }
			//供应商ID
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_供应商ID);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_供应商ID] != System.DBNull.Value)
                    _供应商ID = int.Parse(dr[global::SQLNames.SQLName.当前库存_供应商ID].ToString());
            }
			//入库日期
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_入库日期);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_入库日期] != System.DBNull.Value)
                    _入库日期 = DateTime.Parse(dr[global::SQLNames.SQLName.当前库存_入库日期].ToString());
            }
			//销完日期
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_销完日期);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_销完日期] != System.DBNull.Value)
                    _销完日期 = DateTime.Parse(dr[global::SQLNames.SQLName.当前库存_销完日期].ToString());
            }
			//采购带票
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_采购带票);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_采购带票] != System.DBNull.Value)
                    _采购带票 = int.Parse(dr[global::SQLNames.SQLName.当前库存_采购带票].ToString());
            }
			//采购付款方式
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_采购付款方式);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_采购付款方式] != System.DBNull.Value)
                    _采购付款方式 = int.Parse(dr[global::SQLNames.SQLName.当前库存_采购付款方式].ToString());
            }
			//生产日期
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_生产日期);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_生产日期] != System.DBNull.Value)
                    _生产日期 = DateTime.Parse(dr[global::SQLNames.SQLName.当前库存_生产日期].ToString());
            }
			//锁定
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_锁定);
            if (i >= 0)
            {
                // 锁定 is read like the other int columns: any integer value is accepted with no
                // range check.
                if (dr[global::SQLNames.SQLName.当前库存_锁定] != System.DBNull.Value)
                    _锁定 = int.Parse(dr[global::SQLNames.SQLName.当前库存_锁定].ToString());
            }
			//灭菌批号
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_灭菌批号);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_灭菌批号] != System.DBNull.Value)
                    _灭菌批号 = dr[global::SQLNames.SQLName.当前库存_灭菌批号].ToString();
            }
			//电子检验报告查验码
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_电子检验报告查验码);
            if (i >= 0)
            {
                if (dr[global::SQLNames.SQLName.当前库存_电子检验报告查验码] != System.DBNull.Value)
                    _电子检验报告查验码 = dr[global::SQLNames.SQLName.当前库存_电子检验报告查验码].ToString();
            }
			//上次养护检查日期
            i = dr.Table.Columns.IndexOf(global::SQLNames.SQLName.当前库存_上次养护检查日期);
            if (i >= 0)
            {
                // This is the last column mapped. Any other column in the row that has no block
                // here is ignored.
                if (dr[global::SQLNames.SQLName.当前库存_上次养护检查日期] != System.DBNull.Value)
                    _上次养护检查日期 = DateTime.Parse(dr[global::SQLNames.SQLName.当前库存_上次养护检查日期].ToString());
            }
            
        }
        #endregion
    }
    /// <summary>
    /// Collection wrapper: objs holds one o_NowLib per row of the first table, and isValid records
    /// whether a Mapping call has succeeded.
    /// </summary>
    public class os_NowLib
    {
        /// <summary>
        /// objs stays null until Mapping succeeds, so callers must check the return value or
        /// isValid before reading it.
        /// </summary>
        public o_NowLib[] objs;
        public bool isValid;
        #region 构造函数
        public os_NowLib()
        {
            // isValid starts false, and only a successful Mapping sets it to true. A later failed
            // Mapping returns early and leaves both isValid and the earlier objs array unchanged.
            isValid = false;
        }
        #endregion
        #region - 映射函数 -
        public bool Mapping(DataSet ds)
        {
            // Three cases return false without touching objs or isValid: a null DataSet, a DataSet
            // with no tables, and a first table with no rows.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            // An empty result counts as failure, so a caller that tests the return value sees zero
            // rows as failure, not as an empty set.
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;
            DataTable dt;
            // Only Tables[0] is read; any further tables in the DataSet are ignored.
            dt=ds.Tables[0];
            // The array is sized to the row count. For example, 3 rows give objs[0] to objs[2] in
            // the same order as dt.Rows.
            objs = new o_NowLib[dt.Rows.Count];
            for (int i=0;i<dt.Rows.Count;i++)
            {
                objs[i] = new o_NowLib();
                // Each element starts from the constructor defaults before its row is applied, so
                // a column missing from the table keeps its default in every element.
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
        #endregion
    }
}
