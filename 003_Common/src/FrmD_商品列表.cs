//////////////////////////////////////////////////////////////////////
//文件名：FrmD_商品列表.cs
//功能：选择对象
//完成日期：20140812
//版本：1.0
//////////////////////////////////////////////////////////////////////

//--> Imports
using System;
using Frame;
using Parameters;
using System.Windows.Forms;

//--> Dot Net Bar Styles
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Common
{
    public partial class FrmD_商品列表 : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Lists goods records read-only in a grid and closes with OK or Cancel as the dialog
        /// result. The caller must set goods before the form loads, because the Load handler binds
        /// its objs collection to the grid.
        /// </summary>
        public os_Goods goods;

        public FrmD_商品列表()
        {
            InitializeComponent();
        }

        #region === Form Load ===

        private void Frm_ChooseShops_Load(object sender, EventArgs e)
        {
            // Keeps only the designer columns, matched to the bound items by DataPropertyName.
            dgv_Main.AutoGenerateColumns = false;
            dgv_Main.DataSource = goods.objs;
            // Adding rows is disabled, so this count includes no blank new-row line.
            txt_合计.Text = "共" + dgv_Main.Rows.Count + "条记录!";
        }

        #endregion
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
