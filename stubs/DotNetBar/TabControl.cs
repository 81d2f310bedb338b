// Stand-in for the DevComponents DotNetBar tabs: TabStrip (a row of tab headers drawn on a Control),
// TabItem, TabControl (a TabStrip over TabControlPanels) and TabControlPanel (a PanelEx). Selecting a
// TabItem, by click or in code, shows its AttachedControl and hides the other tabs' panels.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab, eEventSource source)
        {
            OldTab = oldTab;
            NewTab = newTab;
            EventSource = source;
        }

        public TabItem OldTab { get; private set; }
        public TabItem NewTab { get; private set; }
        public eEventSource EventSource { get; private set; }
    }

    public class TabItem : BaseItem
    {
        public TabItem() { }

        public TabItem(IContainer container) : base(container) { }

        internal TabStrip Strip;

        private Control _attachedControl;

        /// <summary>The panel shown while this tab is selected.</summary>
        public Control AttachedControl
        {
            get { return _attachedControl; }
            set { _attachedControl = value; Strip?.OnSelectedChanged(); }
        }

        public bool IsSelected
        {
            get { return Strip != null && Strip.SelectedTab == this; }
        }

        protected override void OnTextChanged()
        {
            Strip?.Invalidate();
        }

        protected override void OnVisibleChanged()
        {
            Strip?.TabVisibleChanged(this);
        }
    }

    public class TabsCollection : Collection<TabItem>
    {
        private readonly TabStrip _owner;

        internal TabsCollection(TabStrip owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Strip = _owner;
            _owner.TabsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Strip = null;
            base.RemoveItem(index);
            _owner.TabsChanged();
        }

        protected override void ClearItems()
        {
            foreach (TabItem t in this)
                t.Strip = null;
            base.ClearItems();
            _owner.TabsChanged();
        }
    }

    /// <summary>A row of tab headers; one tab is selected at a time.</summary>
    public class TabStrip : Control
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);

        private int _selectedIndex = -1;
        private TabItem _selected;
        private Font _selectedTabFont;

        public TabStrip()
        {
            Tabs = new TabsCollection(this);
            ColorScheme = new TabColorScheme();
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
                | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            Height = 26;
        }

        public TabsCollection Tabs { get; private set; }
        public TabColorScheme ColorScheme { get; private set; }
        /// <summary>
        /// In this stub the strip's own settings below, apart from AutoSelectAttachedControl, only
        /// store their values. Tabs are always one row of headers along the top, cannot be dragged
        /// into a new order and show no close button, unlike DotNetBar's TabStrip, where
        /// TabLayoutType, TabAlignment, CanReorderTabs and CloseButtonVisible change this.
        /// </summary>
        public eTabStripStyle Style { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public bool CanReorderTabs { get; set; }
        public bool AutoHideSystemBox { get; set; }
        public bool AutoSelectAttachedControl { get; set; } = true;
        public bool CloseButtonVisible { get; set; }
        public bool CloseButtonOnTabsAlwaysDisplayed { get; set; }
        public bool ThemeAware { get; set; }

        /// <summary>Width (and height, when not zero) of every tab header; empty for headers fitted to their text.</summary>
        public Size FixedTabSize { get; set; } = Size.Empty;

        public Font SelectedTabFont
        {
            get { return _selectedTabFont; }
            set { _selectedTabFont = value; Invalidate(); }
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        /// <summary>Index of the selected tab; kept while the tabs are not added yet, as the Designer files set it first.</summary>
        public int SelectedTabIndex
        {
            get { return _selected == null ? _selectedIndex : Tabs.IndexOf(_selected); }
            set
            {
                _selectedIndex = value;
                Select(value >= 0 && value < Tabs.Count ? Tabs[value] : null, eEventSource.Code);
            }
        }

        public TabItem SelectedTab
        {
            get { return _selected; }
            set
            {
                if (value != null && !Tabs.Contains(value))
                    return;
                _selectedIndex = value == null ? -1 : Tabs.IndexOf(value);
                Select(value, eEventSource.Code);
            }
        }

        internal Control EventSender;

        /// <summary>Selects the next (step 1) or previous (step -1) visible tab; false if there is none.</summary>
        internal bool SelectStep(int step)
        {
            for (int i = Tabs.IndexOf(_selected) + step; i >= 0 && i < Tabs.Count; i += step)
                if (Tabs[i].Visible)
                {
                    SelectedTab = Tabs[i];
                    return true;
                }
            return false;
        }

        private void Select(TabItem tab, eEventSource source)
        {
            if (tab == _selected)
                return;
            TabItem old = _selected;
            _selected = tab;
            OnSelectedChanged();
            Invalidate();
            SelectedTabChanged?.Invoke(EventSender ?? this, new TabStripTabChangedEventArgs(old, tab, source));
        }

        /// <summary>Shows the selected tab's panel and hides the others.</summary>
        protected internal virtual void OnSelectedChanged()
        {
            if (!AutoSelectAttachedControl)
                return;
            foreach (TabItem t in Tabs)
                if (t.AttachedControl != null && t != _selected)
                    t.AttachedControl.Visible = false;
            if (_selected?.AttachedControl != null)
            {
                _selected.AttachedControl.Visible = true;
                _selected.AttachedControl.BringToFront();
            }
        }

        internal void TabsChanged()
        {
            if (_selected != null && !Tabs.Contains(_selected))
                Select(null, eEventSource.Code);
            if (_selected == null && _selectedIndex >= 0 && _selectedIndex < Tabs.Count)
                Select(Tabs[_selectedIndex], eEventSource.Code);
            else
                OnSelectedChanged();
            Invalidate();
        }

        internal void TabVisibleChanged(TabItem tab)
        {
            if (tab == _selected && !tab.Visible)
            {
                foreach (TabItem t in Tabs)
                    if (t.Visible)
                    {
                        Select(t, eEventSource.Code);
                        break;
                    }
            }
            Invalidate();
        }

        private Rectangle[] TabBounds(Graphics g)
        {
            Rectangle[] r = new Rectangle[Tabs.Count];
            int x = 2;
            for (int i = 0; i < Tabs.Count; i++)
            {
                if (!Tabs[i].Visible)
                    continue;
                Font f = Tabs[i] == _selected && _selectedTabFont != null ? _selectedTabFont : Font;
                int w = FixedTabSize.Width > 0 ? FixedTabSize.Width : (int)g.MeasureString(Tabs[i].Text, f).Width + 16;
                r[i] = new Rectangle(x, 2, w, Height - 2);
                x += w + 1;
            }
            return r;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Color back = ColorScheme.TabBackground.IsEmpty ? SchemeColors.Get(eColorSchemePart.PanelBackground) : ColorScheme.TabBackground;
            for (Control c = this; back.A < 255 && c != null; c = c.Parent)
                back = c.BackColor; // a transparent strip shows the first opaque container's colour
            g.Clear(back.A < 255 ? SystemColors.Control : back);
            Rectangle[] bounds = TabBounds(g);
            using (Pen border = new Pen(SchemeColors.Get(eColorSchemePart.PanelBorder)))
            {
                g.DrawLine(border, 0, Height - 1, Width, Height - 1);
                for (int i = 0; i < Tabs.Count; i++)
                {
                    if (!Tabs[i].Visible)
                        continue;
                    TabItem t = Tabs[i];
                    Rectangle r = bounds[i];
                    bool sel = t == _selected;
                    // This stub fills each header with only the first colour of a blend, so the
                    // gradients in ColorScheme are never drawn as gradients. The hot blend and
                    // TabBackground2 are never used at all.
                    Color fill = sel ? Color.White : Blend(ColorScheme.TabItemBackgroundColorBlend, SystemColors.Control);
                    if (sel && ColorScheme.TabItemSelectedBackgroundColorBlend.Count > 0)
                        fill = ColorScheme.TabItemSelectedBackgroundColorBlend[0].Color;
                    using (Brush b = new SolidBrush(fill))
                        g.FillRectangle(b, r.X, r.Y, r.Width, sel ? r.Height : r.Height - 1);
                    g.DrawLine(border, r.Left, r.Bottom, r.Left, r.Top);
                    g.DrawLine(border, r.Left, r.Top, r.Right, r.Top);
                    g.DrawLine(border, r.Right, r.Top, r.Right, r.Bottom);
                    Rectangle tr = r;
                    if (t.Image != null)
                    {
                        g.DrawImage(t.Image, r.X + 3, r.Y + (r.Height - 16) / 2, 16, 16);
                        tr = new Rectangle(r.X + 19, r.Y, r.Width - 19, r.Height);
                    }
                    TextRenderer.DrawText(g, t.Text, sel && _selectedTabFont != null ? _selectedTabFont : Font, tr, ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
            }
        }

        private static Color Blend(BackgroundColorBlendCollection blend, Color otherwise)
        {
            return blend.Count > 0 ? blend[0].Color : otherwise;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            using (Graphics g = CreateGraphics())
            {
                Rectangle[] bounds = TabBounds(g);
                for (int i = 0; i < Tabs.Count; i++)
                    if (Tabs[i].Visible && bounds[i].Contains(e.Location))
                    {
                        _selectedIndex = i;
                        Select(Tabs[i], eEventSource.Mouse);
                        Tabs[i].RaiseClick();
                        return;
                    }
            }
        }
    }

    /// <summary>Tab headers over the panels of the tabs; the selected tab's panel fills the rest.</summary>
    public class TabControl : Control, ISupportInitialize
    {
        private readonly TabStrip _strip;

        public TabControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            _strip = new TabStrip { EventSender = this };
            _strip.SelectedTabChanged += (s, e) => SelectedTabChanged?.Invoke(this, e);
            Controls.Add(_strip);
            UpdateStripHeight();
        }

        public TabsCollection Tabs { get { return _strip.Tabs; } }
        public TabColorScheme ColorScheme { get { return _strip.ColorScheme; } }
        public eTabStripStyle Style { get { return _strip.Style; } set { _strip.Style = value; } }
        public eTabLayoutType TabLayoutType { get { return _strip.TabLayoutType; } set { _strip.TabLayoutType = value; } }
        public eTabStripAlignment TabAlignment { get { return _strip.TabAlignment; } set { _strip.TabAlignment = value; } }
        public bool CanReorderTabs { get { return _strip.CanReorderTabs; } set { _strip.CanReorderTabs = value; } }
        public bool AutoHideSystemBox { get { return _strip.AutoHideSystemBox; } set { _strip.AutoHideSystemBox = value; } }
        public Size FixedTabSize { get { return _strip.FixedTabSize; } set { _strip.FixedTabSize = value; UpdateStripHeight(); } }
        public Font SelectedTabFont { get { return _strip.SelectedTabFont; } set { _strip.SelectedTabFont = value; UpdateStripHeight(); } }
        public int SelectedTabIndex { get { return _strip.SelectedTabIndex; } set { _strip.SelectedTabIndex = value; } }
        public TabItem SelectedTab { get { return _strip.SelectedTab; } set { _strip.SelectedTab = value; } }

        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;

        public bool SelectNextTab()
        {
            return _strip.SelectStep(1);
        }

        public bool SelectPreviousTab()
        {
            return _strip.SelectStep(-1);
        }

        void ISupportInitialize.BeginInit() { SuspendLayout(); }
        void ISupportInitialize.EndInit() { ResumeLayout(); }

        private int _stripHeight;

        /// <summary>The tab headers take the top of the control, as high as the tab font needs.</summary>
        private void UpdateStripHeight()
        {
            Font f = _strip.SelectedTabFont ?? Font;
            _stripHeight = Math.Max(FixedTabSize.Height, Math.Max(f.Height, Font.Height) + 10);
            _strip.SetBounds(0, 0, ClientSize.Width, _stripHeight);
        }

        /// <summary>The room under the tab headers, where docked panels go.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = ClientRectangle;
                return new Rectangle(r.X, r.Y + _stripHeight, r.Width, Math.Max(0, r.Height - _stripHeight));
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            UpdateStripHeight();
            base.OnSizeChanged(e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            UpdateStripHeight();
            // A control with tabs always shows one: the first visible, when none was selected (an index set past the tabs)
            if (_strip.SelectedTab == null)
                _strip.SelectStep(1);
            PerformLayout();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            UpdateStripHeight();
        }
    }

    /// <summary>The page of a tab in a TabControl.</summary>
    public class TabControlPanel : PanelEx
    {
        public TabControlPanel()
        {
            Dock = DockStyle.Fill;
        }

        public TabItem TabItem { get; set; }
    }
}
