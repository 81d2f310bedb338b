/*
 * A shop-picker button. Clicking it opens FrmD_选择门店 modally, and the chosen shop or shops become
 * the button text, its tooltip and a condition string read through GetStrcond. In single mode the
 * condition is one shop ID, or empty for all shops; in batch mode it is the ID list returned by
 * the dialog. After each accepted choice the afterclick event fires so the host can react. A
 * ContextMenuStrip item-click path sets the same state from an item's Tag and text, and two static
 * helpers work out which shops, or which shop types, an operator may query across.
 */
namespace Common
{
    using DevComponents.DotNetBar;
    using Frame;
    using Parameters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class ShopButton : ButtonX
    {
        /// <summary>
        /// Starts as the current shop's ID. Afterwards it holds an empty string for all shops, a
        /// single ID, or in batch mode the dialog's ID string.
        /// </summary>
        public string _GetStrcond = global_Set.iShopID.ToString();
        public bool _is_允许批量选择 = false;
        private string _option = "";
        private bool _is显示所有门店 = true;
        private IContainer components;
        private ContextMenuStrip ShopMenu;

        public event AfterClickHanlder afterclick;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ShopButton()
        {
            this.components = null;
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ShopButton(IContainer container)
        {
            this.components = null;
            // Only this constructor registers with the container, hides the button outside chain
            // mode and forces a 160-pixel width once the handle exists.
            container.Add(this);
            this.InitializeComponent();
            if (!global_Set.is_连锁版)
            {
                base.Visible = false;
            }
            this.HandleCreated += new EventHandler(this.HandleCreated_Event);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleCreated_Event(object sender, EventArgs e)
        {
            base.Width = 160;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MenueItemClicked()
        {
            if (this.afterclick != null)
            {
                this.afterclick();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShopButton_Click(object sender, EventArgs e)
        {
            // An empty condition (all shops) is passed to the dialog as "-100"; otherwise the
            // current condition is passed in as the preselection.
            FrmD_选择门店 frmd_选择门店 = new FrmD_选择门店 {
                is显示所有门店 = this.is显示所有门店,
                _is_允许批量选择 = this._is_允许批量选择,
                str_选择门店ID = (this._GetStrcond == "") ? "-100" : this._GetStrcond
            };
            if (frmd_选择门店.ShowDialog() == DialogResult.OK)
            {
                if (!this._is_允许批量选择)
                {
                    string strText = frmd_选择门店._shop.名称;
                    int 门店ID = frmd_选择门店._shop.门店ID;
                    // The name, not the ID, decides the all-shops case: "所有门店" clears the
                    // condition instead of storing that entry's ID.
                    if (strText == "所有门店")
                    {
                        this._GetStrcond = "";
                        this.Text = "所有门店▼";
                        Tooltip = "所有门店";
                    }
                    else
                    {
                        this._GetStrcond = 门店ID.ToString();
                        this.Text = strText + "▼";
                        // Long names are shortened for display only: a 12-character name shows its
                        // first 10 characters plus "..▼", while the tooltip keeps the full name.
                        if (strText.Length > 10)
                        {
                            string[] textArray1 = new string[] { strText.Substring(0, 10), "..", "▼" };
                            this.Text = string.Concat(textArray1);
                        }
                        Tooltip = strText;
                    }
                }
                else
                {
                    string str = frmd_选择门店._str_门店名称;
                    string iDs = frmd_选择门店._str_门店IDs;
                    // If the selected IDs equal just the current shop's ID, the label reads
                    // "全部门店", while the condition still stores that ID string.
                    if (iDs == global_Set.iShopID.ToString())
                    {
                        str = "全部门店";
                    }
                    Tooltip = str;
                    if (str.Length > 10)
                    {
                        string[] textArray2 = new string[] { str.Substring(0, 10), "..", "▼" };
                        str = string.Concat(textArray2);
                    }
                    this.Text = str;
                    this._GetStrcond = iDs;
                }
                this.MenueItemClicked();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShopMenu_AfterClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The condition is reset to the current shop ID first. An item tagged 0x270f therefore
            // leaves that reset value in place, keeps the old text and fires no event. Every
            // item's Tag must hold a boxed int for the cast.
            this._GetStrcond = global_Set.iShopID.ToString();
            int num = (int) e.ClickedItem.Tag;
            if (num != 0x270f)
            {
                string text = e.ClickedItem.ToString();
                if (text == "所有门店")
                {
                    this._GetStrcond = "";
                    this.Text = "所有门店▼";
                    Tooltip = "所有门店";
                }
                else
                {
                    this._GetStrcond = num.ToString();
                    this.Text = text + "▼";
                    if (text.Length > 10)
                    {
                        string[] textArray1 = new string[] { text.Substring(0, 10), "..", "▼" };
                        this.Text = string.Concat(textArray1);
                    }
                    Tooltip = text;
                }
                this.MenueItemClicked();
            }
        }

        /// <summary>
        /// Rebuilds a comma-separated ID list from only the parts that parse as integers. For
        /// example, "3, x,12" becomes "3,12", and null gives an empty string, so only digits and
        /// commas reach the IN clause below.
        /// </summary>
        private static string SafeShopIDList(string ids)
        {
            if (ids == null)
            {
                return "";
            }
            List<string> list = new List<string>();
            foreach (string part in ids.Split(','))
            {
                int id;
                if (int.TryParse(part.Trim(), out id))
                {
                    list.Add(id.ToString());
                }
            }
            return string.Join(",", list.ToArray());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Shop QueryOperShow(string 操作员ID)
        {
            o_Operator operator2 = biz_Operator.Query_oByID(操作员ID);
            if (operator2 != null)
            {
                if (operator2.是否跨店查询所有门店 == 1)
                {
                    return biz_Shop.QueryAll();
                }
                if (operator2.跨店查询门店范围 != "")
                {
                    return biz_Shop.Query_osByCond(" 门店ID IN (" + SafeShopIDList(operator2.跨店查询门店范围) + ") order by 编号");
                }
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string QueryOperShow门店类型(string 操作员ID)
        {
            o_Operator operator2 = biz_Operator.Query_oByID(操作员ID);
            if (operator2 != null)
            {
                if (operator2.是否跨店查询所有门店 == 1)
                {
                    return "批发,零售";
                }
                if (operator2.跨店查询门店范围 != "")
                {
                    string str2 = "";
                    os_Shop shops = biz_Shop.Query_osByCond(" 门店ID IN (" + SafeShopIDList(operator2.跨店查询门店范围) + ") order by 编号");
                    foreach (o_Shop shop in shops.objs)
                    {
                        if (!str2.Contains(shop.批发或零售))
                        {
                            str2 = str2 + shop.批发或零售;
                        }
                    }
                    return str2;
                }
            }
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            this.ShopMenu = new ContextMenuStrip(this.components);
            base.SuspendLayout();
            this.ShopMenu.Name = "";
            this.ShopMenu.Size = new Size(61, 4);
            this.ShopMenu.ItemClicked += new ToolStripItemClickedEventHandler(this.ShopMenu_AfterClick);
            this.Text = "";
            Tooltip = "";
            base.Click += new EventHandler(this.ShopButton_Click);
            base.ResumeLayout(false);
        }

        [Description("返回值：语句条件")]
        public string GetStrcond
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._GetStrcond;
            }
        }

        public string option
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._option;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._option = value;
            }
        }

        /// <summary>
        /// Passed to the dialog as its is显示所有门店 setting on each click; defaults to true.
        /// </summary>
        public bool is显示所有门店
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._is显示所有门店;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._is显示所有门店 = value;
            }
        }

        [Description("获取选择的门店名称")]
        public delegate void AfterClickHanlder();
    }
}
