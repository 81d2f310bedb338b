/*
 * Holds one daily settlement record with cash and credit splits, and turns query results into
 * objects of it. o_DayReport_YingSF starts every amount at 0 and the date at DateTime.MinValue,
 * and its Mapping copies each non-null column of a DataRow over those defaults by parsing the
 * value's text. os_DayReport_YingSF.Mapping walks the first table of a DataSet, creating and
 * mapping one record per row, and sets isValid so callers can tell a filled array from an empty
 * result. Column names in the row must match the names read here exactly, including 日结账记录ID.
 */
using System;
using System.Data;
using Frame.Database;
using Frame;

namespace Parameters
{
    //〖01〗数据访问层：返回o_DayReport_YingSF
    public class o_DayReport_YingSF
    {  
        /// <summary>
        /// The constructor sets each of these fields, so a column that is NULL in the database
        /// appears as 0 or DateTime.MinValue rather than as a missing value.
        /// </summary>
        int _日结账记录ID;
        int _门店ID;
        DateTime _日期;
        decimal _期初金额;
        decimal _入库金额;
        decimal _出库金额;
        decimal _成本金额;
        decimal _结余金额;
        decimal _利润;
        decimal _入库现金;
        decimal _入库欠款;
        decimal _出库现金;
        decimal _出库欠款;
        decimal _成本现金;
        decimal _成本欠款;
        decimal _利润现金;
        decimal _利润欠款;
        decimal _财务总收款;
        decimal _财务总付款;
        decimal _财务收现金;
        decimal _财务收其他;
        decimal _财务付现金;
        decimal _财务付其他;
        decimal _其它利润;
        /// <summary>
        /// Plain get/set wrappers with no checks; any value, negative amounts included, is stored
        /// as given.
        /// </summary>
        public int 日结账记录ID
        {
            get { return _日结账记录ID; }
            set { _日结账记录ID = value; }
        }       
        public int 门店ID
        {
            get { return _门店ID; }
            set { _门店ID = value; }
        }       
        public DateTime 日期
        {
            get { return _日期; }
            set { _日期 = value; }
        }       
        public decimal 期初金额
        {
            get { return _期初金额; }
            set { _期初金额 = value; }
        }       
        public decimal 入库金额
        {
            get { return _入库金额; }
            set { _入库金额 = value; }
        }       
        public decimal 出库金额
        {
            get { return _出库金额; }
            set { _出库金额 = value; }
        }       
        public decimal 成本金额
        {
            get { return _成本金额; }
            set { _成本金额 = value; }
        }       
        public decimal 结余金额
        {
            get { return _结余金额; }
            set { _结余金额 = value; }
        }       
        public decimal 利润
        {
            get { return _利润; }
            set { _利润 = value; }
        }       
        public decimal 入库现金
        {
            get { return _入库现金; }
            set { _入库现金 = value; }
        }       
        public decimal 入库欠款
        {
            get { return _入库欠款; }
            set { _入库欠款 = value; }
        }       
        public decimal 出库现金
        {
            get { return _出库现金; }
            set { _出库现金 = value; }
        }       
        public decimal 出库欠款
        {
            get { return _出库欠款; }
            set { _出库欠款 = value; }
        }       
        public decimal 成本现金
        {
            get { return _成本现金; }
            set { _成本现金 = value; }
        }       
        public decimal 成本欠款
        {
            get { return _成本欠款; }
            set { _成本欠款 = value; }
        }       
        public decimal 利润现金
        {
            get { return _利润现金; }
            set { _利润现金 = value; }
        }       
        public decimal 利润欠款
        {
            get { return _利润欠款; }
            set { _利润欠款 = value; }
        }       
        public decimal 财务总收款
        {
            get { return _财务总收款; }
            set { _财务总收款 = value; }
        }       
        public decimal 财务总付款
        {
            get { return _财务总付款; }
            set { _财务总付款 = value; }
        }       
        public decimal 财务收现金
        {
            get { return _财务收现金; }
            set { _财务收现金 = value; }
        }       
        public decimal 财务收其他
        {
            get { return _财务收其他; }
            set { _财务收其他 = value; }
        }       
        public decimal 财务付现金
        {
            get { return _财务付现金; }
            set { _财务付现金 = value; }
        }       
        public decimal 财务付其他
        {
            get { return _财务付其他; }
            set { _财务付其他 = value; }
        }
        public decimal 其它利润
        {
            get { return _其它利润; }
            set { _其它利润 = value; }
        }
        /// <summary>
        /// These defaults matter because Mapping leaves a field untouched when its column is
        /// DBNull.
        /// </summary>
        public o_DayReport_YingSF()
        {
        _日结账记录ID=0;
         _门店ID=0;
         _日期=DateTime.MinValue;
         _期初金额=0.0M;
         _入库金额=0.0M;
         _出库金额=0.0M;
         _成本金额=0.0M;
         _结余金额=0.0M;
         _利润=0.0M;
         _入库现金=0.0M;
         _入库欠款=0.0M;
         _出库现金=0.0M;
         _出库欠款=0.0M;
         _成本现金=0.0M;
         _成本欠款=0.0M;
         _利润现金=0.0M;
         _利润欠款=0.0M;
         _财务总收款=0.0M;
         _财务总付款=0.0M;
         _财务收现金=0.0M;
         _财务收其他=0.0M;
         _财务付现金=0.0M;
         _财务付其他=0.0M;
            _其它利润=0.0M;
        }
        /// <summary>
        /// Every column named here must exist in the row's table, because the DataRow indexer
        /// throws on an unknown column name; a query that leaves out 其它利润 makes the whole mapping
        /// fail instead of leaving that field at 0.
        /// </summary>
        public void Mapping(DataRow dr)
        {
           // Each value goes through ToString and then Parse, so numbers are read as text in the
           // current culture. A NULL column is skipped and keeps the earlier value, so mapping a
           // second row into the same object can carry values over from the first.
           if(Convert.IsDBNull(dr["日结账记录ID"])==false)
               this._日结账记录ID=  int.Parse(dr["日结账记录ID"].ToString());
           if(Convert.IsDBNull(dr["门店ID"])==false)
               this._门店ID=  int.Parse(dr["门店ID"].ToString());
           // The date is parsed from its ToString text, so both steps use the same current
           // culture.
           if(Convert.IsDBNull(dr["日期"])==false)
               this._日期=  DateTime.Parse(dr["日期"].ToString());
           if(Convert.IsDBNull(dr["期初金额"])==false)
               this._期初金额=  decimal.Parse( dr["期初金额"].ToString());
           if(Convert.IsDBNull(dr["入库金额"])==false)
               this._入库金额=  decimal.Parse( dr["入库金额"].ToString());
           if(Convert.IsDBNull(dr["出库金额"])==false)
               this._出库金额=  decimal.Parse( dr["出库金额"].ToString());
           if(Convert.IsDBNull(dr["成本金额"])==false)
               this._成本金额=  decimal.Parse( dr["成本金额"].ToString());
           if(Convert.IsDBNull(dr["结余金额"])==false)
               this._结余金额=  decimal.Parse( dr["结余金额"].ToString());
           if(Convert.IsDBNull(dr["利润"])==false)
               this._利润=  decimal.Parse( dr["利润"].ToString());
           if(Convert.IsDBNull(dr["入库现金"])==false)
               this._入库现金=  decimal.Parse( dr["入库现金"].ToString());
           if(Convert.IsDBNull(dr["入库欠款"])==false)
               this._入库欠款=  decimal.Parse( dr["入库欠款"].ToString());
           if(Convert.IsDBNull(dr["出库现金"])==false)
               this._出库现金=  decimal.Parse( dr["出库现金"].ToString());
           if(Convert.IsDBNull(dr["出库欠款"])==false)
               this._出库欠款=  decimal.Parse( dr["出库欠款"].ToString());
           if(Convert.IsDBNull(dr["成本现金"])==false)
               this._成本现金=  decimal.Parse( dr["成本现金"].ToString());
           if(Convert.IsDBNull(dr["成本欠款"])==false)
               this._成本欠款=  decimal.Parse( dr["成本欠款"].ToString());
           if(Convert.IsDBNull(dr["利润现金"])==false)
               this._利润现金=  decimal.Parse( dr["利润现金"].ToString());
           if(Convert.IsDBNull(dr["利润欠款"])==false)
               this._利润欠款=  decimal.Parse( dr["利润欠款"].ToString());
           if(Convert.IsDBNull(dr["财务总收款"])==false)
               this._财务总收款=  decimal.Parse( dr["财务总收款"].ToString());
           if(Convert.IsDBNull(dr["财务总付款"])==false)
               this._财务总付款=  decimal.Parse( dr["财务总付款"].ToString());
           if(Convert.IsDBNull(dr["财务收现金"])==false)
               this._财务收现金=  decimal.Parse( dr["财务收现金"].ToString());
           if(Convert.IsDBNull(dr["财务收其他"])==false)
               this._财务收其他=  decimal.Parse( dr["财务收其他"].ToString());
           if(Convert.IsDBNull(dr["财务付现金"])==false)
               this._财务付现金=  decimal.Parse( dr["财务付现金"].ToString());
           if(Convert.IsDBNull(dr["财务付其他"])==false)
               this._财务付其他=  decimal.Parse( dr["财务付其他"].ToString());
           // If parsing any earlier column throws, the fields read before it are already
           // overwritten and the later ones keep their prior values.
           if(Convert.IsDBNull(dr["其它利润"])==false)
               this._其它利润 = decimal.Parse(dr["其它利润"].ToString());
        }
    }
    //〖02〗数据访问层：返回os_DayReport_YingSF
    public class os_DayReport_YingSF
    {
        /// <summary>
        /// Null until Mapping succeeds; after that it holds one element per row of the first table,
        /// in row order.
        /// </summary>
        public o_DayReport_YingSF[] objs;
        /// <summary>
        /// False from construction; only a successful Mapping sets it to true, and nothing in this
        /// class sets it back.
        /// </summary>
        public bool isValid;
        public os_DayReport_YingSF()
        {
            isValid=false;
        }
        /// <summary>
        /// Returns false and changes nothing when there is no DataSet, no table or no row, so an
        /// empty result leaves objs null on a fresh instance. Only Tables[0] is read.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
        if (ds == null) return false;
        if (ds.Tables.Count == 0) return false;
        if (ds.Tables[0].Rows.Count < 1) return false;
        this.isValid = true;
        DataTable dt = ds.Tables[0];
        // The array is sized from the row count before the loop, so 3 rows give indices 0 to 2,
        // each filled from the row at the same index.
        this.objs = new o_DayReport_YingSF[dt.Rows.Count];
        for (int i = 0; i < dt.Rows.Count; i++)
        {
            // A fresh object for each row keeps values from leaking between rows, since
            // o_DayReport_YingSF.Mapping skips NULL columns.
            this.objs[i] = new o_DayReport_YingSF();
            this.objs[i].Mapping(dt.Rows[i]);
        }
        return true;
        }
    }     
}
