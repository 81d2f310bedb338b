/*
 * Dialog for adding or editing one manufacturer name. Before showing it, callers set
 * _strOperatorType to "添加" or "编辑", and for editing also set changJia; Load uses these to fill the
 * caption and the text box. Pressing OK runs Save, which rejects an empty or duplicate name by
 * querying biz_Goods_ChangJia, builds an o_Goods_ChangJia with a computed input code, and adds or
 * modifies it. The dialog closes with OK only when that call returns true.
 */
using System;
using Frame;
using DevComponents.DotNetBar;
using Parameters;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;

namespace Common
{
    /// <summary>
    /// 添加生产厂家
    /// </summary>
    public partial class FrmD_添加生产厂家 : FrmBaseDialog
    {
        #region== 属性 ==
        /// <summary>
        /// 操作类型
        /// </summary>
        public string _strOperatorType = "";

        /// <summary>
        /// 编辑时厂家对象
        /// </summary>
        public o_Goods_ChangJia changJia = null;
        #endregion
        #region== 方法 ==
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmD_添加生产厂家()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载。
        /// </summary>
        private void FrmD_添加名称信息_Load(object sender, EventArgs e)
        {
            ShowTexts();
            txt_产地厂家.SelectAll();
            txt_产地厂家.Select();
        }

        /// <summary>
        /// 显示信息。
        /// </summary>
        private void ShowTexts()
        {
            lb_Msg.Text = "";
            // A blank operation type disables the whole input panel, so nothing can be entered or
            // saved.
            if (this._strOperatorType.Trim() == "")
            {
                this.panel_Main.Enabled = false;
                this.lb_Msg.Text = "操作类型错误！";
                return;
            }
            this.lb_Caption.Text = this._strOperatorType + "编码信息";
            // Editing needs the existing record, and without it the panel is also disabled, so
            // Save never reads changJia.厂家ID here.
            if (this._strOperatorType == "编辑" && changJia == null)
            {
                this.lb_Msg.Text = "";
                this.panel_Main.Enabled = false;
                return;
            }
            if (this.changJia != null)
            {
                this.txt_产地厂家.Text = this.changJia.厂家.ToString();
            }
        }

        /// <summary>
        /// 保存。
        /// </summary>
        /// <returns></returns>
        private bool Save()
        {
            if (txt_产地厂家.Text.Trim() == "")
            {
                MessageBox.Show("请输入生产厂家！");
                return false;
            }
            // Single quotes are doubled before the name goes into the SQL condition, so A'B
            // becomes 'A''B'.
            string strWhere = "Goods_ChangJia厂家='" + txt_产地厂家.Text.Trim().Replace("'", "''") + "'";
            // When editing, the record's own ID is excluded, so keeping its unchanged name does
            // not count as a duplicate.
            if (this._strOperatorType == "编辑")
                strWhere += " and Goods_ChangJia厂家ID<>" + changJia.厂家ID;

            o_Goods_ChangJia objT = biz_Goods_ChangJia.Query_oByCond(strWhere);
            if (objT != null)
            {
                MessageBox.Show("此厂家已存在！");
                return false;
            }
            o_Goods_ChangJia obj = new o_Goods_ChangJia();
            obj.厂家 = txt_产地厂家.Text;
            obj.输入码 = BizCommon.ShuRuMa(txt_产地厂家.Text);
            obj.厂家ID = this.changJia == null ? 0 : this.changJia.厂家ID;

            bool blRet = false;
            // Any other operation type leaves blRet false, so the dialog stays open.
            if (this._strOperatorType == "添加")
                blRet = biz_Goods_ChangJia.Add(obj);
            if (this._strOperatorType == "编辑")
                blRet = biz_Goods_ChangJia.Modify(obj);

            return blRet;
        }

        /// <summary>
        /// 确认按钮事件。
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // The OK button's DialogResult is None, so the form closes only here, after a
            // successful save.
            if (!this.Save())
                return;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
    }
}
