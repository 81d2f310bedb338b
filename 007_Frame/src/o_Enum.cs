/*
 * Holds one value/text pair for combo box binding, plus an array of such pairs; the properties
 * wrap the public fields so data binding can find them by name.
 */
using System.Windows.Forms;

namespace Frame
{
    #region o_Enum
    /// <summary>
    /// 枚举引擎
    /// </summary>
    public class o_Enum
    {
        #region 属性
        //设置Combox的ValueMember属性
        public int _SelectedValue;

        /// <summary>
        /// Read by name through ValueMember, so renaming it breaks the binding set up in biz_Enum.
        /// </summary>
        public int SelectedValue
        {
            get { return _SelectedValue; }
            set { _SelectedValue = value; }
        }

        //设置Combox的DisplayMember属性
        public string _DisplayMember;

        public string DisplayMember
        {
            get { return _DisplayMember; }
            set { _DisplayMember = value; }
        }
        #endregion

        #region Constructor
        public o_Enum()
        {
            _SelectedValue = 0;
            _DisplayMember = "";
        }
        /// <summary>
        /// The default assignments are overwritten at once by the arguments.
        /// </summary>
        public o_Enum(int value, string display)
        {
            _SelectedValue = 0;
            _DisplayMember = "";
            _SelectedValue = value;
            _DisplayMember = display;
        }
        #endregion
    }
    #endregion

    #region o_Enums
    /// <summary>
    /// 枚举
    /// </summary>
    public class os_Enum
    {
        public o_Enum[] objs;
        public bool isValid;
        public os_Enum()
        {
            // objs stays null until a caller fills it.
            isValid = false;
        }
    }
    #endregion
}
