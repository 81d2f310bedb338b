/*
 * Turns the first table of a DataSet into an array of o_ZhiDiao_ZhangIn, one object per row in row
 * order. Each row is mapped by the element's own Mapping. A null DataSet, one with no tables or
 * one with no rows returns false, and objs and isValid are then left untouched.
 */
using System;
using System.Data;
using Frame;

namespace Parameters
{
    public class os_ZhiDiao_ZhangIn
    {
        #region variable

        public o_ZhiDiao_ZhangIn[] objs;

        public bool isValid;
        #endregion

        #region method
        public os_ZhiDiao_ZhangIn()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            if (ds.Tables[0].Rows.Count < 1)
                return false;

            // isValid is set only here, so it stays false after every rejected mapping.
            isValid = true;
            DataTable dt = ds.Tables[0];

            objs = new o_ZhiDiao_ZhangIn[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; ++i)
            {
                objs[i] = new o_ZhiDiao_ZhangIn();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }
        #endregion
    }
}
