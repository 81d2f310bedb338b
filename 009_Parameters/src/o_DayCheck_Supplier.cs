/*
 * Holds one row of 供应商ID, 应付额 and 预付款 values, which start at zero and are filled from a DataRow by
 * Mapping; os_DayCheck_Supplier builds one per row.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class o_DayCheck_Supplier
    {
        private int _供应商ID;

        private decimal _应付额;

        private decimal _预付款;


        public int 供应商ID
        {
            get{ return _供应商ID;}
            set { _供应商ID = value; }
        }

        public decimal 应付额
        {
            get{ return _应付额;}
            set { _应付额 = value; }
        }

        public decimal 预付款
        {
            get{ return _预付款;}
            set { _预付款 = value; }
        }


        public o_DayCheck_Supplier()
        {
            _供应商ID=0;
            _应付额=0;
            _预付款=0;
        }

        /// <summary>
        /// The row must have all three columns, because the DataRow indexer throws
        /// ArgumentException for an unknown name. A DBNull value leaves the field as it was, and
        /// text that fails to parse throws FormatException.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if(dr["供应商ID"]!=System.DBNull.Value)
                _供应商ID= int.Parse(dr["供应商ID"].ToString());

            if(dr["应付额"]!=System.DBNull.Value)
                _应付额= decimal.Parse(dr["应付额"].ToString());

            if(dr["预付款"]!=System.DBNull.Value)
                _预付款= decimal.Parse(dr["预付款"].ToString());
        }
    }
}
