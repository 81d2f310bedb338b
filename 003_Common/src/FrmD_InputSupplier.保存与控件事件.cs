/*
 * Partial class of a supplier edit dialog that copies the form's controls into _oSupplier and
 * saves it through biz_Supplier, then saves the supplier's pictures. Pictures are kept in two
 * lists: list_pic holds loaded and newly added pictures, and list_del holds saved pictures waiting
 * to be deleted. The picture box's Tag always points at the picture object now shown. SavePicture
 * runs only after the supplier record is written, so that new pictures can carry the supplier ID.
 * The other handlers open sub-dialogs and write their results back, with display names in a text
 * box's Text and ID strings in its Tag, which Save later reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Parameters;
using Frame;

namespace Common
{
    public partial class FrmD_InputSupplier : Frame.FrmBaseDialog
    {
        /// <summary>
        /// Returns false if validation fails, if any field fails to convert, or if the database
        /// write fails. Before each conversion, str is set to the field's label, so the catch
        /// message names the field that threw.
        /// </summary>
        private bool Save()
        {
            if (checkOk_保存前() == false)
                return false;
            string str = "";
            if (_oSupplier == null) _oSupplier = new o_Supplier();

            bool bln保存数据 = false;
            // Captured here, then read again after the fields are copied, because edit modes
            // replace 供应商ID from _ID_供应商 first.
            int _int供应商ID = _oSupplier.供应商ID;

            try
            {
                // Only edit modes take the ID from _ID_供应商, and an empty string becomes
                // int.MinValue. In add mode the ID is left as it is and Add fills it in through
                // its ref parameter.
                if (_strOperatorType == Frame.GlobalUnit.g_Edit || _strOperatorType == Frame.GlobalUnit.g_Edit_只读界面)
                    { str = "供应商ID";_oSupplier.供应商ID = int.Parse(_ID_供应商 == "" ? int.MinValue.ToString() : _ID_供应商); }

                 str = "【输入码】";_oSupplier.输入码 = txt_输入码.Text;
                 str = "【备注】";_oSupplier.备注 = txt_备注.Text;
                 str = "【地址】";_oSupplier.地址 = txt_地址.Text;
                _oSupplier.仓库地址 = txt_仓库地址.Text;
                 str = "【法人】";_oSupplier.法人 = txt_法人.Text;
                 str = "【公司电话】";_oSupplier.公司电话 = txt_公司电话.Text;
                 str = "【供方编号】";_oSupplier.供方编号 = txt_供方编号.Text;
                 // DateTime.Parse throws on text it cannot read, which lands in the catch and
                 // shows "【建档时间】异常，无法保存".
                 str = "【建档时间】";_oSupplier.建档时间 = DateTime.Parse(dtp_建档时间.Text);
                 str = "【经营方式】";_oSupplier.经营方式 = cb_营经营方式.Text;
                 str = "【开户行】";_oSupplier.开户行 = txt_开户行.Text;
                 str = "【联系电话】";_oSupplier.联系电话 = txt_联系电话.Text;
                 str = "【联系人】";_oSupplier.联系人 = txt_联系人.Text;
                 str = "【名称】";_oSupplier.名称 = txt_名称.Text;
                 str = "【全称】";_oSupplier.全称 = txt_全称.Text;
                 // Empty picker text is swapped for DateTime.MinValue's string, which is then
                 // parsed back, so an empty date is stored as DateTime.MinValue. The other expiry
                 // dates below follow the same pattern.
                 str = "【认证证书有效期】";_oSupplier.认证证书有效期 = DateTime.Parse(((dtp_认证证书有效期).Text == "") ? System.DateTime.MinValue.ToString() : (dtp_认证证书有效期).Text);
                 str = "【税号】";_oSupplier.税号 = txt_税号.Text;
                 str = "【特殊药品经营权】";_oSupplier.特殊药品经营权 = txt_特殊药品经营权.Text;
                 str = "【委托书有效期】";_oSupplier.委托书有效期 = DateTime.Parse(((dtp_委托书有效期).Text == "") ? System.DateTime.MinValue.ToString() : (dtp_委托书有效期).Text);
                 str = "【许可证编号】";_oSupplier.许可证编号 = txt_许可证编号.Text;
                 str = "【许可证有效期】";_oSupplier.许可证有效期 = DateTime.Parse(((dtp_许可证有效期).Text == "") ? System.DateTime.MinValue.ToString() : (dtp_许可证有效期).Text);
                 str = "【营业执照编号】";_oSupplier.营业执照编号 = txt_营业执照编号.Text;
                 str = "【营业执照有效期】";_oSupplier.营业执照有效期 = DateTime.Parse(((dtp_营业执照有效期).Text == "") ? System.DateTime.MinValue.ToString() : (dtp_营业执照有效期).Text);
                 str = "【邮政编码】";_oSupplier.邮政编码 = txt_邮政编码.Text;
                // Every save through this dialog marks the supplier as audited, whatever its state
                // was before.
                _oSupplier.是否审核 =  Frame.GlobalUnit.g_ZT_已审核;


                // Checkbox states are stored as integers: checked is 1 and unchecked is 0.
                _oSupplier.品种控制 = chk_品种控制.Checked ? 1 : 0;
                _oSupplier.启用电子监管 = chk_启用电子监管.Checked ? 1 : 0;
                str = "【帐号】";_oSupplier.帐号 = txt_帐号.Text;
                str = "【质保协议有效期】";_oSupplier.质保协议有效期 = DateTime.Parse(((dtp_质保协议有效期).Text == "") ? System.DateTime.MinValue.ToString() : (dtp_质保协议有效期).Text);
                 _oSupplier.质保协议起始日期 = DateTime.Parse(((dtp_质保协议起始日期).Text == "") ? System.DateTime.MinValue.ToString() : (dtp_质保协议起始日期).Text);
                 str = "【质量机构负责人】";_oSupplier.质量机构负责人 = txt_质量机构负责人.Text;
                 str = "【质量机构联系方式】";_oSupplier.质量机构联系方式 = txt_质量机构联系方式.Text;
                 str = "【质量机构人数】";_oSupplier.质量机构人数 = DataType.strToInt(txt_质量机构人数.Text);
                 str = "【食品许可证有效期】";_oSupplier.食品许可证有效期 = DateTime.Parse(((dtp_食品许可证有效期).Text == "") ? System.DateTime.MinValue.ToString() : (dtp_食品许可证有效期).Text);
                 str = "【器械许可证有效期】";_oSupplier.器械许可证有效期 = DateTime.Parse(((dtp_器械许可证有效期).Text == "") ? System.DateTime.MinValue.ToString() : (dtp_器械许可证有效期).Text);
                 str = "【主要产品】";_oSupplier.主要产品 = txt_主要产品.Text; 
                 str = "【质量认证情况】"; _oSupplier.质量认证情况 = txt_质量认证情况.Text;
                 _oSupplier.质量证书编号 = txt_质量证书编号.Text;
                 _oSupplier.可经营冷藏品 = chk_可经营冷藏品.Checked ? 1 : 0;
                 str = "【年产值】"; _oSupplier.年产值 = txt_年产值.Text;
                 str = "【药监编号】"; _oSupplier.药监编号 = txt_药监编号.Text;
                 // An empty ID box leaves the existing 首营企业ID unchanged, so saving never clears
                 // the link. Only btn_清除关联首营企业 does that.
                 if (txt_首营企业ID.Text != "")
                 {
                     _oSupplier.首营企业ID = Frame.DataType.strToInt(txt_首营企业ID.Text);
                 }
                // The Tag values are the ID strings written by the store, business-scope and
                // manufacturer handlers further down, not the text the user sees.
                _oSupplier.所属门店IDs = Frame.DataType.string_from_obj(txt_所属门店.Tag);
                _oSupplier.药品分类IDs = Frame.DataType.string_from_obj(txt_药品经营范围控制.Tag);
            }
            catch
            {
                MessageBox.Show(str + "异常，无法保存");
                return false;
            }
            // When is保存数据 is false, the object is filled and true is returned, but nothing is
            // written to the database and no pictures are saved.
            if (is保存数据 == false) return true;

            bln保存数据 = false;
            _int供应商ID = _oSupplier.供应商ID;
            //只读窗口形式保存图片
            if (_strOperatorType == Frame.GlobalUnit.g_Edit_只读界面 && _is_只读窗口_保存图片 && _oSupplier != null)
            {
                return SavePicture(_int供应商ID);
            }

            if (_strOperatorType == Frame.GlobalUnit.g_AddNew)
            {
                // Add writes the new database ID into _int供应商ID, and SavePicture then links the
                // new pictures to that ID.
                bln保存数据 = biz_Supplier.Add(_oSupplier, ref _int供应商ID);
            }
            if (_strOperatorType == Frame.GlobalUnit.g_Edit || _strOperatorType == Frame.GlobalUnit.g_Edit_只读界面)
            {
                string str操作员 = "供应商保存";
                bln保存数据 = biz_Supplier.Modify(_oSupplier, str操作员);
            }
            // Pictures are saved only after the supplier write succeeds. If a picture fails, the
            // supplier record stays saved while Save returns false.
            if (!bln保存数据) { return false; }
            return SavePicture(_int供应商ID);

        }

        /// <summary>
        /// Pressing Enter in this box submits the dialog through the OK button.
        /// </summary>
        private void txt_供应商备注_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btn_Ok.PerformClick();
        }

        /// <summary>
        /// The input code is built from the name before special characters are filtered out, so it
        /// reflects the text as typed.
        /// </summary>
        private void txt_名称_Leave(object sender, EventArgs e)
        {
            txt_输入码.Text = BizCommon.ShuRuMa(txt_名称.Text);
            txt_名称.Text = BizCommon.To_过滤特殊字符(txt_名称.Text);
        }

        /// <summary>
        /// Passes the current special-drug rights text in, and copies the dialog's result back
        /// unless the dialog was cancelled.
        /// </summary>
        private void btn_特殊药品经营设置_Click(object sender, EventArgs e)
        {
            FrmD_特殊药品 frm = new FrmD_特殊药品();
            frm._lb = "供应商特殊类型";
            frm._特殊类型 = txt_特殊药品经营权.Text;
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            txt_特殊药品经营权.Text = frm._特殊类型;
            frm.Dispose();

        }

        private void txt_备注_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Down)
                btn_Ok.PerformClick();
        }

        private void dtp_建档时间_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btn_Ok.PerformClick();

        }

        private void btn_药品经营范围控制_Click(object sender, EventArgs e)
        {
            // Creates the supplier object if needed, because the sub-dialog receives this object
            // itself. On return, the names go to Text and the category IDs go to Tag for Save.
            if (_oSupplier == null) _oSupplier = new o_Supplier();
            FrmD_药品分类经营范围控制 frm = new FrmD_药品分类经营范围控制();
            frm._oSupplier = _oSupplier;
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            txt_药品经营范围控制.Text = frm._str_经营范围s;
            txt_药品经营范围控制.Tag = frm._oSupplier.药品分类IDs;
        }

        #region 功能方法--供应商图片功能
        //在Form加载时初始化图片功能
        private void init_图片功能()
        {
            // Both lists are cleared first, so calling this again drops any unsaved picture edits.
            // In any mode other than add, the saved pictures are loaded for this supplier's ID. A
            // null result leaves the list empty.
            list_pic.Clear();
            list_del.Clear();
            if (_strOperatorType != Frame.GlobalUnit.g_AddNew)                                                         //如果当前功能为编辑则 则从数据库查询图片并添加到list_pic
            {
                os_Supplier_Picture oss = biz_Supplier_Picture.Query_osByGroupAndName(GlobalUnit.g_供应商关联类型, _oSupplier.供应商ID);
                if (oss == null) return;
                foreach (o_Supplier_Picture os in oss.objs)
                {
                    list_pic.Add(os);
                }
            }
        }

        //用来显示前端图片
        private void show_窗口图片(string my_明细类型)
        {
            // Every picture is checked. If several share the detail type, the last one in list_pic
            // is the one shown. The box is resized to the image so that the non-zoom mode can
            // scroll over its full size.
            pic_图片.Image = null;
            pic_图片.Tag = null;
            foreach (o_Supplier_Picture os in list_pic)
            {
                if (os.明细类型 == my_明细类型)
                {
                    pic_图片.Size = os.数据.Size;
                    pic_图片.Image = os.数据;
                    pic_图片.Tag = os;
                    //设置PictureBox控件大小为图片大小
                }
            }
            btn_删除图片.Visible = pic_图片.Image == null ? false : true;
        }

        private void add_窗口图片(string my_明细类型)
        {
            // Each new picture replaces the one now shown, and del_窗口图片 runs before loading, so
            // the old picture is removed even if the new file cannot be opened.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "图片文件(*.jpg;*.jpeg;*.bmp;*.png;*.gif)|*.jpg;*.jpeg;*.bmp;*.png;*.gif";
            ofd.Title = "选择图片";
            if (ofd.ShowDialog() == DialogResult.Cancel) return;
            del_窗口图片();
            try
            {
                string str_路径 = ofd.FileName;
                Image my_image = new Bitmap(str_路径);
                // The format comes from the file name's extension, upper-cased.
                // "JPG" is renamed to "JPEG".
                string strTemp = System.IO.Path.GetExtension(ofd.FileName).TrimStart('.').ToUpper();
                // The bitmap is passed with 800 to ImageFunction.Get_缩小后的图片 before it is stored.
                // The format comes from the extension: "scan.png" gives "PNG", and "photo.jpg"
                // gives "JPG", which becomes "JPEG".
                my_image = ImageFunction.Get_缩小后的图片(my_image, 800);
                if (strTemp == "JPG") strTemp = "JPEG";
                o_Supplier_Picture my_os_Supplier_Picture = new o_Supplier_Picture();
                my_os_Supplier_Picture.关联类型 = Frame.GlobalUnit.g_供应商关联类型;
                my_os_Supplier_Picture.明细类型 = my_明细类型;
                my_os_Supplier_Picture.数据 = (Bitmap)my_image;
                my_os_Supplier_Picture.图片格式 = strTemp;
                list_pic.Add(my_os_Supplier_Picture);
                pic_图片.Image = my_image;
                pic_图片.Tag = my_os_Supplier_Picture;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            btn_删除图片.Visible = pic_图片.Image == null ? false : true;
        }

        /// <summary>
        /// 以文件路径来添加图片
        /// </summary>
        /// <param name="my_明细类型"></param>
        /// <param name="str_ImagePath"></param>
        private void add_窗口图片(string my_明细类型, string str_ImagePath)
        {
            del_窗口图片();
            try
            {
                string str_路径 = str_ImagePath;
                Image my_image = new Bitmap(str_路径);
                my_image = ImageFunction.Get_缩小后的图片(my_image, 800);
                string strTemp = "JPEG";
                o_Supplier_Picture my_os_Supplier_Picture = new o_Supplier_Picture();
                my_os_Supplier_Picture.关联类型 = Frame.GlobalUnit.g_供应商关联类型;
                my_os_Supplier_Picture.明细类型 = my_明细类型;
                my_os_Supplier_Picture.数据 = (Bitmap)my_image;
                my_os_Supplier_Picture.图片格式 = strTemp;
                list_pic.Add(my_os_Supplier_Picture);
                pic_图片.Image = my_image;
                pic_图片.Tag = my_os_Supplier_Picture;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            btn_删除图片.Visible = pic_图片.Image == null ? false : true;
        }

        /// <summary>
        /// 删除窗口图片
        /// </summary>
        private void del_窗口图片()
        {
            // Only a picture already in the database (PIC_ID > 0) is queued for deletion. It stays
            // in list_pic, where SavePicture skips it because it inserts only pictures with PIC_ID
            // < 1.
            if (pic_图片.Tag != null)
            {
                o_Supplier_Picture osp = (o_Supplier_Picture)pic_图片.Tag;
                // Only pictures with a database ID need deleting. Unsaved ones are dropped
                // from the picture list.
                if (osp.PIC_ID > 0)
                {
                    list_del.Add(osp);
                }
                else
                {
                    list_pic.Remove(osp);
                }
            }
            pic_图片.Image = null;
            pic_图片.Tag = null;
        }

        //得到图片数据,保存到数据库
        private bool SavePicture(int int_供应商ID)
        {
            // Inserts each unsaved picture after setting its link ID, then deletes each queued
            // picture. It stops at the first failure, and the writes already done are kept.
            foreach (o_Supplier_Picture os in list_pic)
            {
                if (os.PIC_ID < 1)
                {
                    os.关联ID = int_供应商ID;
                    if (!biz_Supplier_Picture.Add(os))
                    {
                        MessageBox.Show("保存供应商图片时发生异常，操作取消。");
                        return false;
                    }
                }
            }
            foreach (o_Supplier_Picture os in list_del)
            {
                if (!biz_Supplier_Picture.Delete(os.PIC_ID.ToString()))
                {
                    MessageBox.Show("删除供应商图片时发生异常，操作取消。");
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region 前端事件
        private void btn_选择图片_Click(object sender, EventArgs e)                                                     //选择图片按钮事件
        {
            // The picture is filed under the picture type now selected in the combo box.
            add_窗口图片(cb_图片类型.SelectedItem.ToString());
        }

        //删除选择图片按钮事件
        private void btn_删除图片_Click(object sender, EventArgs e)
        {
            del_窗口图片();
        }

        //选择图片类型时改变右侧图片
        private void cb_图片类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching the type clears the box and shows that type's picture, if one exists.
            show_窗口图片(cb_图片类型.SelectedItem.ToString());
        }

        //自动缩放选项
        private void chk_自动缩放_CheckedChanged(object sender, EventArgs e)
        {
            // Zoom fits the image inside the panel. Otherwise the image keeps its natural size,
            // and the panel scrolls over it.
            if (chk_自动缩放.Checked)
            {
                panel_图片容器.AutoScroll = false;
                panel_图片容器.Refresh();
                pic_图片.Dock = DockStyle.Fill;
                pic_图片.SizeMode = PictureBoxSizeMode.Zoom;
            }
            else
            {
                panel_图片容器.AutoScroll = true;
                panel_图片容器.Refresh();
                pic_图片.Dock = DockStyle.None;
                pic_图片.SizeMode = PictureBoxSizeMode.Normal;
            }
        }
        #endregion


        private void btn_设置关联首营企业_Click(object sender, EventArgs e)
        {
            btn_设置关联首营企业.Expanded = true;
        }

        private void btn_关联首营企业_Click(object sender, EventArgs e)
        {
            // Does nothing without a supplier object. On OK the link's ID and number are filled
            // in, but they are written to the database only by the next Save. A linked
            // manufacturer ("生产企业") triggers the locked production-enterprise settings.
            if (_oSupplier == null) return;
            FrmD_Choose首营企业 frm = new FrmD_Choose首营企业();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                txt_首营企业ID.Text = frm._oSupplier_首营企业.首营企业ID.ToString();
                txt_首营企业编号.Text = frm._oSupplier_首营企业.编号.ToString();
                set_生产经营企业(frm._oSupplier_首营企业.生产经营类别 == "生产企业" ? true : false);
            }
        }

        private void btn_清除关联首营企业_Click(object sender, EventArgs e)
        {
            // Unlike the choose button, this writes 首营企业ID = 0 to the database at once through
            // Modify, without waiting for Save. The text boxes are reset only if that write
            // succeeds.
            if (_oSupplier == null || txt_首营企业ID.Text == "") return;
            if (MessageBox.Show("确认替换当前账户之前的首营企业信息吗？", "", MessageBoxButtons.OKCancel) != DialogResult.OK) return;

            _oSupplier.首营企业ID = 0;
            if (!biz_Supplier.Modify(_oSupplier, "首营企业关联"))
            {
                MessageBox.Show("清除关联企业信息时，发生异常。");
                return;
            }
            txt_首营企业ID.Text = txt_首营企业编号.Text = "";
            MessageBox.Show("清除账户关联的首营企业信息，成功。");
            set_生产经营企业(false);
        }

        /// <summary>
        /// For a manufacturer, variety control is forced on and locked, special-drug rights and
        /// business scope are filled with the full sets from the two dialogs' static helpers, and
        /// those controls are hidden. The false branch only re-enables and shows the controls, and
        /// leaves the values they already hold.
        /// </summary>
        private void set_生产经营企业(bool is_生产企业)
        {
            if (is_生产企业)
            {
                //设置 不需审核 首营企业时，自动设置 品种控制、特殊药品经营权、药品经营范围控制
                
                chk_品种控制.Checked = true; chk_品种控制.Enabled = false;

                txt_特殊药品经营权.Text = FrmD_特殊药品.ruturn_所有特殊类型();

                string str_药品分类ID = "";
                string str_药品分类名称 = "";
                FrmD_药品分类经营范围控制.return_药品经营范围(ref  str_药品分类ID, ref str_药品分类名称);
                txt_药品经营范围控制.Text = str_药品分类名称;
                txt_药品经营范围控制.Tag = str_药品分类ID;

                lb_特殊药品经营权.Visible = btn_特殊药品经营设置.Visible = txt_特殊药品经营权.Visible = false;
                label8.Visible = btn_药品经营范围控制.Visible = txt_药品经营范围控制.Visible = false;
            }
            else
            {
                //恢复 基本设置
                chk_品种控制.Enabled = true;
                lb_特殊药品经营权.Visible = btn_特殊药品经营设置.Visible = txt_特殊药品经营权.Visible = true;
                label8.Visible =btn_药品经营范围控制.Visible = txt_药品经营范围控制.Visible = true; ;
            }
        }

        private void btn_设置所属门店_Click(object sender, EventArgs e)
        {
            // The store IDs make a round trip through the Tag: the current IDs go into the dialog,
            // and the chosen IDs and names come back on OK.
            FrmD_商品门店查看权 frm = new FrmD_商品门店查看权();
            frm._str_门店IDs = Frame.DataType.string_from_obj(txt_所属门店.Tag);
            if (frm.ShowDialog() != DialogResult.OK) return;
            txt_所属门店.Text = frm._str_门店名称s;
            txt_所属门店.Tag = frm._str_门店IDs;
        }

        /// <summary>
        /// The clear buttons set their picker to DateTime.MinValue, the same value Save stores for
        /// an empty date field.
        /// </summary>
        private void btn_清空_认证证书有效期_Click(object sender, EventArgs e)
        {
            dtp_认证证书有效期.Value = System.DateTime.MinValue;
        }

        private void btn_清空_质保协议有效期_Click(object sender, EventArgs e)
        {
            dtp_质保协议有效期.Value = System.DateTime.MinValue;
        }

        private void btn_清空_委托书有效期_Click(object sender, EventArgs e)
        {
            dtp_委托书有效期.Value = System.DateTime.MinValue;  
        }

        private void btn_清空_器械许可证有效期_Click(object sender, EventArgs e)
        {
            dtp_器械许可证有效期.Value = System.DateTime.MinValue;  
        }

        private void btn_清空_食品许可证有效期_Click(object sender, EventArgs e)
        {
            dtp_食品许可证有效期.Value = System.DateTime.MinValue;
        }

    }

}
