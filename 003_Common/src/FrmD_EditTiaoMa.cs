/*
 * Edits a product's barcodes, which are held as one pipe-delimited string in the public hidden box
 * txt_Hide and mirrored item by item in the list box. On load the string is wrapped in "|" and
 * split into the list. Adding checks the code and appends it to both the string and the list.
 * Deleting removes its "|code|" segment and list item. The string and list must always change
 * together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Parameters;

namespace Common
{
    public partial class FrmD_EditTiaoMa : Frame.FrmBaseDialog
    {
        /// <summary>
        /// When not empty, it is concatenated unquoted into the duplicate query as 商品ID!= value, so
        /// this product's own barcodes are excluded.
        /// </summary>
        public string str_商品ID;
        public FrmD_EditTiaoMa()
        {
            InitializeComponent();
            str_商品ID="";
        }

        private void FrmD_EditTiaoMa_Load(object sender, EventArgs e)
        {
            this.lst_Main.Items.Clear();
            if(this.txt_Hide.Text.Trim()=="")return;
            
            // Wrapping makes every code sit between delimiters, e.g. "a|b" becomes "|a|b|", which
            // splits into "", "a", "b", ""; the empty ends are skipped below.
            if (!this.txt_Hide.Text.StartsWith("|"))this.txt_Hide.Text = "|" + this.txt_Hide.Text;
            if (!this.txt_Hide.Text.EndsWith("|")) this.txt_Hide.Text = this.txt_Hide.Text + "|";

            string[] aArray=this.txt_Hide.Text.Split(new char []{'|'});
            for (int i = 0; i < aArray.Length; i++)
            {
                if(aArray[i].Trim().Length>0)this.lst_Main.Items.Add(aArray[i]);
            }
            this.txt_条码.Select();
        }

        private void btn_新增_Click(object sender, EventArgs e)
        {
            string strTaime = this.txt_条码.Text.Trim();
            string strTemp = this.txt_Hide.Text.Trim();
            if (strTaime.Length < 1) return;

            // Matching with delimiters on both sides keeps "12" from matching inside "|123|".
            if (strTemp.IndexOf("|" + strTaime + "|") >= 0)
            {
                MessageBox.Show("条码不能重复录入");
                this.txt_条码.Select();
                return;
            }
            if (strTaime.IndexOf("|") > 0)
            {
                MessageBox.Show("条码包含非法字符");
                this.txt_条码.Select();
                return;
            }


            // An empty string starts as "|code|"; otherwise it already ends with "|", so only
            // "code|" is appended.
            if (strTemp.Length < 1)
            {
                strTemp = "|" + strTaime + "|";
            }
            else
            {
                strTemp = strTemp + strTaime + "|";
            }
            if (this.txt_条码.Text.Trim() != "")
            {
                // Single quotes are doubled before the code goes into the condition text.
                string strWhere = " and 条码='" + this.txt_条码.Text.Trim().Replace("'", "''") + "'";
                if (this.str_商品ID != "") strWhere += " and 商品ID!=" + this.str_商品ID;
                o_Goods obj_Goods = biz_Goods.Query_oByCond(strWhere);
                if (obj_Goods != null)
                {
                    if (MessageBox.Show("保存重复条码" + this.txt_条码.Text.Trim() + "吗?", "", MessageBoxButtons.OKCancel) != DialogResult.OK)
                    {
                        this.txt_条码.Focus(); return;
                    }
                }
            }
            // Both the string and the list change only after every check passes, so cancelling
            // leaves them untouched.
            this.txt_Hide.Text = strTemp;
            this.lst_Main.Items.Add(strTaime);
            this.txt_条码.Clear();
            this.txt_条码.Select();
        }


        private void btn_删除_Click(object sender, EventArgs e)
        {
            if (this.lst_Main.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的条码！");
                this.txt_条码.Select();
                return;
            }
            string strTemp = "|" + this.lst_Main.SelectedItem.ToString() + "|";
            string strValue = this.txt_Hide.Text.Trim();
            if (strValue.Length > 0 && strValue.Substring(0, 1) != "|") strValue = "|" + strValue;
            // Replacing with "|" keeps neighbours delimited, e.g. removing b from "|a|b|" gives
            // "|a|"; a lone "|" is then cleared.
            strValue = strValue.Replace(strTemp, "|");
            if (strValue == "|") strValue = "";
            this.txt_Hide.Text = strValue;

            this.lst_Main.Items.Remove(lst_Main.SelectedItem);
        }

        private void txt_条码_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar=='\r')this.btn_新增.PerformClick();
        }
    }
}
