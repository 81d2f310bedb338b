/*
 * Represents one row of a table-clearing log and loads it from a DataRow. The constructor sets
 * neutral values (empty strings, 0, and DateTime.MinValue for 操作时间). Mapping overwrites a field
 * only when its column exists in the row's table and the cell is not DBNull, so rows from narrower
 * queries still map.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_Log_DeleteTable
    {
        private DateTime _操作时间;
        public DateTime 操作时间 { get { return _操作时间; } set { _操作时间 = value; } }
        private int _门店ID;
        public int 门店ID { get { return _门店ID; } set { _门店ID = value; } }
        private string _门店名称;
        public string 门店名称 { get { return _门店名称; } set { _门店名称 = value; } }
        private string _操作员;
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        private string _操作内容;
        public string 操作内容 { get { return _操作内容; } set { _操作内容 = value; } }
        private int _清空记录ID;
        public int 清空记录ID { get { return _清空记录ID; } set { _清空记录ID = value; } }
        public o_Log_DeleteTable()
        {
            _操作时间 = DateTime.MinValue;
            _门店ID = 0;
            _门店名称 = "";
            _操作员 = "";
            _操作内容 = "";
            _清空记录ID = 0;
        }

        public void Mapping(DataRow dr)
        {
            // 操作时间 is rebuilt from the cell's current-culture text, so sub-second parts are lost.
            // The int columns must hold integer text or int.Parse throws, and an exception leaves
            // the fields above it already assigned.
            if (dr.Table.Columns.IndexOf("操作时间") >= 0 && dr["操作时间"] != DBNull.Value) _操作时间 = DateTime.Parse(dr["操作时间"].ToString());
            if (dr.Table.Columns.IndexOf("门店ID") >= 0 && dr["门店ID"] != DBNull.Value) _门店ID = int.Parse(dr["门店ID"].ToString());
            if (dr.Table.Columns.IndexOf("门店名称") >= 0 && dr["门店名称"] != DBNull.Value) _门店名称 = dr["门店名称"].ToString();
            if (dr.Table.Columns.IndexOf("操作员") >= 0 && dr["操作员"] != DBNull.Value) _操作员 = dr["操作员"].ToString();
            if (dr.Table.Columns.IndexOf("操作内容") >= 0 && dr["操作内容"] != DBNull.Value) _操作内容 = dr["操作内容"].ToString();
            if (dr.Table.Columns.IndexOf("清空记录ID") >= 0 && dr["清空记录ID"] != DBNull.Value) _清空记录ID = int.Parse(dr["清空记录ID"].ToString());
        }
    }
}
