/*
 * Turns the first table of a DataSet into an array of o_NowLib_Lock objects, one per row, each
 * holding fourteen values such as IDs, quantity, batch number and dates. os_NowLib_Lock.Mapping
 * checks the DataSet, sizes the array to the row count and calls o_NowLib_Lock.Mapping on each row
 * in order. objs stays null until a call succeeds, so the returned bool or isValid tells whether
 * it can be read.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 获取库存锁定记录状况
    /// </summary>
    public class o_NowLib_Lock
    {
        int _记录ID;
        public int 记录ID {
            get {
                return _记录ID;
            }
            set {
                _记录ID = value;
            }
        }
        int _门店ID;
        public int 门店ID {
            get {
                return _门店ID;
            }
            set {
                _门店ID = value;
            }
        }
        string _记录类型;
        public string 记录类型 {
            get {
                return _记录类型;
            }
            set {
                _记录类型 = value;
            }
        }
        DateTime _记录时间;
        public DateTime 记录时间 {
            get {
                return _记录时间;
            }
            set {
                _记录时间 = value;
            }
        }
        string _操作员;
        public string 操作员 {
            get {
                return _操作员;
            }
            set {
                _操作员 = value;
            }
        }
        int _库存ID;
        public int 库存ID {
            get {
                return _库存ID;
            }
            set {
                _库存ID = value;
            }
        }
        int _仓库ID;
        public int 仓库ID {
            get {
                return _仓库ID;
            }
            set {
                _仓库ID = value;
            }
        }
        int _商品ID;
        public int 商品ID {
            get {
                return _商品ID;
            }
            set {
                _商品ID = value;
            }
        }
        decimal _数量;
        public decimal 数量 {
            get {
                return _数量;
            }
            set {
                _数量 = value;
            }
        }
        string _批号;
        public string 批号 {
            get {
                return _批号;
            }
            set {
                _批号 = value;
            }
        }
        DateTime _生产日期;
        public DateTime 生产日期 {
            get {
                return _生产日期;
            }
            set {
                _生产日期 = value;
            }
        }
        DateTime _有效期;
        public DateTime 有效期 {
            get {
                return _有效期;
            }
            set {
                _有效期 = value;
            }
        }
        string _说明;
        public string 说明 {
            get {
                return _说明;
            }
            set {
                _说明 = value;
            }
        }
        string _备注;
        public string 备注 {
            get {
                return _备注;
            }
            set {
                _备注 = value;
            }
        }
        /// <summary>
        /// Sets every field to a default: 0 for numbers, an empty string for text and
        /// DateTime.MinValue for dates. A column that is missing or DBNull in the row therefore
        /// leaves one of these values, never null.
        /// </summary>
        public o_NowLib_Lock() {
            _记录ID = 0;
            _门店ID = 0;
            _记录类型 = "";
            _记录时间 = DateTime.MinValue;
            _操作员 = "";
            _库存ID = 0;
            _仓库ID = 0;
            _商品ID = 0;
            _数量 = 0;
            _批号 = "";
            _生产日期 = DateTime.MinValue;
            _有效期 = DateTime.MinValue;
            _说明 = "";
            _备注 = "";
        }
        /// <summary>
        /// Each value is turned into its string form and parsed back with int.Parse, decimal.Parse
        /// or DateTime.Parse under the current culture. Text that does not parse, such as "2.5" in
        /// an ID column, throws a FormatException after the earlier fields are already set.
        /// </summary>
        public void Mapping(DataRow dr) {
            int i = 0;
            // Each column name is looked up first; IndexOf gives -1 when the table lacks it, and
            // that field is skipped. For example, a row with only 商品ID = 7 and 数量 = 2.50 sets
            // those two fields and leaves the other twelve at their defaults.
            i = dr.Table.Columns.IndexOf("记录ID");if(i>=0){if(!(dr["记录ID"]==DBNull.Value)){_记录ID=int.Parse(dr["记录ID"].ToString());}}i = dr.Table.Columns.IndexOf("门店ID");if(i>=0){if(!(dr["门店ID"]==DBNull.Value)){_门店ID=int.Parse(dr["门店ID"].ToString());}}i = dr.Table.Columns.IndexOf("记录类型");if(i>=0){if(!(dr["记录类型"]==DBNull.Value)){_记录类型=(dr["记录类型"].ToString());}}i = dr.Table.Columns.IndexOf("记录时间");if(i>=0){if(!(dr["记录时间"]==DBNull.Value)){_记录时间=DateTime.Parse(dr["记录时间"].ToString());}}i = dr.Table.Columns.IndexOf("操作员");if(i>=0){if(!(dr["操作员"]==DBNull.Value)){_操作员=(dr["操作员"].ToString());}}i = dr.Table.Columns.IndexOf("库存ID");if(i>=0){if(!(dr["库存ID"]==DBNull.Value)){_库存ID=int.Parse(dr["库存ID"].ToString());}}i = dr.Table.Columns.IndexOf("仓库ID");if(i>=0){if(!(dr["仓库ID"]==DBNull.Value)){_仓库ID=int.Parse(dr["仓库ID"].ToString());}}i = dr.Table.Columns.IndexOf("商品ID");if(i>=0){if(!(dr["商品ID"]==DBNull.Value)){_商品ID=int.Parse(dr["商品ID"].ToString());}}i = dr.Table.Columns.IndexOf("数量");if(i>=0){if(!(dr["数量"]==DBNull.Value)){_数量=decimal.Parse(dr["数量"].ToString());}}i = dr.Table.Columns.IndexOf("批号");if(i>=0){if(!(dr["批号"]==DBNull.Value)){_批号=(dr["批号"].ToString());}}i = dr.Table.Columns.IndexOf("生产日期");if(i>=0){if(!(dr["生产日期"]==DBNull.Value)){_生产日期=DateTime.Parse(dr["生产日期"].ToString());}}i = dr.Table.Columns.IndexOf("有效期");if(i>=0){if(!(dr["有效期"]==DBNull.Value)){_有效期=DateTime.Parse(dr["有效期"].ToString());}}i = dr.Table.Columns.IndexOf("说明");if(i>=0){if(!(dr["说明"]==DBNull.Value)){_说明=(dr["说明"].ToString());}}i = dr.Table.Columns.IndexOf("备注");if(i>=0){if(!(dr["备注"]==DBNull.Value)){_备注=(dr["备注"].ToString());}}
        }
    }

    public class os_NowLib_Lock
    {
        /// <summary>
        /// 数据对象集
        /// </summary>
        public o_NowLib_Lock[] objs;

        /// <summary>
        /// 对象集是否初始化
        /// </summary>
        public bool isValid;
        public os_NowLib_Lock() {
            isValid = false;
        }
        /// <summary>
        /// 数据集和对象集相互转换——创建对象集
        /// </summary>
        /// <param name="ds">Pass in 数据集</param>
        /// <returns>对象集是否初始化</returns>
        public bool Mapping(DataSet ds) {
            // Returns false without touching objs or isValid when the DataSet is null, has no
            // tables, or its first table has no rows. A fresh instance then keeps objs null, and a
            // reused one keeps its earlier values.
            if(ds==null) {
                return false;
            } else if(ds.Tables.Count==0) {
                return false;
            } else if(ds.Tables[0].Rows.Count<1) {
                return false;
            } else {
                isValid=true;
                DataTable dt=ds.Tables[0];
                // Only Tables[0] is read. The array length equals its row count, so 3 rows give
                // objs[0] to objs[2], each mapped from the row at the same index.
                objs=new o_NowLib_Lock[dt.Rows.Count];
                for(int i = 0; i < dt.Rows.Count; i++) {
                    objs[i]=new o_NowLib_Lock();
                    objs[i].Mapping(dt.Rows[i]);
                }
                return true;
            }
        }
    }

}
