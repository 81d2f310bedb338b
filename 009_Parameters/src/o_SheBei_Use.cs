/*
 * Turns rows of an ADO.NET DataSet into typed objects, one per row. o_SheBei_Use holds one row as
 * nine fields and fills them from a DataRow by column name, skipping DBNull columns. os_SheBei_Use
 * reads the first table of a DataSet, builds one o_SheBei_Use per row in row order, and marks
 * itself valid.
 */
using System;
using System.Linq;
using System.Data;

namespace Parameters
{
    public class o_SheBei_Use
    {
        #region 属性

        /// <summary>
        /// Each field keeps its constructor default (0, "" or DateTime.MinValue) when Mapping finds
        /// DBNull in its column, so a null column and a stored default read back the same.
        /// </summary>
        private Int32 _使用ID;
        private Int32 _设备ID;
        private DateTime _记录日期;
        private string _使用原因;
        private DateTime _开始使用时间;
        private DateTime _停止使用时间;
        private string _运转情况;
        private string _操作人;
        private string _备注;

        #region 使用ID
        /// <summary>
        /// 使用ID
        /// </summary>
        public Int32 使用ID
        {
            get { return _使用ID; }
            set { _使用ID = value; }

        }
        #endregion

        #region 设备ID
        /// <summary>
        /// 设备ID
        /// </summary>
        public Int32 设备ID
        {
            get { return _设备ID; }
            set { _设备ID = value; }

        }
        #endregion

        #region 记录日期
        /// <summary>
        /// 记录日期
        /// </summary>
        public DateTime 记录日期
        {
            get { return _记录日期; }
            set { _记录日期 = value; }

        }
        #endregion

        #region 使用原因
        /// <summary>
        /// 使用原因
        /// </summary>
        public string 使用原因
        {
            get { return _使用原因; }
            set { _使用原因 = value; }

        }
        #endregion

        #region 开始使用时间
        /// <summary>
        /// 开始使用时间
        /// </summary>
        public DateTime 开始使用时间
        {
            get { return _开始使用时间; }
            set { _开始使用时间 = value; }

        }
        #endregion

        #region 停止使用时间
        /// <summary>
        /// 停止使用时间
        /// </summary>
        public DateTime 停止使用时间
        {
            get { return _停止使用时间; }
            set { _停止使用时间 = value; }

        }
        #endregion

        #region 运转情况
        /// <summary>
        /// 运转情况
        /// </summary>
        public string 运转情况
        {
            get { return _运转情况; }
            set { _运转情况 = value; }

        }
        #endregion

        #region 操作人
        /// <summary>
        /// 操作人
        /// </summary>
        public string 操作人
        {
            get { return _操作人; }
            set { _操作人 = value; }

        }
        #endregion

        #region 备注
        /// <summary>
        /// 备注
        /// </summary>
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }

        }
        #endregion


        #endregion

        #region 构造函数
        /// <summary>
        /// Defaults are set here so the string properties start as "" rather than null, and the
        /// DateTime ones start as DateTime.MinValue.
        /// </summary>
        public o_SheBei_Use()
        {
            _使用ID = 0;
            _设备ID = 0;
            _记录日期 = DateTime.MinValue;
            _使用原因 = "";
            _开始使用时间 = DateTime.MinValue;
            _停止使用时间 = DateTime.MinValue;
            _运转情况 = "";
            _操作人 = "";
            _备注 = "";
        }
        #endregion

        #region 映射
        /// <summary>
        /// Needs all nine columns to exist in the row's table, because the string indexer throws
        /// ArgumentException for an unknown column name; fields are assigned in order, so an
        /// exception midway leaves the earlier fields already set.
        /// </summary>
        public void Mapping(DataRow dr)
        {

            // Numbers go through text: a value of 42 becomes "42" and then 42; text that is not an
            // integer throws FormatException.
            if (dr["使用ID"] != DBNull.Value) _使用ID = Int32.Parse(dr["使用ID"].ToString());
            if (dr["设备ID"] != DBNull.Value) _设备ID = Int32.Parse(dr["设备ID"].ToString());
            // The date is formatted and parsed again with the current culture, so both steps must
            // agree on the format.
            if (dr["记录日期"] != DBNull.Value) _记录日期 = DateTime.Parse(dr["记录日期"].ToString());
            // Text columns take the value's ToString result as is.
            if (dr["使用原因"] != DBNull.Value) _使用原因 = dr["使用原因"].ToString();
            if (dr["开始使用时间"] != DBNull.Value) _开始使用时间 = DateTime.Parse(dr["开始使用时间"].ToString());
            if (dr["停止使用时间"] != DBNull.Value) _停止使用时间 = DateTime.Parse(dr["停止使用时间"].ToString());
            if (dr["运转情况"] != DBNull.Value) _运转情况 = dr["运转情况"].ToString();
            if (dr["操作人"] != DBNull.Value) _操作人 = dr["操作人"].ToString();
            if (dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
        }
        #endregion
    }

    public class os_SheBei_Use
    {
        /// <summary>
        /// Stays null until a Mapping call succeeds; isValid tells callers whether objs was filled.
        /// </summary>
        public o_SheBei_Use[] objs;
        public Boolean isValid;

        public os_SheBei_Use()
        {
            isValid = false;
        }

        /// <summary>
        /// Only the first table is read; a null DataSet, a DataSet with no tables or an empty first
        /// table returns false and leaves objs and isValid unchanged.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;

            if (ds.Tables.Count == 0) return false;

            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;
            DataTable dt = ds.Tables[0];
            // The array length equals the row count, so three rows give objs[0] to objs[2], filled
            // in row order.
            objs = new o_SheBei_Use[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_SheBei_Use();
                objs[i].Mapping(dt.Rows[i]);
            }

            return true;
        }
    }
}
