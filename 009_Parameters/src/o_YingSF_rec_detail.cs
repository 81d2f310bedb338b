/*
 * Turns the first table of a DataSet into an array of o_YingSF_rec_detail objects, each carrying
 * three integer IDs and two decimal amounts. os_YingSF_rec_detail.Mapping checks the DataSet, then
 * builds and fills one object per row in order.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 录入应收付款明细
    /// </summary>
    public class o_YingSF_rec_detail
    {
        int _明细ID;
        public int 明细ID {
            get {
                return _明细ID;
            }
            set {
                _明细ID = value;
            }
        }
        int _付款记录ID;
        public int 付款记录ID {
            get {
                return _付款记录ID;
            }
            set {
                _付款记录ID = value;
            }
        }
        int _关联票ID;
        public int 关联票ID {
            get {
                return _关联票ID;
            }
            set {
                _关联票ID = value;
            }
        }
        decimal _修改金额;
        public decimal 修改金额 {
            get {
                return _修改金额;
            }
            set {
                _修改金额 = value;
            }
        }
        decimal _修改优惠额;
        public decimal 修改优惠额 {
            get {
                return _修改优惠额;
            }
            set {
                _修改优惠额 = value;
            }
        }
        /// <summary>
        /// All five fields start at 0, which is what stays when a column holds DBNull.
        /// </summary>
        public o_YingSF_rec_detail() {
            _明细ID = 0;
            _付款记录ID = 0;
            _关联票ID = 0;
            _修改金额 = 0;
            _修改优惠额 = 0;
        }
        /// <summary>
        /// No column lookup comes first, so all five names must exist in the row's table or the
        /// DataRow indexer throws an ArgumentException. Non-DBNull values go through ToString and
        /// int.Parse or decimal.Parse, so "12.5" in an ID column throws a FormatException.
        /// </summary>
        public void Mapping(DataRow dr) {
            if(!(dr["明细ID"]==DBNull.Value)) {
                _明细ID=int.Parse(dr["明细ID"].ToString());
            }
            if(!(dr["付款记录ID"]==DBNull.Value)) {
                _付款记录ID=int.Parse(dr["付款记录ID"].ToString());
            }
            if(!(dr["关联票ID"]==DBNull.Value)) {
                _关联票ID=int.Parse(dr["关联票ID"].ToString());
            }
            if(!(dr["修改金额"]==DBNull.Value)) {
                _修改金额=decimal.Parse(dr["修改金额"].ToString());
            }
            if(!(dr["修改优惠额"]==DBNull.Value)) {
                _修改优惠额=decimal.Parse(dr["修改优惠额"].ToString());
            }
        }
    }
    public class os_YingSF_rec_detail
    {
        /// <summary>
        /// 数据对象集
        /// </summary>
        public o_YingSF_rec_detail[] objs;

        /// <summary>
        /// 对象集是否初始化
        /// </summary>
        public bool isValid;
        public os_YingSF_rec_detail() {
            isValid = false;
        }
        /// <summary>
        /// 数据集和对象集相互转换——创建对象集
        /// </summary>
        /// <param name="ds">Pass in 数据集</param>
        /// <returns>对象集是否初始化</returns>
        public bool Mapping(DataSet ds) {
            // Returns false, leaving objs and isValid as they were, when the DataSet is null, has
            // no tables, or its first table has no rows.
            if(ds==null) {
                return false;
            } else if(ds.Tables.Count==0) {
                return false;
            } else if(ds.Tables[0].Rows.Count<1) {
                return false;
            } else {
                isValid=true;
                DataTable dt=ds.Tables[0];
                // One slot per row of Tables[0]; 2 rows give objs of length 2.
                objs=new o_YingSF_rec_detail[dt.Rows.Count];
                for(int i = 0; i < dt.Rows.Count; i++) {
                    objs[i]=new o_YingSF_rec_detail();
                    objs[i].Mapping(dt.Rows[i]);
                }
                return true;
            }
        }
    }

}
