/*
 * Holds one carrier vehicle record loaded from a DataRow, plus a collection type that builds an
 * array of these from the first table of a DataSet. os_CarrierCompanys_Trucks.Mapping creates one
 * o_CarrierCompanys_Trucks per row and calls its Mapping. That Mapping copies each known column
 * that is present and not DBNull, and leaves the other fields at the constructor defaults.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// Data holder for one vehicle of a carrier; each property just reads and writes its private
    /// field.
    /// </summary>
    public class o_CarrierCompanys_Trucks
    {
        #region 定义变量
        private int _车辆ID;
        private int _承运方ID;
        private string _车辆名称;
        private string _车牌号;
        private string _车辆类型;
        private string _车况;
        private string _保险情况;
        private string _备注;
        private string _状态;
        private string _审核人;
        private DateTime _审核时间;
        #endregion

        #region 定义属性
        public int 车辆ID
        {
            get { return _车辆ID; }
            set { _车辆ID = value; }
        }
        public int 承运方ID
        {
            get { return _承运方ID; }
            set { _承运方ID = value; }
        }
        public string 车辆名称
        {
            get { return _车辆名称; }
            set { _车辆名称 = value; }
        }
        public string 车牌号
        {
            get { return _车牌号; }
            set { _车牌号 = value; }
        }
        public string 车辆类型
        {
            get { return _车辆类型; }
            set { _车辆类型 = value; }
        }
        public string 车况
        {
            get { return _车况; }
            set { _车况 = value; }
        }
        public string 保险情况
        {
            get { return _保险情况; }
            set { _保险情况 = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set { _备注 = value; }
        }
        public string 状态
        {
            get { return _状态; }
            set { _状态 = value; }
        }
        public string 审核人
        {
            get { return _审核人; }
            set { _审核人 = value; }
        }
        public DateTime 审核时间
        {
            get { return _审核时间; }
            set { _审核时间 = value; }
        }
        #endregion

        /// <summary>
        /// These defaults mean a column absent from the query, or holding DBNull, reads as 0, an
        /// empty string or DateTime.MinValue rather than null.
        /// </summary>
        public o_CarrierCompanys_Trucks()
        {
            _车辆ID = 0;
            _承运方ID = 0;
            _车辆名称 = "";
            _车牌号 = "";
            _车辆类型 = "";
            _车况 = "";
            _保险情况 = "";
            _备注 = "";
            _状态 = "";
            _审核人 = "";
            _审核时间 = DateTime.MinValue;
        }


        /// <summary>
        /// Each column is looked up by name first, so a row from a query that selects only some
        /// columns maps without error and the rest keep their values. Values go through ToString
        /// and are parsed, so int.Parse throws a FormatException on non-integer text.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int fieldIndex = 0;
            fieldIndex = dr.Table.Columns.IndexOf("车辆ID");
            if (fieldIndex >= 0)
            {
                if (dr["车辆ID"] != System.DBNull.Value) _车辆ID = int.Parse(dr["车辆ID"].ToString());
            }
            fieldIndex = dr.Table.Columns.IndexOf("承运方ID");
            if (fieldIndex >= 0)
            {
                if (dr["承运方ID"] != System.DBNull.Value) _承运方ID = int.Parse(dr["承运方ID"].ToString());
            }
            fieldIndex = dr.Table.Columns.IndexOf("车辆名称");
            if (fieldIndex >= 0)
            {
                if (dr["车辆名称"] != System.DBNull.Value) _车辆名称 = dr["车辆名称"].ToString();
            }
            fieldIndex = dr.Table.Columns.IndexOf("车牌号");
            if (fieldIndex >= 0)
            {
                if (dr["车牌号"] != System.DBNull.Value) _车牌号 = dr["车牌号"].ToString();
            }
            fieldIndex = dr.Table.Columns.IndexOf("车辆类型");
            if (fieldIndex >= 0)
            {
                if (dr["车辆类型"] != System.DBNull.Value) _车辆类型 = dr["车辆类型"].ToString();
            }
            fieldIndex = dr.Table.Columns.IndexOf("车况");
            if (fieldIndex >= 0)
            {
                if (dr["车况"] != System.DBNull.Value) _车况 = dr["车况"].ToString();
            }
            fieldIndex = dr.Table.Columns.IndexOf("保险情况");
            if (fieldIndex >= 0)
            {
                if (dr["保险情况"] != System.DBNull.Value) _保险情况 = dr["保险情况"].ToString();
            }
            fieldIndex = dr.Table.Columns.IndexOf("备注");
            if (fieldIndex >= 0)
            {
                if (dr["备注"] != System.DBNull.Value) _备注 = dr["备注"].ToString();
            }
            fieldIndex = dr.Table.Columns.IndexOf("状态");
            if (fieldIndex >= 0)
            {
                if (dr["状态"] != System.DBNull.Value) _状态 = dr["状态"].ToString();
            }
            fieldIndex = dr.Table.Columns.IndexOf("审核人");
            if (fieldIndex >= 0)
            {
                if (dr["审核人"] != System.DBNull.Value) _审核人 = dr["审核人"].ToString();
            }
            fieldIndex = dr.Table.Columns.IndexOf("审核时间");
            if (fieldIndex >= 0)
            {
                // DateTime.Parse reads the text that ToString produced under the current culture,
                // so both steps use the same culture settings.
                if (dr["审核时间"] != System.DBNull.Value) _审核时间 = DateTime.Parse(dr["审核时间"].ToString());
            }
        }



    }

    public class os_CarrierCompanys_Trucks
    {
        /// <summary>
        /// Null until Mapping succeeds; afterwards it holds one element per row, in row order.
        /// </summary>
        public o_CarrierCompanys_Trucks[] objs;

        /// <summary>
        /// Set to true only when Mapping finds at least one row; nothing here sets it back to
        /// false.
        /// </summary>
        public bool isValid;

        public os_CarrierCompanys_Trucks()
        {
            isValid = false;
        }

        /// <summary>
        /// Returns false without touching objs or isValid when the DataSet is null, has no tables,
        /// or its first table is empty; only Tables[0] is read. For example, three rows give objs
        /// of length 3.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_CarrierCompanys_Trucks[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_CarrierCompanys_Trucks();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
