/*
 * Carries one row of a base-data change record: its ID, a type string, the ID of the changed data,
 * the change time, the text before and after the change, the operator, the reviewer, an integer
 * review flag, a remark and a store ID. The constructor sets every field to 0, an empty string or
 * DateTime.MinValue. Mapping then overwrites only the fields whose column exists in the row's
 * table and holds a non-DBNull value. Any value the row does not supply keeps its default, or its
 * earlier value when Mapping runs again on the same instance.
 */
using System;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// 医师基础数据修改审核
    /// </summary>
    public class o_Doc_Edit
    {
        private int _基础信息修改ID;
        private string _信息类型;
        private int _资料ID;
        private DateTime _更改时间;
        private string _更改前信息;
        private string _更改后信息;
        private string _操作员;
        private string _审核人;
        /// <summary>
        /// Integer flag filled from the HAS_ADUIT column; it stays 0 until a row supplies another
        /// number.
        /// </summary>
        private int _已审核;
        private string _备注;
        private int _门店ID;
        public int 基础信息修改ID
        {
            get { return _基础信息修改ID; }
            set {  _基础信息修改ID = value; }
        }
        public string 信息类型
        {
            get { return _信息类型; }
            set {  _信息类型 = value; }
        }
        public int 资料ID
        {
            get { return _资料ID; }
            set {  _资料ID = value; }
        }
        public DateTime 更改时间
        {
            get { return _更改时间; }
            set {  _更改时间 = value; }
        }
        public string 更改前信息
        {
            get { return _更改前信息; }
            set {  _更改前信息 = value; }
        }
        public string 更改后信息
        {
            get { return _更改后信息; }
            set {  _更改后信息 = value; }
        }
        public string 操作员
        {
            get { return _操作员; }
            set {  _操作员 = value; }
        }
        public string 审核人
        {
            get { return _审核人; }
            set {  _审核人 = value; }
        }
        public int 已审核
        {
            get { return _已审核; }
            set {  _已审核 = value; }
        }
        public string 备注
        {
            get { return _备注; }
            set {  _备注 = value; }
        }
        public int 门店ID
        {
            get { return _门店ID; }
            set {  _门店ID = value; }
        }
        /// <summary>
        /// 医师基础数据修改审核
        /// </summary>
        public o_Doc_Edit()
        {
            this._基础信息修改ID = 0;
            this._信息类型 = "";
            this._资料ID = 0;
            // DateTime.MinValue marks a change time that no row has supplied, since a DateTime
            // field cannot be null.
            this._更改时间 = DateTime.MinValue;
            this._更改前信息 = "";
            this._更改后信息 = "";
            this._操作员 = "";
            this._审核人 = "";
            this._已审核 = 0;
            this._备注 = "";
            this._门店ID = 0;
        }
        /// <summary>
        /// 数据行影射
        /// </summary>
        public void Mapping(DataRow dr)
        {
            // x only holds the column's index so the following test can skip columns the table
            // lacks; reading dr by a missing column name would throw.
            int x = 0;
            x = dr.Table.Columns.IndexOf("BASIC_INFORMATION_ID");
            if (x >= 0)
            {
                // A present column whose cell is DBNull also leaves the field unchanged, which is
                // why this test is separate from the column test.
                if (dr["BASIC_INFORMATION_ID"] != DBNull.Value)
                    this._基础信息修改ID = int.Parse(dr["BASIC_INFORMATION_ID"].ToString());
            }
            x = dr.Table.Columns.IndexOf("INFORMATION_TYPE");
            if (x >= 0)
            {
                if (dr["INFORMATION_TYPE"] != DBNull.Value)
                    this._信息类型 = dr["INFORMATION_TYPE"].ToString();
            }
            x = dr.Table.Columns.IndexOf("DATA_ID");
            if (x >= 0)
            {
                if (dr["DATA_ID"] != DBNull.Value)
                    this._资料ID = int.Parse(dr["DATA_ID"].ToString());
            }
            x = dr.Table.Columns.IndexOf("UPDATE_TIME");
            if (x >= 0)
            {
                // The cell goes through its text form and back, so a DateTime of 10:15:30.500 is
                // formatted without milliseconds and returns as 10:15:30, both steps using the
                // current culture.
                if (dr["UPDATE_TIME"] != DBNull.Value)
                    this._更改时间 = DateTime.Parse(dr["UPDATE_TIME"].ToString());
            }
            x = dr.Table.Columns.IndexOf("BEFORE_UPDATE");
            if (x >= 0)
            {
                if (dr["BEFORE_UPDATE"] != DBNull.Value)
                    this._更改前信息 = dr["BEFORE_UPDATE"].ToString();
            }
            x = dr.Table.Columns.IndexOf("POST_UPDATE");
            if (x >= 0)
            {
                if (dr["POST_UPDATE"] != DBNull.Value)
                    this._更改后信息 = dr["POST_UPDATE"].ToString();
            }
            x = dr.Table.Columns.IndexOf("OPERATOR");
            if (x >= 0)
            {
                if (dr["OPERATOR"] != DBNull.Value)
                    this._操作员 = dr["OPERATOR"].ToString();
            }
            x = dr.Table.Columns.IndexOf("ADUIT_MAN");
            if (x >= 0)
            {
                if (dr["ADUIT_MAN"] != DBNull.Value)
                    this._审核人 = dr["ADUIT_MAN"].ToString();
            }
            x = dr.Table.Columns.IndexOf("HAS_ADUIT");
            if (x >= 0)
            {
                // int.Parse accepts only integer text, so a cell holding "1" gives 1, while "1.0"
                // or "True" throws FormatException and the remaining columns are not mapped.
                if (dr["HAS_ADUIT"] != DBNull.Value)
                    this._已审核 = int.Parse(dr["HAS_ADUIT"].ToString());
            }
            x = dr.Table.Columns.IndexOf("REMARK");
            if (x >= 0)
            {
                if (dr["REMARK"] != DBNull.Value)
                    this._备注 = dr["REMARK"].ToString();
            }
            x = dr.Table.Columns.IndexOf("STORE_ID");
            if (x >= 0)
            {
                if (dr["STORE_ID"] != DBNull.Value)
                    this._门店ID = int.Parse(dr["STORE_ID"].ToString());
            }
        }
    }
}
