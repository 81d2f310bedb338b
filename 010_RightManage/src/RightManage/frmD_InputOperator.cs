/*
 * Dialog for adding, editing or viewing an operator record, built on FrmBaseDialog. The caller
 * sets _oOperator (left null to add a new one) and the _is_ flags before showing it. Load fills
 * the shop and department lists and copies the record into the controls. OK runs checkOk, then
 * Save, and closes with DialogResult.OK only when both pass; the designer sets btn_Ok's
 * DialogResult to None so a failed check keeps the dialog open. Password reset and the
 * stop-operator checks act on the database or the record at once, outside the OK path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Parameters;
using Frame;
using Common;
using DevComponents.DotNetBar.Controls;

namespace RightManage
{
    /// <summary>
    /// 输入/修改操作员
    /// </summary>
    public partial class FrmD_InputOperator : FrmBaseDialog
    {
        /// <summary>
        /// Null means a new operator; when set, it is the record being edited, and Save writes the
        /// control values back into this same object.
        /// </summary>
        public o_Operator _oOperator;   //修改时责操作员的信息
        /// <summary>
        /// When true, Save copies the inputs into _oOperator and returns true without writing to
        /// the database, so the caller can read the values back.
        /// </summary>
        public bool _is_强制不保存;
        public bool _is_只是查看;
        private string _strObjectName = "";//正在操作的对象：操作员，店长，收银员

        private bool _isHave_跨店管理权 = false;
        /// <summary>
        /// Set only while the last command key was the Ctrl key alone; lb_Caption_MouseDoubleClick
        /// reads and clears it.
        /// </summary>
        private bool _is_ctrl;    //ctrl键是否被按下

        #region 
        public FrmD_InputOperator()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            this._oOperator = null;
            this._is_强制不保存 = false;
            this._is_只是查看 = false;

        }

        private void FrmD_InputOperator_Load(object sender, EventArgs e)
        {
            // Gives the two-item gender list a default; an edited record overrides it further
            // down.
            this.cb_性别.SelectedIndex = 0;

            //是否有跨店管理权
            this._isHave_跨店管理权 = biz_Right.os_NowOperatorRights.HaveRight(CstR_Right.R_操作员权.権限, CstR_Right.R_操作员权.跨店管理);

            // An ID above zero means an existing record, so the password reset is offered only
            // when editing.
            if (this.return_操作员ID() > 0)
            {
                this.btn_密码置空.Visible = true;
                this.lb_Caption.Text = "编 辑";
            }
            else
            {
                this.lb_Caption.Text = "新 增";
            }

            //只是查看
            if (this._is_只是查看)
            {
                this.lb_Caption.Text = "查 看";

                //新增职员所有控件都Enabled=false
                foreach (Control c in this.panel_Main.Controls)
                {
                    // Types are compared exactly, so only plain Label, ComboBoxEx and TextNumBox
                    // children are changed here; check boxes and buttons keep their state, and
                    // saving is blocked by disabling btn_Ok below.
                    if (c.GetType() == typeof(Label)) c.Enabled = false;
                    if (c.GetType() == typeof(ComboBoxEx)) CommonX.SetControlProperty(c, "DropDownStyle", true);
                    if (c.GetType() == typeof(TextNumBox) || c.GetType() == typeof(TextNumBox))
                    {
                        c.Enabled = false;
                    }

                }
                //其他操作
                this.btn_Ok.Enabled = false;
                this.btn_Cancel.Enabled = true;
                this.btn_密码置空.Enabled = false;
            }
            
            
            #region 单店版

            if(!global_Set.is_连锁版)
            {
                this.cb_门店.Visible = false;
                this.lb_所属门店.Visible = false;
            }

            #endregion


            #region ---门店列表

            DataSet ds = new db_Shop().SelectAll();
            if(ds != null)
            {
                // Setting DataSource fires cb_门店_SelectedIndexChanged, which rebuilds the
                // department list for whichever shop is now selected.
                this.cb_门店.DataSource = ds.Tables[0];
                this.cb_门店.DisplayMember = "门店名称";
                this.cb_门店.ValueMember = "门店ID";
            }

            #endregion

            #region ---部门

            if (global_Set.is启用操作员所属部门)
            {
                this.cb_所属部门.Visible = this.lb_所属部门.Visible = true;

                //all部门列表
                this.UpDate_部门列表();

                //选中
                if (this._oOperator != null) this.cb_所属部门.SelectedValue = this._oOperator.科室ID;

            }

            #endregion


            #region ---当前操作符可以管理跨店 14-12-10

            if (!this._isHave_跨店管理权)
            {
                // Without cross-shop rights the shop is locked to the current shop; when editing,
                // the record's own shop set further down still replaces this selection.
                this.cb_门店.SelectedValue = global_Set.iShopID;
                this.cb_门店.Enabled = false;
            }
            #endregion


            #region ---数据

            if (this._oOperator != null)
            {
                this.txt_输入码.Text = this._oOperator.输入码;

                this.txt_姓名.Text = this._oOperator.姓名;
                this.cb_性别.Text = this._oOperator.性别;
                this.txt_联系方式.Text = this._oOperator.联系方式;
                this.txt_备注.Text = this._oOperator.备注;
                this.chk_是否停用.Checked =  (this._oOperator.是否停用 == "是") ? true : false; ;
                this.txt_销售优惠限额.Text = this._oOperator.销售优惠限额.ToString();
                // The shop must be selected before the department, because changing the shop
                // replaces the department list and would drop an earlier department choice.
                this.cb_门店.SelectedValue = this._oOperator.门店ID;
                this.cb_所属部门.SelectedValue = this._oOperator.科室ID;
                this.chk_信息员.Checked = (this._oOperator.信息员 == 1) ? true : false;
                this.txt_商品信息查看权.Text = this._oOperator.商品进价信息查看权;
                this.txt_编号.Text = this._oOperator.编号;
                this.txt_岗位.Text = this._oOperator.岗位;
            }
            else
            {
                // A new operator starts with all four purchase-price view options joined by
                // commas, in the form "A,B,C,D", using the enum names.
                this.txt_商品信息查看权.Text = ((Type_商品进价信息查看权.不能看)).ToString();

                this.txt_商品信息查看权.Text += "," + ((Type_商品进价信息查看权.只能看)).ToString();
                this.txt_商品信息查看权.Text += "," + ((Type_商品进价信息查看权.不能改)).ToString();
                this.txt_商品信息查看权.Text += "," + ((Type_商品进价信息查看权.可以改)).ToString();
                
            }
           
            this.txt_输入码.SelectAll();
            this.txt_输入码.Focus();
           
            #endregion


        }

        #endregion

        #region ---操作

        /// <summary>
        /// checkOk runs before Save, so no database write happens while a field fails validation.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            //检查
            if (this.checkOk() == false) return;

            //保存
            if (this.Save() == false) return;

            //返回
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        
        #region ---公共私有函数

        /// <summary>
        /// Returns 0 for a new operator; every add-versus-edit decision in this form goes through
        /// this value.
        /// </summary>
        private int return_操作员ID()
        {
            if (this._oOperator != null)
            {
                return this._oOperator.操作员ID;
            }
            return 0; ;
        }

        private bool checkOk()
        {
            if (this.txt_姓名.Text.Trim() == "")
            {
                MessageBox.Show("请先输入操作员姓名", Frame.MessageShow.TitleError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_姓名.Focus();
                return false;
            }

            //取消停用唯一 操作员的校验
            int id = this.return_操作员ID();
            // Runs only when an existing operator is saved as stopped, and only if the current
            // user holds the 启用操作员 right; the save is refused when no other active operator holds
            // that same right ID.
            if (id > 0 && chk_是否停用.Checked == true)
            {
                Parameters.o_Right o权限 = Parameters.biz_Right.os_NowOperatorRights.getRight(Parameters.CstR_Right.R_操作员权.権限,Parameters.CstR_Right.R_操作员权.启用操作员);
                if (o权限 != null)
                {
                    //有设置操作员编辑的权限才可操作
                    string s = "select * from Wh_Operator where 是否停用='否' and 操作员ID<>"
                             + id.ToString()
                             + " and (权限='" + o权限.权限ID + "' ) ";
                    DataSet ds = new db_Operator().SelectByCond(s);
                    if (ds == null || ds.Tables[0].Rows.Count == 0)
                    {
                        MessageBox.Show("系统中必需要有启用的操作员，请先启用其他操作员，然后再进行修改！");

                        return false;
                    }

                }

            }


            #region 操作名称 是否已存在

            // The name must be unique among operators not marked deleted; single quotes are
            // doubled before going into the SQL, and when editing the record's own ID is excluded
            // so that keeping the same name passes.
            string sSql = "select * from Wh_Operator where 是否删除<>'是' and 姓名='"+ this.txt_姓名.Text.Trim().Replace("'", "''") +"'";
            if (id > 0) sSql = sSql + " and 操作员ID<>" + id.ToString();
            os_Operator objs_操作员 = biz_Operator.QueryAllByCond(sSql);
            // Any non-null result means a match was found, so the name is already taken.
            if (objs_操作员 != null)
            {
                MessageBox.Show("当前操作员名称存在，请更改姓名名称!", Frame.MessageShow.TitleError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.txt_姓名.Focus();
                return false;
            }

            // An empty number is allowed; uniqueness is checked only when one is entered, using
            // the same exclusion rule as the name.
            if (this.txt_编号.Text.Trim() != "")
            {
                sSql = "select * from Wh_Operator where 是否删除<>'是' and 编号='" + this.txt_编号.Text.Trim().Replace("'", "''") + "'";
                if (id > 0) sSql = sSql + " and 操作员ID<>" + id.ToString();
                objs_操作员 = biz_Operator.QueryAllByCond(sSql);
                if (objs_操作员 != null)
                {
                    MessageBox.Show("当前操作员编号存在，请更改编号!", Frame.MessageShow.TitleError, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txt_编号.Focus();
                    return false;
                }

            }

            return true;

            #endregion

        }

        private bool Save()
        {
            // A new record object is created here when adding, so after a successful OK the caller
            // can read the saved values from _oOperator.
            if (this._oOperator == null) this._oOperator = new o_Operator();

            int id = this.return_操作员ID();

            #region  赋值

            string s值错误 = "";
            try
            {
                this._oOperator.门店ID = DataType.int_from_obj(this.cb_门店.SelectedValue);
                this._oOperator.科室ID = DataType.int_from_obj(this.cb_所属部门.SelectedValue);
                this._oOperator.输入码 = this.txt_输入码.Text;
                this._oOperator.姓名 = this.txt_姓名.Text;
                this._oOperator.性别 = this.cb_性别.Text;
                this._oOperator.联系方式 = this.txt_联系方式.Text;
                this._oOperator.备注 = this.txt_备注.Text;
                this._oOperator.是否停用 = this.chk_是否停用.Checked ? "是" : "否";
                this._oOperator.销售优惠限额 = DataType.strToDecimal(this.txt_销售优惠限额.Text);
                this._oOperator.商品进价信息查看权 = this.txt_商品信息查看权.Text;
                this._oOperator.编号 = this.txt_编号.Text;
                this._oOperator.岗位 = this.txt_岗位.Text;
                this._oOperator.信息员 = this.chk_信息员.Checked ? 1 : 0 ;
            }
            catch
            {
                MessageBox.Show(s值错误 + "保存的值不存在，请检查输入的值是否填写正确");
                return false;
            }

            #endregion

            bool r = false;
            #region----保存
            // Returns before the database write; the fields above have already been filled in.
            if (this._is_强制不保存) return true;

            if (id == 0)
            {
                // New operators are added with an empty password; existing passwords are changed
                // only through btn_密码置空.
                this._oOperator.密码 = "";
                r = biz_Operator.Add(this._oOperator);
            }
            else
            {
                r = biz_Operator.Modify(this._oOperator);
            }

            #region ---更改当前操作所在的部门！

            // Runs after the add or modify call, whatever its result.
            if (global_Set.ShopType == Type_Shop.单店)
                //单店，必需部门是0，不然操作员部门不显示
            {
                global_Set.sNowOfficeID = DataType.int_from_obj(this.cb_所属部门.SelectedValue);
            }


            #endregion

            #endregion

            return r;

        }


        private void txt_顾客备注_KeyDown(object sender, KeyEventArgs e)
        {
            // Together with chk_是否停用_KeyDown, this lets the user go from the stop box to remarks
            // to OK with the Enter key.
            if (e.KeyCode == Keys.Enter) this.btn_Ok.PerformClick();
        }
 

        private void txt_名称_Leave(object sender, EventArgs e)
        {
            // Rebuilds the input code from the name each time the name box loses focus,
            // overwriting any input code typed by hand.
            this.txt_输入码.Text = Frame.BizCommon.ShuRuMa(this.txt_姓名.Text);
        }

        private void chk_是否停用_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)  this.txt_备注.Focus();
        }



        #endregion

        private void cb_门店_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpDate_部门列表();
        }
        /// <summary>
        /// Loads the enabled departments of the selected shop and puts an empty o_Dept at index 0
        /// as a blank choice; for example, 3 departments become an array of 4 with the departments
        /// copied to slots 1 to 3.
        /// </summary>
        private void UpDate_部门列表()
        {
            os_Dept objs = biz_Dept.Query_osByCond("科室是否启用='是' and 门店ID=" + DataType.int_from_obj(this.cb_门店.SelectedValue));
            if (objs != null)
            {
                o_Dept[] objs_new = new o_Dept[objs.objs.Length + 1];
                objs.objs.CopyTo(objs_new, 1);
                o_Dept o = new o_Dept();
                objs_new[0] = o;

                this.cb_所属部门.DataSource = objs_new;
            }
            else
            {
                // With no departments for the shop the list is cleared; DisplayMember and
                // ValueMember are still set below for the next load.
                this.cb_所属部门.DataSource = null;
            }
            this.cb_所属部门.DisplayMember = "科室名称";
            this.cb_所属部门.ValueMember = "科室ID";
        }

        /// <summary>
        /// Writes the empty password straight to the database through Modify with the 密码置空 log
        /// type, separate from OK and from any unsaved edits on the form.
        /// </summary>
        private void btn_密码置空_Click(object sender, EventArgs e)
        {
            if (this._oOperator == null) return;

            this._oOperator.密码 = "";
            if (!biz_Operator.Modify(this._oOperator, CstR_Log.密码置空))
            {
                MessageBox.Show("密码置空失败");
            }
            else
            {
                MessageBox.Show("密码置空成功!");
            }
        }

        /// <summary>
        /// Checks only when the box is ticked on an existing record; each refusal unticks the box,
        /// which raises this handler again with Checked false, and that call does nothing.
        /// </summary>
        private void chk_是否停用_CheckedChanged(object sender, EventArgs e)
        {
            if (this._oOperator == null) return;

            if (this.chk_是否停用.Checked)
            {
                #region---停用时判断是否有拥有操作员权的,没有的话不允许停用

                // Operator IDs are compared as strings here, because sNowOperatorID is held as a
                // string.
                if (global_Set.sNowOperatorID == this._oOperator.操作员ID.ToString())
                {
                    MessageBox.Show("不能停用当前操作员!");
                    this.chk_是否停用.Checked = false;
                    return;
                }

                // The query returns null when no other active operator exists, so a sole operator can
                // never be stopped.
                os_Operator objs操作员 = biz_Operator.Query_osByCond("是否停用='否' and 操作员ID<>" + this._oOperator.操作员ID.ToString());
                if (objs操作员 == null)
                {
                    MessageBox.Show("系统中只有一个员工，不能停用!");
                    this.chk_是否停用.Checked = false;
                    return;
                }

                bool r = false;
                // Stopping is allowed once any other active operator has the 权限列表 right, so
                // someone is still left to manage rights.
                foreach (o_Operator o in objs操作员.objs)
                {
                    os_Right objs权限 = biz_Right.QueryAllByOperator(o.操作员ID.ToString(), global_Set.ShopType);
                    if (objs权限 != null && objs权限.HaveRight(CstR_Right.R_操作员权.権限, CstR_Right.R_操作员权.权限列表))
                    {
                        //有拥有操作员权限其中的一个则可以停用
                        r = true;
                        break;
                    }
                 }
                if (!r)
                {
                    MessageBox.Show("系统中除了本人外，至少也要有一个员工可以设置权限，本人才可以停用!");
                    this.chk_是否停用.Checked = false;
                    return;
                }


                #endregion
            }


        }

        /// <summary>
        /// The selected options go in and come back as one comma-joined string; the text box
        /// changes only when the sub-dialog returns OK.
        /// </summary>
        private void btn_商品信息查看权_Click(object sender, EventArgs e)
        {
            FrmD_商品信息查看权 exfrm = new FrmD_商品信息查看权();
            exfrm._str_权限名称s = this.txt_商品信息查看权.Text;

            if (exfrm.ShowDialog() != DialogResult.OK) return;

            this.txt_商品信息查看权.Text = exfrm._str_权限名称s;

        }

        /// <summary>
        /// Hidden way to show the 信息员 check box and label: the Ctrl key must be pressed alone just
        /// before the caption is double-clicked, and the flag is used up once.
        /// </summary>
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!this._is_ctrl) return;

            this._is_ctrl = false;

            this.chk_信息员.Visible = this.lb_信息员.Visible = true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {


            // Cleared on every command key, so any other key pressed after Ctrl cancels the
            // caption double-click.
            this._is_ctrl = false; //为保证正确性
            switch (keyData)
            {
                // LButton | ShiftKey has the same value as ControlKey, so together with the
                // Control modifier this matches pressing the Ctrl key by itself.
                case Keys.LButton | Keys.ShiftKey | Keys.Control:
                    this._is_ctrl = true;
                    break;
            }

            // Returning false leaves every key, Ctrl included, to normal processing.
            return false;
        }
    }
}
