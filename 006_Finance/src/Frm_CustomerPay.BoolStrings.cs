/*
 * Two fixed strings that the form compares against bit-column cell text; they match what
 * bool.ToString() produces.
 */
namespace Finance
{
    public partial class Frm_CustomerPay
    {
        /// <summary>
        /// 已作废(bit)列读成文本后的两个值
        /// </summary>
        private const string bool_true_String = "True";
        private const string bool_false_String = "False";
    }
}
