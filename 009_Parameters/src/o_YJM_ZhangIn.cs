/*
 * Holds the values of one data row as typed fields, which Mapping fills from a DataRow. The
 * constructor sets both integers to 0 and all three strings to "". Any column that is missing from
 * the row's table, or holds DBNull, leaves its field unchanged: the default on a new object, or
 * the earlier value if Mapping runs again. The property 药监码入库帐ID is read from the column "AutoID".
 * Each other field is read from the column that has its own name.
 */
using System;
using System.Data;

namespace Parameters
{
    public class o_YJM_ZhangIn
    {
        private Int32 _药监码入库帐ID;

        private Int32 _药监码入库票ID;

        private string _药监码;

        private string _药品类型;

        private string _产品编码;
        

        
        public Int32 药监码入库帐ID 
        {
            get { return _药监码入库帐ID; }
            set { _药监码入库帐ID = value; }
        }

        
        public Int32 药监码入库票ID 
        {
            get { return _药监码入库票ID; }
            set { _药监码入库票ID = value; }
        }

        
        public string 药监码 
        {
            get { return _药监码; }
            set { _药监码 = value; }
        }

        
        public string 药品类型 
        {
            get { return _药品类型; }
            set { _药品类型 = value; }
        }

        
        public string 产品编码 
        {
            get { return _产品编码; }
            set { _产品编码 = value; }
        }


        public o_YJM_ZhangIn()
        {

            _药监码入库帐ID = 0;
            _药监码入库票ID = 0;
            _药监码 ="";
            _药品类型 ="";
            _产品编码 ="";
        }

        /// <summary>
        /// Checks each column with IndexOf before indexing, because reading dr["name"] for a column
        /// the table lacks throws. For example, a row with AutoID 7 and 药监码 DBNull gives 药监码入库帐ID =
        /// 7 and 药监码 = "". A non-null value that is not an integer string, such as "7.0", makes
        /// int.Parse throw FormatException.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int iCol = 0;
            // The key column is named "AutoID" rather than 药监码入库帐ID, so this field is the only one
            // whose column name differs from its property.
            iCol = dr.Table.Columns.IndexOf("AutoID");
            if (iCol >=0)
            {
                if (dr["AutoID"] != System.DBNull.Value)
                    _药监码入库帐ID = int.Parse(dr["AutoID"].ToString());
            }
            iCol = dr.Table.Columns.IndexOf("药监码入库票ID");
            if (iCol >=0)
            {
                if (dr["药监码入库票ID"] != System.DBNull.Value)
                    _药监码入库票ID = int.Parse(dr["药监码入库票ID"].ToString());
            }
            iCol = dr.Table.Columns.IndexOf("药监码");
            if (iCol >=0)
            {
                if (dr["药监码"] != System.DBNull.Value)
                    _药监码 = dr["药监码"].ToString();
            }
            iCol = dr.Table.Columns.IndexOf("药品类型");
            if (iCol >=0)
            {
                if (dr["药品类型"] != System.DBNull.Value)
                    _药品类型 = dr["药品类型"].ToString();
            }
            iCol = dr.Table.Columns.IndexOf("产品编码");
            if (iCol >=0)
            {
                if (dr["产品编码"] != System.DBNull.Value)
                    _产品编码 = dr["产品编码"].ToString();
            }
        }
    }
}
