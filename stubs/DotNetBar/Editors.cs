// Stand-in for the DevComponents Editors: ComboItem (an item of a ComboBoxEx that shows its Text) and
// IntegerInput (a Windows Forms NumericUpDown holding an int between MinValue and MaxValue).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Long, Short, Custom }

    public enum eInputFieldNavigation { Free }

    /// <summary>A button on an input control and the key that presses it.</summary>
    public class InputButtonSettings
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; } = true;
    }

    [ToolboxItem(false), DesignTimeVisible(false)]
    public class ComboItem : Component
    {
        public string Text { get; set; } = "";
        public Image Image { get; set; }
        public StringAlignment TextLineAlignment { get; set; }

        /// <summary>The combo box shows this text for the item.</summary>
        public override string ToString()
        {
            return Text;
        }
    }

    public class IntegerInput : NumericUpDown
    {
        public IntegerInput()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackgroundStyle = new ElementStyle();
            ButtonFreeText = new InputButtonSettings();
            Minimum = int.MinValue;
            Maximum = int.MaxValue;
            base.Value = 0;
        }

        public new int Value
        {
            get { return (int)base.Value; }
            set { base.Value = value; }
        }

        public int MinValue { get { return (int)Minimum; } set { Minimum = value; } }
        public int MaxValue { get { return (int)Maximum; } set { Maximum = value; } }

        public ElementStyle BackgroundStyle { get; private set; }
        public InputButtonSettings ButtonFreeText { get; private set; }
        public bool AllowEmptyState { get; set; }
        public bool AutoOverwrite { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public bool ShowUpDown { get; set; }
    }
}
