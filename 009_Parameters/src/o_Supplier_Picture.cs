/*
 * Holds one picture record in a data object, with backing fields behind plain get/set properties.
 * The constructor sets neutral defaults. Mapping(DataRow) fills the fields from a database row,
 * reading each column only if it exists and is not DBNull, and keeping the current value
 * otherwise. The 数据 column holds raw bytes, which are decoded into a System.Drawing.Bitmap. Any
 * decode failure leaves 数据 null, and no exception is raised for it.
 */
using System;
using Parameters;
using Frame.Database;
using System.Data;
using System.Runtime.CompilerServices;
namespace Parameters {
    #region 图片0
    /// <summary>
    /// o_Supplier_Picture
    /// </summary>
    public class o_Supplier_Picture {
        /// <summary>
        /// Backing fields for the properties below; Mapping writes them directly rather than
        /// through the setters.
        /// </summary>
        private int _PIC_ID;
        private string _关联类型;
        private int _关联ID;
        private string _明细类型;
        private string _图片格式;
        private System.Drawing.Bitmap _数据;
        private int _长度;
        private string _备注;
        /// <summary>
        /// PIC_ID
        /// </summary>
        public int PIC_ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _PIC_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _PIC_ID = value;
            }
        }
        /// <summary>
        /// 关联类型字典表SYSID=118
        /// </summary>
        public string 关联类型 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _关联类型;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _关联类型 = value;
            }
        }
        /// <summary>
        /// 关联ID
        /// </summary>
        public int 关联ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _关联ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _关联ID = value;
            }
        }
        /// <summary>
        /// 明细类型字典表SYSID=117
        /// </summary>
        public string 明细类型 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _明细类型;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _明细类型 = value;
            }
        }
        /// <summary>
        /// 图片格式字典表SYSID=116
        /// </summary>
        public string 图片格式 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _图片格式;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _图片格式 = value;
            }
        }
        /// <summary>
        /// 数据
        /// </summary>
        public System.Drawing.Bitmap 数据 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _数据;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _数据 = value;
            }
        }
        /// <summary>
        /// 长度(B)
        /// </summary>
        public int 长度 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _长度;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _长度 = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string 备注 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _备注;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _备注 = value;
            }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public o_Supplier_Picture() {
            // These defaults survive Mapping for any column the row lacks or holds as DBNull, so a
            // sparse query still yields empty strings, zeros and a null bitmap.
            _PIC_ID = 0;
            _关联类型 = "";
            _关联ID = 0;
            _明细类型 = "";
            _图片格式 = "";
            _数据 = null;
            _长度 = 0;
            _备注 = "";
        }

        /// <summary>
        /// Mapping
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Mapping(DataRow dr) {
            // Each column is looked up by name in the row's table; a missing column gives -1 and
            // is skipped, so the row may carry any subset of these columns.
            int index = 0;
            index = dr.Table.Columns.IndexOf("PIC_ID");
            if (index >= 0) {
                // The value is parsed from its text form with int.Parse, which throws if the
                // column holds something that is not integer text; that exception is not caught
                // here.
                if (dr["PIC_ID"] != System.DBNull.Value) _PIC_ID = int.Parse(dr["PIC_ID"].ToString());
            }
            index = dr.Table.Columns.IndexOf("关联类型");
            if (index >= 0) {
                if (dr["关联类型"] != System.DBNull.Value) _关联类型 = dr["关联类型"].ToString();
            }
            index = dr.Table.Columns.IndexOf("关联ID");
            if (index >= 0) {
                if (dr["关联ID"] != System.DBNull.Value) _关联ID = int.Parse(dr["关联ID"].ToString());
            }
            index = dr.Table.Columns.IndexOf("明细类型");
            if (index >= 0) {
                if (dr["明细类型"] != System.DBNull.Value) _明细类型 = dr["明细类型"].ToString();
            }
            index = dr.Table.Columns.IndexOf("图片格式");
            if (index >= 0) {
                if (dr["图片格式"] != System.DBNull.Value) _图片格式 = dr["图片格式"].ToString();
            }
            index = dr.Table.Columns.IndexOf("数据");
            if (index >= 0) {
                // The 数据 column is the only one guarded by try/catch; the other columns can still
                // throw out of Mapping.
                if (dr["数据"] != System.DBNull.Value) {
                    try {
                        // The cast to byte[] throws if the column holds some other type, which the
                        // catch below turns into a null bitmap.
                        byte[] buffer = (byte[])dr["数据"];
                        // An empty byte array leaves _数据 at its current value, null after the
                        // constructor.
                        if (buffer.Length > 0) {
                            // The stream wraps the buffer itself and is writable, so the Write
                            // that follows copies the bytes onto their own positions before Bitmap
                            // reads the stream.
                            System.IO.MemoryStream stream = new System.IO.MemoryStream(buffer, true);
                            stream.Write(buffer, 0, buffer.Length);
                            _数据 = new System.Drawing.Bitmap(stream);
                        }
                    }
                    catch {
                        // Any failure, whether a bad cast or bytes that are not a readable image,
                        // lands here and clears the picture.
                        _数据 = null;
                    }
                }
            }
            index = dr.Table.Columns.IndexOf("长度");
            if (index >= 0) {
                // 长度 is read from its own column and is not worked out from the buffer, so it can
                // differ from the actual byte count.
                if (dr["长度"] != System.DBNull.Value) _长度 = int.Parse(dr["长度"].ToString());
            }
            index = dr.Table.Columns.IndexOf("备注");
            if (index >= 0) {
                if (dr["备注"] != System.DBNull.Value) _备注 = dr["备注"].ToString();
            }
        }
    }
    #endregion
}
