/*
 * Declares a stock business class with only an empty constructor, so it adds no behaviour.
 */
#region	  --2010年10月13日 11:49:58 公用方法段(biz_Stock.cs)
using static Frame.Database.base_db;
using Frame.Database;
#endregion
using System.Data.SqlClient;
using Parameters;
using System.Windows.Forms;

namespace Parameters
{
    public class biz_Stock
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public biz_Stock()
        {
        }
    }
}
