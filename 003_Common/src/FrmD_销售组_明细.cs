/*
 * Collects one drug and a purchase quantity. A caller may preset _oGoods and dec_数量 before showing
 * the dialog, and Load displays them. The select button, or Enter in the code box, opens the
 * shared drug-selection dialog, passing the typed code, a stock filter and is中药. A confirmed
 * choice replaces _oGoods and refreshes the info panel. OK requires a drug and a non-zero
 * quantity, then leaves both values in the public fields for the caller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Parameters;
using Frame;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;

namespace Common
{
    public class FrmD_销售组_明细 : FrmBaseDialog
    {
        /// <summary>
        /// Serves as both input and output: it is preset by the caller and overwritten by each
        /// confirmed selection.
        /// </summary>
        public o_Goods _oGoods = null;   //传进去的已经选择的药品       
        /// <summary>
        /// Shown at load only when non-zero. OK overwrites it with the parsed text.
        /// </summary>
        public decimal dec_数量 = 0;

        /// <summary>
        /// Forwarded as the selection dialog's _is只显示中药饮片 flag.
        /// </summary>
        public bool is中药 = false;
        #region 变量
        private System.ComponentModel.IContainer components;//必需的设计器外语
        private System.Windows.Forms.Label label11;
        private Frame.TextNumBox txt_输入码;              
        private ButtonX btn_选择商品;
        private TextNumBox txt_数量;
        private Label label2;
        private My_GoodsText my_药品信息;

        #endregion

        #region 初始化窗体
        /// <summary>
        /// 打开   
        /// </summary>
        public FrmD_销售组_明细()
        {
            InitializeComponent();
        }
        #endregion

        #region 窗体的内部事件
        /// <summary>
        /// 窗体Load事件     
        /// </summary>
        private void FrmD_销售组_明细_Load(object sender, System.EventArgs e)
        {            
            // Clears the info panel first, so it is left empty when no drug was passed in.
            my_药品信息.setGoods(null);
            if (_oGoods != null)
            {
                my_药品信息.setGoods(_oGoods);
            }
            if (dec_数量 != 0)
            { 
                // Converts the decimal to text with its default formatting, so 2.5 becomes "2.5".
                txt_数量.Text = dec_数量 + "";
            }            
        }
        #endregion

        #region 选择商品
        private void btn_选择商品_Click(object sender, EventArgs e)
        {
            Choose_商品();
        }
        /// <summary>        
        /// 要选择药品.      
        /// </summary>        
        private void Choose_商品()
        {
            // Selecting and focusing the code box first lets the user retype straight away after
            // the selection dialog closes.
            txt_输入码.SelectAll();
            txt_输入码.Focus();
            //用动态创建窗体工厂      
            FrmD_Select_药品 frm = CommonFunction.GetWindows_SelectGoods();
            // Restricts the list to drugs that have stock in the specified inventory.
            frm._ShowGoods = Type_库存查询条件.指定库存且有库存的药品信息;
            frm._IniCode = txt_输入码.Text;
            frm._is只显示中药饮片 = is中药;

            // On cancel, _oGoods and the panel keep their previous values.
            if (frm.ShowDialog() != DialogResult.OK)
            {
                txt_输入码.Focus();
                return;
            }
            // If the returned object is not an o_Goods, this becomes null. The OK check would then
            // ask for a drug again.
            o_Goods o = frm._oGoods as o_Goods;
            _oGoods = o;//复制一份选择的药品  

            o_NowLib DeptGoodsInfo = frm._oNowLib as o_NowLib;//复制一份选择的药品所在的库存信息                        
            my_药品信息.setGoods(o);
        }
        #endregion

        #region"保存取消按钮"

        private void btn_Ok_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.None;
            // Checks run in order (drug, empty text, zero value), and the first failure shows a
            // message and keeps the dialog open.
            if (_oGoods == null)
            {
                MessageBox.Show("请选择药品！");
                return;
            }
            if (txt_数量.Text == "")
            {
                MessageBox.Show("请填写数量！");
                return;
            }
            dec_数量 = DataType.strToDecimal(txt_数量.Text);
            // A numeric zero such as "0.0000" is rejected here.
            if (dec_数量 == 0)
            {
                MessageBox.Show("请填写有效的数量！");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_Cancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txt_输入码_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter runs the same path as the button, using the typed text as the initial
                // search code.
                btn_选择商品.PerformClick();
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label11 = new System.Windows.Forms.Label();
            this.txt_输入码 = new Frame.TextNumBox();
            this.btn_选择商品 = new DevComponents.DotNetBar.ButtonX();
            this.txt_数量 = new Frame.TextNumBox();
            this.label2 = new System.Windows.Forms.Label();
            this.my_药品信息 = new Common.My_GoodsText();
            this.panel_Bottom.SuspendLayout();
            this.panel_BottomBtn.SuspendLayout();
            this.panel_Close.SuspendLayout();
            this.panel_Top.SuspendLayout();
            this.panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Ok
            // 
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // lb_Caption
            // 
            this.lb_Caption.Text = "购买药品";
            // 
            // panel_Top
            // 
            // 
            // 
            // 
            this.panel_Top.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Top.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panel_Top.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.panel_Top.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Top.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Top.Style.GradientAngle = 90;
            // 
            // panel_Main
            // 
            this.panel_Main.Controls.Add(this.my_药品信息);
            this.panel_Main.Controls.Add(this.txt_数量);
            this.panel_Main.Controls.Add(this.label2);
            this.panel_Main.Controls.Add(this.label11);
            this.panel_Main.Controls.Add(this.txt_输入码);
            this.panel_Main.Controls.Add(this.btn_选择商品);
            // 
            // 
            // 
            this.panel_Main.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panel_Main.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panel_Main.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panel_Main.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panel_Main.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panel_Main.Style.GradientAngle = 90;
            this.panel_Main.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.panel_Main.Controls.SetChildIndex(this.btn_选择商品, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_输入码, 0);
            this.panel_Main.Controls.SetChildIndex(this.label11, 0);
            this.panel_Main.Controls.SetChildIndex(this.label2, 0);
            this.panel_Main.Controls.SetChildIndex(this.txt_数量, 0);
            this.panel_Main.Controls.SetChildIndex(this.my_药品信息, 0);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(147, 183);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 14);
            this.label11.TabIndex = 90;
            this.label11.Text = "药品码";
            // 
            // txt_输入码
            // 
            this.txt_输入码.allowDown = true;
            this.txt_输入码.allowEnter = true;
            this.txt_输入码.AllowNegative = true;
            this.txt_输入码.allowUp = true;
            // 
            // 
            // 
            this.txt_输入码.Border.Class = "TextBoxBorder";
            this.txt_输入码.DecimalPlaces = 0;
            this.txt_输入码.FocusHighlightEnabled = true;
            this.txt_输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_输入码.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.数值字母控制;
            this.txt_输入码.InputType = Frame.TextNumBox.enumInputType.任意字符;
            this.txt_输入码.Location = new System.Drawing.Point(200, 179);
            this.txt_输入码.MaxLength = 20;
            this.txt_输入码.Name = "txt_输入码";
            this.txt_输入码.Size = new System.Drawing.Size(180, 23);
            this.txt_输入码.TabIndex = 88;
            this.txt_输入码.WatermarkText = "输入药品名称,混合码,拼音码五笔码";
            this.txt_输入码.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_输入码_KeyDown);
            // 
            // btn_选择商品
            // 
            this.btn_选择商品.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_选择商品.Location = new System.Drawing.Point(381, 179);
            this.btn_选择商品.Name = "btn_选择商品";
            this.btn_选择商品.Size = new System.Drawing.Size(36, 23);
            this.btn_选择商品.TabIndex = 89;
            this.btn_选择商品.Text = "选…";
            this.btn_选择商品.Click += new System.EventHandler(this.btn_选择商品_Click);
            // 
            // txt_数量
            // 
            this.txt_数量.allowDown = true;
            this.txt_数量.allowEnter = true;
            this.txt_数量.AllowNegative = false;
            this.txt_数量.allowUp = true;
            // 
            // 
            // 
            this.txt_数量.Border.Class = "TextBoxBorder";
            this.txt_数量.DecimalPlaces = 4;
            this.txt_数量.FocusHighlightEnabled = true;
            this.txt_数量.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt_数量.Input_字符输入控制 = Frame.TextNumBox.enum_字符输入控制.数值字母控制;
            this.txt_数量.InputType = Frame.TextNumBox.enumInputType.数值型;
            this.txt_数量.Location = new System.Drawing.Point(200, 208);
            this.txt_数量.MaxLength = 20;
            this.txt_数量.Name = "txt_数量";
            this.txt_数量.Size = new System.Drawing.Size(180, 23);
            this.txt_数量.TabIndex = 92;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(161, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 14);
            this.label2.TabIndex = 93;
            this.label2.Text = "数量";
            // 
            // my_药品信息
            // 
            this.my_药品信息.BackColor = System.Drawing.Color.Transparent;
            this.my_药品信息.Dock = System.Windows.Forms.DockStyle.Top;
            this.my_药品信息.Is_Show进价 = false;
            this.my_药品信息.Location = new System.Drawing.Point(0, 0);
            this.my_药品信息.Name = "my_药品信息";
            this.my_药品信息.Size = new System.Drawing.Size(598, 164);
            this.my_药品信息.TabIndex = 94;
            // 
            // FrmD_销售组_明细
            // 
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 343);
            this.Font = new System.Drawing.Font("宋体", 10.5F);
            this.Name = "FrmD_销售组_明细";
            this.Text = "购买药品";
            this.Load += new System.EventHandler(this.FrmD_销售组_明细_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_BottomBtn.ResumeLayout(false);
            this.panel_Close.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            this.panel_Main.ResumeLayout(false);
            this.panel_Main.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #region 清理所有正在使用的资源
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose call.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

       
    }
}
