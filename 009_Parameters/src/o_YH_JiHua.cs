/*
 * Holds one record as typed fields and fills it from an ADO.NET DataRow. The constructor sets
 * empty strings, zeros and DateTime.MinValue. Mapping replaces only fields whose column exists and
 * is not DBNull, parsing ints and the date from their text under the current culture and letting
 * any parse error escape.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_YH_JiHua
    {
        private int _养护计划ID;
        public int 养护计划ID { get { return _养护计划ID; } set { _养护计划ID = value; } }
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private DateTime _日期;
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        private string _票号;
        public string 票号 { get { return _票号; } set { _票号 = value; } }
        private string _操作人;
        public string 操作人 { get { return _操作人; } set { _操作人 = value; } }
        private string _备注;
        public string 备注 { get { return _备注; } set { _备注 = value; } }
        /// <summary>
        /// An int here, filled by int.Parse, so the column must hold integer text; the same-named
        /// field in o_Supplier is a plain string.
        /// </summary>
        private int _是否审核;
        public int 是否审核 { get { return _是否审核; } set { _是否审核 = value; } }
        private string _计划类型;
        public string 计划类型 { get { return _计划类型; } set { _计划类型 = value; } }
        /// <summary>
        /// Kept as raw column text; Mapping neither splits it into IDs nor checks it.
        /// </summary>
        private string _仓库IDs;
        public string 仓库IDs { get { return _仓库IDs; } set { _仓库IDs = value; } }
        /// <summary>
        /// Another int parsed from text, left at 0 when the column is missing or DBNull, so 0 also
        /// means "not loaded".
        /// </summary>
        private int _已养护;
        public int 已养护 { get { return _已养护; } set { _已养护 = value; } }
        public o_YH_JiHua()
        {
            _养护计划ID = 0;
            _门店ID = 0;
            _日期 = DateTime.MinValue;
            _票号 = "";
            _操作人 = "";
            _备注 = "";
            _是否审核 = 0;
            _计划类型 = "";
            _仓库IDs = "";
            _已养护 = 0;
        }

        /// <summary>
        /// Needs a row attached to a table. Fields are set in order without a catch, so a bad value
        /// part way down leaves earlier fields already replaced.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr.Table.Columns.IndexOf("养护计划ID") >= 0 && dr["养护计划ID"] != DBNull.Value) _养护计划ID = int.Parse(dr["养护计划ID"].ToString());
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("日期") >= 0 && dr["日期"] != DBNull.Value) _日期 = DateTime.Parse(dr["日期"].ToString());
            if (dr.Table.Columns.IndexOf("票号") >= 0 && dr["票号"] != DBNull.Value) _票号 = dr["票号"].ToString();
            if (dr.Table.Columns.IndexOf("操作人") >= 0 && dr["操作人"] != DBNull.Value) _操作人 = dr["操作人"].ToString();
            if (dr.Table.Columns.IndexOf("备注") >= 0 && dr["备注"] != DBNull.Value) _备注 = dr["备注"].ToString();
            if (dr.Table.Columns.IndexOf("是否审核") >= 0 && dr["是否审核"] != DBNull.Value) _是否审核 = int.Parse(dr["是否审核"].ToString());
            if (dr.Table.Columns.IndexOf("计划类型") >= 0 && dr["计划类型"] != DBNull.Value) _计划类型 = dr["计划类型"].ToString();
            if (dr.Table.Columns.IndexOf("仓库IDs") >= 0 && dr["仓库IDs"] != DBNull.Value) _仓库IDs = dr["仓库IDs"].ToString();
            if (dr.Table.Columns.IndexOf("已养护") >= 0 && dr["已养护"] != DBNull.Value) _已养护 = int.Parse(dr["已养护"].ToString());
        }
    }
}
