/*
 * Maps rows of a DataSet's first table into o_DayCheck_Customer_P objects, each holding an integer
 * ID and two decimal amounts. os_DayCheck_Customer_P.Mapping validates the set, allocates one slot
 * per row and calls the per-row Mapping in row order, so objs[i] matches Rows[i].
 */
using System;
using System.Linq;
using System.Data;
using btFy13pd5uf4WC4h18;


namespace Parameters
{
    public class o_DayCheck_Customer_P // 日账会员应收 对象 (Vos)
    {
             int _顾客ID;
             decimal _应收额;
             decimal _预收款;
        public int 顾客ID { get { return _顾客ID; } set { _顾客ID = value; } }
        public decimal 应收额 { get { return _应收额; } set { _应收额 = value; } }
        public decimal 预收款 { get { return _预收款; } set { _预收款 = value; } }

        /// <summary>
        /// Amounts start at zero, so a DBNull amount reads as 0 and cannot be told apart from a
        /// stored zero.
        /// </summary>
        public o_DayCheck_Customer_P()
        {
            _顾客ID = 0;
            _应收额 = 0;
            _预收款 = 0;
        }

        /// <summary>
        /// decimal.Parse reads each amount from its current-culture text. For example, a cell
        /// holding 12.50 becomes the string "12.50" and parses back to 12.50 under a culture that
        /// uses a dot separator.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23376)] != DBNull.Value) _顾客ID = int.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(23376)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(94068)] != DBNull.Value) _应收额 = decimal.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(94068)].ToString());
            if (dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(109272)] != DBNull.Value) _预收款 = decimal.Parse(dr[kgbOBx7BanbFa22Hp9.ol99ukmDA(109272)].ToString());
        }
    }

    public class os_DayCheck_Customer_P
    {
        public o_DayCheck_Customer_P[] objs;
        public bool isValid;

        public os_DayCheck_Customer_P()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;

            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_DayCheck_Customer_P[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_DayCheck_Customer_P();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
    }
}
