/*
 * Input dialog that lets the user enter a transaction serial number and hands it back to the
 * caller.
 */
using System;
using System.Windows.Forms;

namespace SoltaLix.Api
{
    public partial class FrmD_Input_交易流水号 : Form
    {
        public string _str_交易流水号 = "";

        public FrmD_Input_交易流水号()
        {
            InitializeComponent();
        }

        private void btn_确定_Click(object sender, EventArgs e)
        {
            // The caller should read this field only after an OK result. Otherwise it keeps its
            // initial empty string.
            _str_交易流水号 = txt_交易流水号.Text;
            this.DialogResult = DialogResult.OK;
        }
    }
}
