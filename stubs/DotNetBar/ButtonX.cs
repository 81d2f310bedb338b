// Stand-in for the DevComponents DotNetBar ButtonX (a Windows Forms Button) and its menu items
// (BaseItem, ButtonItem, LabelItem) and Bar (a ToolStrip): setting a ButtonX's Expanded opens its sub-items
// as a drop-down menu.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button, IButtonControl
    {
        public ButtonX()
        {
            SubItems = new SubItemsCollection();
        }

        /// <summary>Text shown when the mouse rests on the button.</summary>
        public string Tooltip
        {
            get { return _tooltip; }
            set
            {
                _tooltip = value ?? "";
                if (_toolTip == null) _toolTip = new ToolTip();
                _toolTip.SetToolTip(this, _tooltip);
            }
        }
        private string _tooltip = "";
        private ToolTip _toolTip;

        /// <summary>Colour set of the button; Flat gives a flat Windows Forms button.</summary>
        public eButtonColor ColorTable
        {
            get { return _colorTable; }
            set { _colorTable = value; FlatStyle = value == eButtonColor.Flat ? FlatStyle.Flat : FlatStyle.Standard; }
        }
        private eButtonColor _colorTable = eButtonColor.BlueWithBackground;

        public eDotNetBarStyle Style { get; set; }
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public ePopupSide PopupSide { get; set; }
        public eRenderMode RenderMode { get; set; }

        public eImagePosition ImagePosition
        {
            get { return _imagePosition; }
            set
            {
                _imagePosition = value;
                TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText
                    : value == eImagePosition.Bottom ? TextImageRelation.TextAboveImage
                    : value == eImagePosition.Right ? TextImageRelation.TextBeforeImage
                    : TextImageRelation.ImageBeforeText;
            }
        }
        private eImagePosition _imagePosition;

        public eButtonTextAlignment TextAlignment
        {
            get { return _textAlignment; }
            set
            {
                _textAlignment = value;
                TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft
                    : value == eButtonTextAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            }
        }
        private eButtonTextAlignment _textAlignment = eButtonTextAlignment.Center;

        /// <summary>Image drawn at this size instead of its own, when not empty.</summary>
        public Size ImageFixedSize
        {
            get { return _imageFixedSize; }
            set { _imageFixedSize = value; ApplyImageSize(); }
        }
        private Size _imageFixedSize = Size.Empty;
        private Image _ownImage;

        public new Image Image
        {
            get { return _ownImage; }
            set { _ownImage = value; ApplyImageSize(); }
        }

        private void ApplyImageSize()
        {
            if (_ownImage != null && !_imageFixedSize.IsEmpty)
                base.Image = new Bitmap(_ownImage, _imageFixedSize);
            else
                base.Image = _ownImage;
        }

        /// <summary>A checked button is drawn pressed-in (flat, with the check colour).</summary>
        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                Invalidate();
            }
        }
        private bool _checked;

        private ContextMenuStrip _menu;

        /// <summary>Setting it opens the sub-items as a drop-down menu under the button; false closes it.</summary>
        public bool Expanded
        {
            get { return _menu != null; }
            set
            {
                if (value == Expanded)
                    return;
                if (!value)
                {
                    _menu.Close();
                    return;
                }
                if (SubItems.Count == 0)
                    return;
                ContextMenuStrip menu = new ContextMenuStrip();
                foreach (BaseItem item in SubItems)
                    if (item.Visible)
                        menu.Items.Add(item.CreateMenuItem());
                menu.Closed += (s, a) => { if (_menu == menu) _menu = null; };
                _menu = menu;
                menu.Show(this, new Point(0, Height));
            }
        }

        /// <summary>
        /// Clicks the button in code, also while it is hidden (windows hide their OK button and still
        /// click it in code, e.g. when a date is picked); a disabled button does nothing.
        /// </summary>
        public new void PerformClick()
        {
            if (Enabled)
                OnClick(EventArgs.Empty);
        }

        /// <summary>Items shown as a drop-down menu under the button when Expanded is set.</summary>
        public SubItemsCollection SubItems { get; private set; }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (_checked)
                ControlPaint.DrawBorder3D(pevent.Graphics, ClientRectangle, Border3DStyle.Sunken);
        }
    }

    public class SubItemsCollection : List<BaseItem>
    {
    }

    /// <summary>An item of a menu, tab strip or bar; shown as a menu item where it drops down.</summary>
    [ToolboxItem(false), DesignTimeVisible(false)]
    public class BaseItem : Component
    {
        public BaseItem() { }

        public BaseItem(IContainer container)
        {
            container.Add(this);
        }

        public string Name { get; set; }
        public object Tag { get; set; }

        private string _text = "";
        public virtual string Text
        {
            get { return _text; }
            set { _text = value ?? ""; OnTextChanged(); }
        }

        private bool _visible = true;
        public virtual bool Visible
        {
            get { return _visible; }
            set { _visible = value; OnVisibleChanged(); }
        }

        private Image _image;
        public virtual Image Image
        {
            get { return _image; }
            set { _image = value; OnTextChanged(); }
        }

        public event EventHandler Click;

        /// <summary>Raises Click, as a mouse click on the item does.</summary>
        internal void RaiseClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnTextChanged() { }
        protected virtual void OnVisibleChanged() { }

        internal virtual ToolStripItem CreateMenuItem()
        {
            ToolStripMenuItem mi = new ToolStripMenuItem(Text, Image);
            mi.Click += (s, e) => RaiseClick();
            return mi;
        }

        public override string ToString()
        {
            return Text;
        }
    }

    public class ButtonItem : BaseItem
    {
        public eImagePosition ImagePosition { get; set; }
        public string OptionGroup { get; set; }
        public bool ThemeAware { get; set; }
        public bool GlobalItem { get; set; }
    }

    public class LabelItem : BaseItem
    {
        internal override ToolStripItem CreateMenuItem()
        {
            return new ToolStripLabel(Text, Image);
        }
    }
}

namespace DevComponents.DotNetBar
{
    /// <summary>A tool bar.</summary>
    public class Bar : ToolStrip, ISupportInitialize
    {
        public bool AntiAlias { get; set; }
        public eDotNetBarStyle Style { get; set; }

        void ISupportInitialize.BeginInit() { SuspendLayout(); }
        void ISupportInitialize.EndInit() { ResumeLayout(); }
    }
}
