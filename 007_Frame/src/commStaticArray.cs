/*
 * Yes/no choice texts and a display/value pair for combo box items.
 */
namespace Frame
{
    public class CommStaticArray
    {
        public static string[] YesNo = { "是", "否" };
    }
    public class MyComboItem
    {
        public MyComboItem(string strDisplay, string strValue)
        {
            this.strDisplay = strDisplay;
            this.strValue = strValue;
        }
        /// <summary>
        /// With only display text, the same string serves as the value, so a combo bound to sValue
        /// returns what it shows.
        /// </summary>
        public MyComboItem(string strDisplay)
        {
            this.strDisplay = strDisplay;
            strValue = strDisplay;
        }
        //属性读取
        public string sDisplay
        {
            get { return this.strDisplay; }
        }
        public string sValue
        {
            get { return this.strValue; }
        }

        private string strDisplay;
        private string strValue;
    }
}
