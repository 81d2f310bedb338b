/*
 * Loads the warning-reminder settings from global_Set into this dialog and writes them back on OK.
 * The chosen reminders are kept as one comma-separated string of checkbox captions: Load splits it
 * and ticks each box in panel1 whose Text matches an item, and OK rebuilds it from the ticked
 * boxes. Shop type and the chain-edition flag decide which boxes are hidden.
 */
using System;
using System.Windows.Forms;
using Frame;

namespace Common
{
    public partial class FrmD_预警提醒中心设置 : FrmBaseDialog
    {
        #region	构造方法

        public FrmD_预警提醒中心设置()
        {
            InitializeComponent();
        }
        #endregion
        #region	form事件

        void FrmD_预警提醒中心设置_Load(object sender, EventArgs e)
        {

            this.txt_提醒中心.Text = global_Set.int_提醒中心更新时间.ToString();

            if (global_Set.ShopType  != Type_Shop.批发企业)
            {            
                this.cb_批发客户证照近效期.Visible =
                this.cb_批发客户应收款到期.Visible =
                this.cb_运输时限提醒.Visible =
                this.cb_出库复核提醒.Visible = false;
            }
            else
            {
                this.chk_近期生日会员.Visible = false;
            }

            //非连锁隐藏提醒
            if (!global_Set.is_连锁版)
            {
                this.cb_请货提醒.Visible = false;
                if (global_Set.ShopType  == Type_Shop.批发企业)
                {
                    this.cb_回执确认.Visible = false;
                }
            }


            //设置已选项
            if (global_Set.str_预警提醒提示内容 != "")
            {
                foreach (string label in global_Set.str_预警提醒提示内容.Split(','))
                {
                    foreach (Control c in this.panel1.Controls)
                    {
                        // The exact type comparison means only plain CheckBox controls that sit
                        // directly in panel1 take part; a subclass or a box nested deeper is
                        // skipped.
                        if (c.GetType() == typeof(CheckBox))
                            if (c.Text == label)
                                ((CheckBox)c).Checked = true;
                    }
                }
            }
        }

        #endregion
        #region	button事件

        private void btn_Ok_Click(object sender, EventArgs e)
        {

            string str = "";
            // Visibility is not checked, so a box hidden in Load but still ticked is saved too.
            // Each caption gets a trailing comma, so two ticked boxes give "A,B,".
            foreach (Control c in this.panel1.Controls)
            {
                if (c.GetType() == typeof(CheckBox))
                    if (((CheckBox)c).Checked)
                        str += ((CheckBox)c).Text + ",";
            }
            global_Set.str_预警提醒提示内容 = str;
            global_Set.int_提醒中心更新时间 = DataType.strToInt(this.txt_提醒中心.Text);
            // The new values are already in global_Set, so they stay changed even when saving
            // fails.
            if (!global_Set.SaveAll_LocalSetting())
                MessageBox.Show("保存失败！");
        }

        #endregion
    }
}
