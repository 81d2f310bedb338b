/*
 * Shows a goods item in two parts: a read-only rich text line with name, origin, spec, unit,
 * quantity and any filled optional attributes, and a bottom label with warehouse, location, batch,
 * expiry and extra info from a stock record. Each setGoods call rebuilds both texts from scratch,
 * and a null goods leaves them blank.
 */
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Parameters;
namespace Common
{
    public class My_GoodsText : UserControl
    {
        /// <summary>
        /// Read by setGoods when it builds the bottom label, so it must be set before that call to
        /// appear.
        /// </summary>
        public string _str_附加显示信息="";        
        public My_GoodsText()
        {
            InitializeComponent();
        }
        private bool _Is_show进价 = false;
        public bool Is_Show进价
        {
            get { return _Is_show进价; }
            set { _Is_show进价 = value; }
        }
        /// <summary>
        /// 传入库房参数
        /// </summary>
        /// <param name="oGoods"></param>
        public void setGoods(o_Goods oGoods)
        {
            // Without a stock record, quantity, warehouse, location, batch and expiry stay empty.
            setGoods(oGoods, null);
        }
        public void setGoods(o_Goods oGoods, o_NowLib oNowLib)
        {
                
            // On each call the label is laid out again to run from x=10 to 130 pixels short of the
            // right edge, overriding the designer position.
            lb_bottom.Width = this.Width -130;
            lb_bottom.Location = new Point(10, lb_bottom.Location.Y);
            lb_bottom.Text = txt_left.Text = "";
            if (oGoods == null) return;
            string strCkMc, strPh, str有效期, strHw, str数量,str灭菌批号;

            strCkMc = strPh = str有效期 = strHw = str数量 = str灭菌批号 = "";
            
            if (oNowLib != null)
            {
                str数量 = oNowLib.数量.ToString("F2");                
                strPh = oNowLib.批号;                
                str有效期 = oNowLib.有效期.ToString("d");                
                strHw = oNowLib.货位;
                str灭菌批号 = oNowLib.灭菌批号;
                o_Lib oL = biz_Lib.Query_oByID(oNowLib.仓库ID.ToString());
                // A warehouse ID with no match leaves the name empty, which drops the warehouse
                // part from the label.
                strCkMc = (oL != null ? oL.仓库名称 : "");
            }
            txt_left.Text =  oGoods.品名 + "/" + oGoods.产地 + "/" + oGoods.规格 + "/" + oGoods.单位 + "/" + str数量;

            // Recorded before the optional fields are appended, so the quantity can still be found
            // at the end of the slash-joined part.
            int int_文本长度 = txt_left.Text.Length-1;
            if (oGoods.通用名 != "")
            {                
                txt_left.Text += "通名:" + oGoods.通用名;
            }
            if (oGoods.批准文号 != "")
            {
                txt_left.Text += "批号:" + oGoods.批准文号;
            }
            if (oGoods.条码 != "")
            {
                txt_left.Text += "条码:" + oGoods.条码;
            }
            if (oGoods.剂型 != "")
            {
                txt_left.Text += "剂型:" + oGoods.剂型;
            }
            if (oGoods.包装 != 0)
            {
                txt_left.Text += "包装:" + oGoods.包装;
            }
            if (oGoods.储存条件 != "")
            {
                txt_left.Text += "储存条件:" + oGoods.储存条件;
            }
            if (oGoods.药品分类 != "")
            {
                txt_left.Text += "药品分类:" + oGoods.药品分类;
            }                                                                    

            // Colouring comes after all text is assigned because setting Text replaces the content
            // and its formatting.
            txt_left.Select(0, oGoods.品名.Length);
            txt_left.SelectionColor = Color.Red;
            if (str数量 != "")
            {
                // For "A/B/C/D/12.00", the index is 12, so the selection starts at 13 - 5 = 8 and
                // covers "12.00".
                txt_left.Select(int_文本长度 + 1 - str数量.Length, str数量.Length);
                txt_left.SelectionColor = Color.Red;
            }
            lb_bottom.Text = "";
            if (strCkMc != "")
            {
                lb_bottom.Text += "库房:" + strCkMc;               
            }

            if (strHw != "")
            {
                lb_bottom.Text += "  货位:" + strHw;                
            }

            if (strPh != "")
            {
                // The sterilization batch appears only next to a batch number, even when it is
                // empty.
                lb_bottom.Text += "  批号:" + strPh + "  灭菌:" + str灭菌批号;                            
            }

            if (str有效期 != "")
            {
                lb_bottom.Text += "  有效期:" + str有效期;                
            }

            if (_str_附加显示信息 != "")
            {
                lb_bottom.Text += "[" + _str_附加显示信息 + "]";
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.lb_bottom = new DevComponents.DotNetBar.LabelX();
            this.txt_left = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // lb_bottom
            // 
            this.lb_bottom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lb_bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.lb_bottom.BackgroundStyle.Class = "";
            this.lb_bottom.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_bottom.ForeColor = System.Drawing.Color.Black;
            this.lb_bottom.Location = new System.Drawing.Point(135, 19);
            this.lb_bottom.Name = "lb_bottom";
            this.lb_bottom.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lb_bottom.Size = new System.Drawing.Size(576, 16);
            this.lb_bottom.TabIndex = 0;
            this.lb_bottom.Text = "";
            this.lb_bottom.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // txt_left
            // 
            this.txt_left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.txt_left.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_left.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_left.Location = new System.Drawing.Point(0, 0);
            this.txt_left.MaxLength = 200;
            this.txt_left.Name = "txt_left";
            this.txt_left.ReadOnly = true;
            this.txt_left.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.txt_left.Size = new System.Drawing.Size(715, 38);
            this.txt_left.TabIndex = 3;
            this.txt_left.Text = "";
            // 
            // My_GoodsText
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lb_bottom);
            this.Controls.Add(this.txt_left);
            this.Name = "My_GoodsText";
            this.Size = new System.Drawing.Size(715, 38);
            this.ResumeLayout(false);

        }		
        private DevComponents.DotNetBar.LabelX lb_bottom;
        private System.Windows.Forms.RichTextBox txt_left;
        private System.ComponentModel.IContainer components;
    }
}
