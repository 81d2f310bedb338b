/*
 * Dialog that asks for a whole-number quantity. Focus moves to the input once the dialog is shown,
 * and Enter runs the same handler as the OK button. The OK handler parses the text into the public
 * field, which the caller reads after the dialog closes.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{/// <summary>
/// 填写数量
/// </summary>
    public partial class FrmD_填写数量 : FrmBaseDialog
    {
        /// <summary>
        /// Stays 0 until OK is pressed; read by the caller afterwards.
        /// </summary>
        public int _int_买赠数量;


        public FrmD_填写数量()
        {
            InitializeComponent();
            _int_买赠数量 = 0;
        }

        private void FrmD_填写数量_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 窗体显示后发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmD_填写数量_Shown(object sender, EventArgs e)
        {
            txt_数量.Focus();
        }

        /// <summary>
        /// 录入数量文本框，点击回车
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_数量_KeyDown(object sender, KeyEventArgs e)
        {
            // Routes Enter through the OK validation rather than duplicating it.
            if (e.KeyCode == Keys.Enter) btn_Ok.PerformClick();
        }

        /// <summary>
        /// 确认按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            _int_买赠数量 = DataType.strToInt(txt_数量.Text);
            // Values below 1 are rejected, and setting DialogResult to None keeps the dialog open
            // for another try. The field still holds the rejected value.
            if (_int_买赠数量 < 1) 
            {
                MessageBox.Show("数量不能为空");
                DialogResult = DialogResult.None;
            }
           
        }

    }
}
