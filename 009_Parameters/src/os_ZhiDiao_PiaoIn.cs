/*
 * Turns the first table of a DataSet into an array of o_ZhiDiao_PiaoIn, one per row in row order,
 * by calling each new object's Mapping.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Web;
using System.Web.Services;

namespace Parameters
{
    /// <summary>
    /// os_ZhiDiao_PiaoIn 的摘要说明
    /// </summary>
    public class os_ZhiDiao_PiaoIn
    {
        public o_ZhiDiao_PiaoIn[] objs;
        public bool isValid;

        public os_ZhiDiao_PiaoIn()
        {
            isValid = false;
        }

        public bool Mapping(DataSet ds)
        {
            // Returns false and leaves objs and isValid unchanged when there is no DataSet, no
            // table or no row. isValid is set before the loop, so a row that throws leaves it
            // true.
            if (ds == null) return false;
            if (ds.Tables.Count == 0) return false;
            if (ds.Tables[0].Rows.Count < 1) return false;
            isValid = true;

            DataTable dt = ds.Tables[0];
            objs = new o_ZhiDiao_PiaoIn[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_ZhiDiao_PiaoIn();
                objs[i].Mapping(dt.Rows[i]);

            }
            return true;
        }
    }
}
