/*
 * A WinForms combo box that loads its list from the database based on ContentType and option, and
 * moves focus between sibling controls on Enter, Down and Up. Setting either option or ContentType
 * reruns IniAlldata and discards any exception, so a failed load leaves the previous list in
 * place. refresh_data reruns the load without catching exceptions. IniAlldata tests each content
 * type in turn. Each matching branch queries through a biz_ or db_ class, then either binds
 * DataSource with DisplayMember and ValueMember, or fills Items with plain strings. Add_Space is
 * read only during a load, so set it before option or ContentType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using Frame;
using Parameters;

namespace Common
{
    public class MyComboBox : DevComponents.DotNetBar.Controls.ComboBoxEx
    {
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Meaning depends on ContentType: a class name, a 仓库ID, a shop type, an employee status
        /// word or a list of tokens. Some branches write a default back into it or remove a token
        /// from it.
        /// </summary>
        private string _option = "";
        private bool _allowEnter = true;
        private bool _allowDown = true;
        private bool _allowUp = true;
        /// <summary>
        /// When true, several branches put a blank entry at index 0 so the user can pick nothing.
        /// </summary>
        private bool _add_space=false;
        /// <summary>
        /// Starts as none, which matches no branch in IniAlldata, so the control stays empty until
        /// a content type is set.
        /// </summary>
        private EnumContentType _ContentType = EnumContentType.none;
        /// <summary>
        /// Each assignment triggers a full reload. Setting ContentType and then option queries the
        /// database twice.
        /// </summary>
        public string option
        {
            get { return _option; }
            set
            {
                _option = value;
                try
                {
                    // Exceptions are swallowed here. Call refresh_data instead if the caller needs
                    // to see load errors.
                    IniAlldata();
                }
                catch
                {
                }
            }
        }
        public bool allowEnter
        {
            get { return _allowEnter; }
            set
            {
                _allowEnter = value;
            }
        }
        public bool allowDown
        {
            get { return _allowDown; }
            set
            {
                _allowDown = value;
            }
        }
        public bool allowUp
        {
            get { return _allowUp; }
            set
            {
                _allowUp = value;
            }
        }
        /// <summary>
        /// Affects only the SmallDoc, Libs, Libs_带存储条件, HuoWei, Shop and Dept branches.
        /// EmployeeName adds its blank entry regardless of this flag.
        /// </summary>
        public bool Add_Space
        {
            get { return _add_space; }
            set
            {
                _add_space = value;
            }
        }
        public MyComboBox()
        {
            // 调用此调用是设计器所必需的
            InitializeComponent();
            // Focus movement is handled in MyComboBox_KeyDown, which is raised when OnKeyDown
            // calls base.OnKeyDown.
            this.KeyDown += new KeyEventHandler(MyComboBox_KeyDown);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    // components is created in InitializeComponent, so it is non-null once the
                    // constructor has run.
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        public EnumContentType ContentType
        {
            get { return _ContentType; }
            set 
            {
                _ContentType = value;
                try
                {
                    IniAlldata();
                }
                catch
                {
                }
            }
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Up and Down are marked handled before base.OnKeyDown raises the KeyDown event. The
            // subscribed handler still receives them and uses them for focus movement, not for
            // stepping through items.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) e.Handled = true;
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Enter (if allowEnter) and Down (if allowDown) move to the next control in the parent's
        /// tab order. Up (if allowUp) moves to the previous one. At the end of the tab order
        /// GetNextControl returns null and nothing happens.
        /// </summary>
        private void MyComboBox_KeyDown(object sender, KeyEventArgs e)
        {
            Control parent, control;
            if ((e.KeyCode == Keys.Return && _allowEnter) || (e.KeyCode == Keys.Down && _allowDown))
            {
                parent = this.Parent;
                control = parent.GetNextControl(this, true);
                if (control == null) return;
                control.Select();
                // Passes the method name SelectAll to Frame.CommonX.RunMethod on the newly focused
                // control.
                Frame.CommonX.RunMethod(control, "SelectAll");
            }
            if (e.KeyCode == Keys.Up && _allowUp)
            {
                parent = this.Parent;
                control = parent.GetNextControl(this, false);
                if (control == null) return;
                control.Select();
                Frame.CommonX.RunMethod(control, "SelectAll");
            }
        }
        /// <summary>
        /// Builds an array one slot longer than os1.objs and places a new o_Lib with the given ID
        /// and name in the last slot. For example, 3 warehouses give an array of 4 with the new
        /// entry at index 3.
        /// </summary>
        private o_Lib[] addNewRow(os_Lib os1, string addName, int LibID)
        {
            o_Lib[] objArr = new o_Lib[os1.objs.Length + 1];
            os1.objs.CopyTo(objArr, 0);
            objArr[os1.objs.Length] = new o_Lib();
            objArr[os1.objs.Length].仓库ID = LibID;
            objArr[os1.objs.Length].仓库名称 = addName;
            return objArr;
        }
        public void refresh_data()
        {
            IniAlldata();
        }
        /// <summary>
        /// 初始化本单元所有数据
        /// 1。在下拉框中，将更新数据下拉列表
        /// </summary>
        private void IniAlldata()
        {
            // Skipping the load at design time keeps the designer from running database queries.
            if (this.DesignMode) return;
            #region EnumContentType.SmallDoc
            // 小题材类，比如商品的单位
            if (_ContentType == EnumContentType.SmallDoc)
            {
                // The default is written back into _option, so the option getter returns 商品单位
                // after this load.
                if (_option == "") _option = "商品单位";  //商品的题材
                os_Small_Items os1 = biz_Small_Items.QueryByClass(_option);
                if (os1 != null)
                {
                    if (_add_space == true)
                    {
                        o_Small_Items[] objArr1 = new o_Small_Items[os1.objs.Length + 1];
                        // Copying from index 1 leaves slot 0 for the blank item. Five items become
                        // an array of six, with the blank entry (MainID 0, 序号 -1) first.
                        os1.objs.CopyTo(objArr1, 1);
                        o_Small_Items o1 = new o_Small_Items();
                        o1.MainID = 0;
                        o1.序号 = -1;
                        o1.名称 = "";
                        o1.类别 = _option;
                        objArr1[0] = o1;
                        this.DataSource = objArr1;
                    }
                    else
                    {
                        this.DataSource = os1.objs;
                    }
                }
                else
                {
                    this.DataSource = null;
                }

                // Display and value members are set even when DataSource was cleared.
                this.DisplayMember = "名称";
                this.ValueMember = "MainID";
            }
            #endregion
            #region EnumContentType.Libs

            if (_ContentType == EnumContentType.Libs)
            {
                // The appended text begins with and, so it relies on the fragment from
                // SQLCond_仓库属性 already opening a WHERE condition.
                string cond = "select * from cy_lib " + CommonBiz.SQLCond_仓库属性(true, false);
                // option is appended unquoted, so it must be a value Lib_property can compare
                // directly.
                if (_option != "") cond += " and Lib_property = " + _option;
                os_Lib os1 = biz_Lib.Query_osByCond(cond);

                if (os1 != null)
                {
                    List<o_Lib> addobjs = new List<o_Lib>();

                    if (_add_space == true)
                    {
                        // The blank entry has 仓库ID 0 and no name, so it shows as an empty line.
                        o_Lib objArr1 = new o_Lib();
                        objArr1.仓库ID = 0;
                        addobjs.Add(objArr1);

                        this.DisplayMember = "仓库名称";
                        this.ValueMember = "仓库ID";
                    }

                    addobjs.AddRange(os1.objs);
                    this.DataSource = addobjs;

                    this.DisplayMember = "仓库名称";
                    this.ValueMember = "仓库ID";
                }
                else
                {
                    this.DataSource = null;
                }

            }
            #endregion
            #region EnumContentType.Libs_带存储条件
            if (_ContentType == EnumContentType.Libs_带存储条件)
            {
                string cond = "select * from cy_lib " + CommonBiz.SQLCond_仓库属性(true, false);
                if (_option != "") cond += " and Lib_property = " + _option;
                os_Lib os1 = biz_Lib.Query_osByCond(cond);
                if (os1 != null)
                {
                    List<o_Lib> addobjs = new List<o_Lib>();

                    if (_add_space == true)
                    {
                        o_Lib objArr1 = new o_Lib();
                        objArr1.仓库ID = 0;
                        addobjs.Add(objArr1);
                    }

                    foreach (o_Lib lib in os1.objs)
                    {
                        // Changes 仓库名称 on the queried objects themselves. A warehouse named A with
                        // 储存条件 B is shown as "A [B]". Entries with an empty 储存条件 keep their plain
                        // name.
                        if (lib.储存条件 != "") lib.仓库名称 = lib.仓库名称 + " [" + lib.储存条件 + "]";
                        addobjs.Add(lib);
                    }

                    this.DataSource = addobjs;
                    this.DisplayMember = "仓库名称";
                    this.ValueMember = "仓库ID";
                }
                else
                {
                    this.DataSource = null;
                }
            }
            #endregion
            #region EnumContentType.HuoWei

            if (_ContentType == EnumContentType.HuoWei)
            {
                // Items are rebuilt from scratch on every load. With an empty option the list
                // stays empty, even when Add_Space is set.
                this.Items.Clear();
                if (_option != "")
                {
                    // Here option holds a 仓库ID, and the list is filled with the 货位 strings of that
                    // warehouse.
                    string cond = "仓库ID=" + _option;
                    os_HuoWei os1 = biz_HuoWei.Query_osByCond(cond);
                    if (os1 != null && os1.objs != null && os1.objs.Length > 0)
                    {
                        if (_add_space == true) this.Items.Add("");

                        foreach (o_HuoWei o1 in os1.objs)
                        {
                            this.Items.Add(o1.货位);
                        }
                    }
                    else
                    {
                        // When the query returns nothing, the list holds at most the blank entry.
                        if (_add_space == true) this.Items.Add("");
                    }
                }
            }

            #endregion
            #region EnumContentType.Shop//  门店 
            // 门店
            if (_ContentType == EnumContentType.Shop)
            {
                // Cleared up front, so a failed query leaves the control unbound.
                this.DataSource = null;
                string cond = "select * from cy_shop ";
                if (_option != "") cond += " where shopType="+_option;
                os_Shop os1 = biz_Shop.Query_osByCond(cond);

                if (os1 != null)
                {
                    List<o_Shop> addobjs = new List<o_Shop>();

                    if (_add_space == true)
                    {
                        o_Shop shop = new o_Shop();
                        // The blank shop sets only 门店ID to 0. Its 门店编号, used as ValueMember, keeps
                        // its default.
                        shop.门店ID = 0;
                        addobjs.Add(shop);
                    }
                    foreach (o_Shop o1 in os1.objs)
                    {
                        addobjs.Add(o1);
                    }
                    this.DataSource = addobjs;
                    this.DisplayMember = "名称";
                    this.ValueMember = "门店编号";
                }
            }
            // 批发或零售门店
            if (_ContentType == EnumContentType.Shop_批发或零售)
            {
                string cond = "select * from cy_shop ";
                // The whole option is escaped and wrapped as a single literal. For example, option
                // X becomes ShopType in ('X'), and option "X,Y" matches only a ShopType equal to
                // "X,Y".
                if (_option != "") cond += " where ShopType in ('" + _option.Replace("'", "''") + "')";
                os_Shop os1 = biz_Shop.Query_osByCond(cond);
                if (os1 != null)
                {
                    this.DataSource = os1.objs;
                    this.DisplayMember = "名称";
                    this.ValueMember = "门店编号";
                }
                else
                {
                    this.DataSource = null;
                }
            }

            #endregion
            #region EnumContentType.Dept // 部门
            // 部门
            if (_ContentType == EnumContentType.Dept)//部门
            {
                // Shares the same default class as SmallDoc and, like it, writes the default back
                // into _option.
                if (_option == "") _option = "商品单位";

                string cond = "select * from cy_dept where 类别='" + _option.Replace("'", "''") + "'";
                os_Dept os1 = biz_Dept.Query_osByCond(cond);
                if (os1 != null)
                {
                    if (_add_space == true)
                    {
                        o_Dept[] objArr1 = new o_Dept[os1.objs.Length + 1];
                        os1.objs.CopyTo(objArr1, 1);
                        o_Dept o1 = new o_Dept();
                        // The blank department is a default-constructed o_Dept at index 0,
                        // followed by the queried rows.
                        objArr1[0] = o1;
                        this.DataSource = objArr1;
                    }
                    else
                    {
                        this.DataSource = os1.objs;
                    }
                }
                else
                {
                    this.DataSource = null;
                }
                this.DisplayMember = "名称";
                this.ValueMember = "部门ID";
            }
            #endregion
            #region EnumContentType.Employee // 人员
            // 人员

            if (_ContentType == EnumContentType.Employee)
            {
                string cond = "select * from cy_employee where 1=1";
                // Results are limited to the current shop taken from Frame.global_Set.iShopID.
                cond = cond + " and shopID=" + Frame.global_Set.iShopID.ToString();

                switch (_option)
                {
                    case "在岗":
                        cond += " and 离职否=0";
                        break;
                    case "离岗":
                        cond += " and 离职否=1";
                        break;
                    case "全部":
                        cond += " and 1=1";
                        break;
                    // Any unrecognised option, including empty, uses the same filter as 在岗
                    // (离职否=0). 全部 adds no status filter.
                    default:
                        cond += " and 离职否=0";
                        break;
                }


                os_Employee os1 = biz_Employee.Query_osByCond(cond);
                // An empty result clears the binding, not just a null result.
                if (os1 != null && os1.objs!=null && os1.objs.Length>0)
                {
                    this.DataSource = os1.objs;
                    this.DisplayMember = "姓名";
                    this.ValueMember = "MainID";
                }
                else
                {
                    this.DataSource = null;
                }
            }
            #endregion
            #region EnumContentType.EmployeeName // 人员名
            // 人员
            if (_ContentType == EnumContentType.EmployeeName)
            {
                this.Items.Clear();
                string cond = "select * from cy_employee where 1=1";
                cond = cond + " and shopID=" + Frame.global_Set.iShopID.ToString();

                switch (_option)
                {
                    case "在岗":
                        cond += " and 离职否=0";
                        break;
                    case "离岗":
                        cond += " and 离职否=1";
                        break;
                    case "全部":
                        cond += " and 1=1";
                        break;
                    default:
                        cond += " and 离职否=0";
                        break;
                }


                os_Employee os1 = biz_Employee.Query_osByCond(cond);
                if (os1 != null && os1.objs != null && os1.objs.Length > 0)
                {
                    // A blank name is always added first, so SelectedIndex 0 below always exists
                    // and starts the control on the empty entry.
                    this.Items.Add("");
                    foreach (o_Employee o1 in os1.objs)
                    {
                        this.Items.Add(o1.姓名);
                    }
                }
                else
                {
                    this.Items.Add("");
                }

                this.SelectedIndex = 0;
            }
            #endregion
            #region EnumContentType.Supplier // 供应商

            if (_ContentType == EnumContentType.Supplier)
            {
                os_Supplier os1 = biz_Supplier.QueryAll();
                // A null query result unbinds the control instead of throwing.
                this.DataSource = os1 == null ? null : os1.objs;
                this.DisplayMember = "名称";
                this.ValueMember = "供应商ID";
            }

            #endregion
            #region EnumContentType.Customer_P   // 零售客户
            if (_ContentType == EnumContentType.Customer_P)
            {
                os_Customer_P os1 = biz_Customer_P.QueryAll();
                this.DataSource = os1 == null ? null : os1.objs;
                this.DisplayMember = "会员姓名";
                this.ValueMember = "会员卡号";

            }
            #endregion
            #region EnumContentType.FinanceItem_银行// 财务单位（银行）

            if (_ContentType == EnumContentType.FinanceItem_银行)
            {
                string cond = "select * from cy_finance_zichan where 1=1 ";
                string orPart = "";
                // The 预付款 and 医保资产 tokens in option are honoured only when Is_启用预付款 is on.
                if (Frame.global_Set.Is_启用预付款)
                {
                    if (_option.Contains("预付款"))
                    {
                        // Put inside the parentheses built below, so the 预付款 row is listed
                        // alongside rows with 项目银行否=1.
                        orPart = " or 名称='预付款'";
                    }
                    //--是否显示医保资产
                    if (_option.Contains("医保资产"))
                    {
                        // A chain store excludes 医保类别 99. A single store gets 1=2, which returns
                        // no rows at all.
                        if (Frame.global_Set.ShopType == Frame.Type_Shop.连锁门店)    cond += " and (医保类别<>99 ) ";
                        if (Frame.global_Set.ShopType == Frame.Type_Shop.单体门店)    cond += " and 1=2 ";
                        // Removing the token from _option means a later reload no longer applies
                        // this filter. For example, 预付款医保资产 becomes 预付款.
                        _option = _option.Replace("医保资产", "");
                    }
                }
                cond += " and (项目银行否=1" + orPart + ")";
                DataSet ds = new db_Finance_ZiChan().SelectByCond(cond);
                // Binds the first table of the DataSet directly, so ValueMember and DisplayMember
                // are column names.
                this.DataSource = ds == null ? null : ds.Tables[0];
                this.ValueMember = "MainID";
                this.DisplayMember = "名称";
            }

            #endregion
            #region EnumContentType.FinanceItem_医保// 财务单位（医保）

            if (_ContentType == EnumContentType.FinanceItem_医保)
            {
                // Starts from rows with 医保类别 99. The remaining clauses are appended with and.
                string cond = " where 医保类别 = 99 ";
                if (Frame.global_Set.Is_启用预付款)
                {
                    //--是否显示医保资产
                    if (_option.Contains("医保资产"))
                    {
                        if (Frame.global_Set.ShopType == Frame.Type_Shop.连锁门店) cond += " and (医保类别<>99 ) ";
                        _option = _option.Replace("医保资产", "");
                    }
                }
                // The WHERE text is built first and the SELECT is prefixed afterwards.
                cond = "select * from cy_finance_zichan  " + cond ;
                cond += " and 项目银行否=1";
                DataSet ds = new db_Finance_ZiChan().SelectByCond(cond);
                this.DataSource = ds == null ? null : ds.Tables[0];
                this.ValueMember = "MainID";
                this.DisplayMember = "名称";
            }

            #endregion
            #region EnumContentType.FinanceItem_医保及银行// 财务单位（医保及银行）

            if (_ContentType == EnumContentType.FinanceItem_医保及银行)
            {
                string cond = " where 1=1 ";
                if (Frame.global_Set.Is_启用预付款)
                {
                    if (_option.Contains("医保资产"))
                    {
                        if (Frame.global_Set.ShopType == Frame.Type_Shop.连锁门店) cond += " and (医保类别<>99 ) ";
                        // As in the 银行 branch, a single store gets a condition that matches
                        // nothing.
                        if (Frame.global_Set.ShopType == Frame.Type_Shop.单体门店) cond += " and 1=2 ";
                        _option = _option.Replace("医保资产", "");
                    }
                }
                cond = "select * from cy_finance_zichan  " + cond;
                cond += " and 项目银行否=1";
                DataSet ds = new db_Finance_ZiChan().SelectByCond(cond);

                // option has already had 医保资产 removed. Each remaining comma-separated piece
                // becomes an extra row in the in-memory table only. For example, option "医保资产,X, "
                // adds a single row named X.
                if (option != "" && ds != null)
                {
                    string[] op = option.Split(',');
                    foreach (string s in op)
                    {
                        if (s.Trim() == "") continue;
                        DataRow dr = ds.Tables[0].NewRow();
                        // Every added row gets MainID 0, so these extra entries share one value
                        // and are told apart only by 名称.
                        dr["MainID"] = 0;
                        dr["名称"] = s.Trim();
                        ds.Tables[0].Rows.Add(dr);
                    }
                }

                this.DataSource = ds == null ? null : ds.Tables[0];
                this.ValueMember = "MainID";
                this.DisplayMember = "名称";
            }

            #endregion
            #region EnumContentType.资产科目// 收付款的账户（现金、银行等）: 收付款对话框按其资产分类ID保存

            // Three content types share the same unfiltered asset list.
            if (_ContentType == EnumContentType.资产科目 || _ContentType == EnumContentType.BindingSource_表列划分 || _ContentType == EnumContentType.ZiChan)
            {
                DataSet ds = new db_Finance_ZiChan().SelectByCond("select * from cy_finance_zichan");
                this.DataSource = ds == null ? null : ds.Tables[0];
                this.ValueMember = "MainID";
                this.DisplayMember = "名称";
            }

            #endregion


            #region EnumContentType.Type_会员等级
            if (_ContentType == EnumContentType.Type_会员等级)
            {
                os_CustomerType os1 = biz_CustomerType.QueryAll();
                if (os1 != null)
                {
                    this.DataSource = os1.objs;
                    // Both customer-type branches bind the same query with 会员等级 as the value. They
                    // differ only in the column displayed.
                    this.ValueMember = "会员等级";
                    this.DisplayMember = "会员等级名称";
                }
                else
                {
                    this.DataSource = null;
                }
            }
            #endregion
            #region EnumContentType.Type_会员类型名称
            if (_ContentType == EnumContentType.Type_会员类型名称)
            {
                os_CustomerType os1 = biz_CustomerType.QueryAll();
                if (os1 != null)
                {
                    this.DataSource = os1.objs;
                    this.ValueMember = "会员等级";
                    this.DisplayMember = "类型名称";
                }
                else
                {
                    this.DataSource = null;
                }
            }
            #endregion
            #region EnumContentType.Operator
            if (_ContentType == EnumContentType.Operator)
            {
                string cond = "select * from cy_Operator where 1=1";
                // Results are restricted to the current shop only in the is_连锁版 edition. Otherwise
                // every operator is listed.
                if (Frame.global_Set.is_连锁版) cond = cond + " and shopID=" + Frame.global_Set.iShopID.ToString();

                os_Operator os1 = biz_Operator.QueryAllByCond(cond);
                if (os1 != null)
                {
                    this.DataSource = os1.objs;
                    this.ValueMember = "操作员ID";
                    this.DisplayMember = "姓名";
                }
                else
                {
                    this.DataSource = null;
                }
            }
            #endregion
            #region EnumContentType.Type_存储条件
            if (_ContentType == EnumContentType.Type_存储条件)
            {
                // Reads the fixed 储存条件 class; option is ignored.
                string cond = "select * from cy_small_class where 类别='储存条件'";
                os_Small_Items os1 = biz_Small_Items.Query_osByCond(cond);
                if (os1 != null)
                {
                    this.DataSource = os1.objs;
                    this.ValueMember = "MainID";
                    this.DisplayMember = "名称";
                }
                else
                {
                    this.DataSource = null;
                }
            }
            #endregion 
        }
        #region Component Designer generated code
        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
