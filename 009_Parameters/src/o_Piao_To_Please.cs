/*
 * Converts the first table of a DataSet into o_Piao_To_Please objects, each carrying three integer
 * IDs, two DateTime values, an integer count and several strings. os_Piao_To_Please.Mapping
 * rejects null or empty input, then creates one object per row and lets each read its own row.
 * Callers therefore check the return value or isValid before touching objs.
 */
using System;
using System.Linq;
using System.Data;
using btFy13pd5uf4WC4h18;


namespace Parameters
{
    public class o_Piao_To_Please // 请货票 对象 (Vos)
    {
             int _请货票ID;
             int _从门店ID;
             int _到门店ID;
             string _票号;
             DateTime _日期;
             DateTime _时间;
             string _调库方式;
             string _操作员;
             string _请货员;
             int _品种数;
             string _审核状态;
             string _是否打印;
             string _备注;
        public int 请货票ID { get { return _请货票ID; } set { _请货票ID = value; } }
        public int 从门店ID { get { return _从门店ID; } set { _从门店ID = value; } }
        public int 到门店ID { get { return _到门店ID; } set { _到门店ID = value; } }
        public string 票号 { get { return _票号; } set { _票号 = value; } }
        public DateTime 日期 { get { return _日期; } set { _日期 = value; } }
        public DateTime 时间 { get { return _时间; } set { _时间 = value; } }
        public string 调库方式 { get { return _调库方式; } set { _调库方式 = value; } }
        public string 操作员 { get { return _操作员; } set { _操作员 = value; } }
        public string 请货员 { get { return _请货员; } set { _请货员 = value; } }
        public int 品种数 { get { return _品种数; } set { _品种数 = value; } }
        public string 审核状态 { get { return _审核状态; } set { _审核状态 = value; } }
        public string 是否打印 { get { return _是否打印; } set { _是否打印 = value; } }
        public string 备注 { get { return _备注; } set { _备注 = value; } }

        /// <summary>
        /// DateTime.MinValue marks a date or time whose column was DBNull, so callers can tell an
        /// unset value from a real one by comparing with MinValue.
        /// </summary>
        public o_Piao_To_Please()
        {
            _请货票ID = 0;
            _从门店ID = 0;
            _到门店ID = 0;
            _票号 = "";
            _日期 = DateTime.MinValue;
            _时间 = DateTime.MinValue;
            _调库方式 = "";
            _操作员 = "";
            _请货员 = "";
            _品种数 = 0;
            _审核状态 = "";
            _是否打印 = "";
            _备注 = "";
        }

        /// <summary>
        /// Every column is read by name without a presence check, so the table must contain all
        /// thirteen columns. Otherwise the DataRow indexer throws ArgumentException before later
        /// fields are set, while fields mapped earlier keep their new values.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112674)] != DBNull.Value) _请货票ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112674)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(106956)] != DBNull.Value) _从门店ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(106956)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112314)] != DBNull.Value) _到门店ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112314)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(4824)] != DBNull.Value) _票号 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(4824)].ToString();
            // Dates are turned into text with the current culture and parsed back with
            // DateTime.Parse. A string column must therefore hold text that culture can read, or
            // FormatException is thrown.
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23440)] != DBNull.Value) _日期 = DateTime.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23440)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(44)] != DBNull.Value) _时间 = DateTime.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(44)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112798)] != DBNull.Value) _调库方式 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112798)].ToString();
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(76)] != DBNull.Value) _操作员 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(76)].ToString();
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112810)] != DBNull.Value) _请货员 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112810)].ToString();
            // The count is parsed with int.Parse: a numeric cell of 5 becomes "5" and then 5,
            // while a decimal such as 5.5 would throw.
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23448)] != DBNull.Value) _品种数 = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23448)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23636)] != DBNull.Value) _审核状态 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23636)].ToString();
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112820)] != DBNull.Value) _是否打印 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(112820)].ToString();
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(86)] != DBNull.Value) _备注 = dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(86)].ToString();
        }
    }

    public class os_Piao_To_Please
    {
        public o_Piao_To_Please[] objs;
        public bool isValid;

        public os_Piao_To_Please()
        {
            isValid = false;
        }

        /// <summary>
        /// The row-count check happens before isValid is set, so a table with zero rows returns
        /// false without allocating objs.
        /// </summary>
        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_Piao_To_Please[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Piao_To_Please();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
