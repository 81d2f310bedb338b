/*
 * Lists purchase and sales documents for a chosen date range and shows the detail rows of
 * whichever document is selected in each master grid. It also keeps a licence number and shop name
 * in the registry and uploads purchase detail rows through SendMessageService. On load, both date
 * ranges are set to the database date and both master grids are filled; selecting a document then
 * fills its detail grid. The upload button walks every purchase grid row, loads the header,
 * supplier, detail, goods and stock objects, and sends two views per detail row, counting the
 * returned result codes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Common;
using Frame;
using Parameters;
using Yinuo.NetInterface.Services;
using Yinuo.NetInterface.Model;

namespace Query
{
    public partial class Frm_邢台市药监平台接口 : FrmBaseFrame
    {
        #region --构造 Frm_采购查询--
        public Frm_邢台市药监平台接口()
        {
            InitializeComponent();
        }
        #endregion
        #region --加载 Load--
        private void FrmQ_采购查询_Load(object sender, EventArgs e)
        {
            // This sets a shared global flag each time the form loads, before any query runs.
            global_Set.is隐藏标记过的商品 = true;

                //票
            this.dgv_采购明细.AutoGenerateColumns = false;
            // With automatic columns off, only the designer columns appear, and they pick their
            // values from the bound DataTable by column name.
            this.dgv_采购票.AutoGenerateColumns = false;
            this.dgv_销售明细.AutoGenerateColumns = false;
            this.dgv_销售票.AutoGenerateColumns = false;
            // Outside the chain edition, the 总店 and 分店 columns are removed; in the chain edition,
            // the conditions instead filter by 店ID.
            if (!global_Set.is_连锁版)
            {
                this.dgv_采购票.Columns.Remove(Frame.DataGridViewFlyweight.COL_总店Name);
                this.dgv_采购票.Columns.Remove(Frame.DataGridViewFlyweight.COL_分店Name);
            }
            //控件初始化
            dtp_日期_采购._BeginDate = global_Set.Database_Date;
            dtp_日期_采购._EndDate = global_Set.Database_Date;
            dtp_日期_销售单._BeginDate = global_Set.Database_Date;
            dtp_日期_销售单._EndDate = global_Set.Database_Date;
            // The first refreshes run after the pickers are set, so each grid starts with a
            // one-day range on the database date.
            RefreshData_Piao_采购();
            RefreshData_Piao_销售();
            // The licence number and shop name come from the registry keys written by
            // btn_保存配置_Click, and the upload later passes these text boxes to SendMessageService.
            txt_许可证号.Text = CommonX.LoadReg(ParameterSet.RegPath_Application, ParameterSet.AppName, ParameterSet.LicenceNo, ParameterSet.KeyName);
            txt_药店名称.Text = CommonX.LoadReg(ParameterSet.RegPath_Application, ParameterSet.AppName, ParameterSet.ShopName, ParameterSet.KeyName);
        }
        #endregion
        #region --刷新面板  FrmQ_采购查询_Shown--
        private void FrmQ_采购查询_Shown(object sender, EventArgs e)
        {
            // The two panels are given matching heights once the form is displayed and its layout
            // sizes are known.
            panel_票.Height = panel_票帐信息_采购.Height;
        }
        #endregion
        #region --查询条件 getPiaoCond(采购/销售)--
        private string getPiaoCond_采购()
        {
            // The two DateDiff tests keep rows whose calendar day lies between the begin and end
            // days inclusive; when both are the same day, a row at any time on that day has a
            // difference of 0 and passes.
            string str_Cond = " and 供应商ID>0 and DateDiff(d,'" + dtp_日期_采购._BeginDate.ToString("yyyy-MM-dd") + "',日期)>=0 and DateDiff(d,日期,'" + dtp_日期_采购._EndDate.ToString("yyyy-MM-dd") + "')>=0 ";
            // On top of the supplier and date filter, this appends is发票 = 0 and, in the chain
            // edition, the current shop.
            str_Cond += AddPiaoCond_采购();
            if (global_Set.is_连锁版) str_Cond += " and 店ID=" + global_Set.iShopID;
            return str_Cond;
        }

        private string getPiaoCond_销售()
        {
            // Sales documents are filtered on 库房ID>0 rather than a supplier, and they get no is发票
            // condition.
            string str_Cond = " and 库房ID>0 and DateDiff(d,'" + dtp_日期_销售单._BeginDate.ToString("yyyy-MM-dd") + "',日期)>=0 and DateDiff(d,日期,'" + dtp_日期_销售单._EndDate.ToString("yyyy-MM-dd") + "')>=0 ";
            if (global_Set.is_连锁版) str_Cond += " and 店ID=" + global_Set.iShopID;
            return str_Cond;
        }
        private string AddPiaoCond_采购()
        {
            string str = " and is发票 = 0 ";
            return str;
        }
        #endregion
        #region --刷新数据 采购)--
        private void RefreshData_Piao_采购()
        {
            string str_Cond = " and 供应商ID>0 and DateDiff(d,'" + dtp_日期_采购._BeginDate.ToString("yyyy-MM-dd") + "',日期)>=0 and DateDiff(d,日期,'" + dtp_日期_采购._EndDate.ToString("yyyy-MM-dd") + "')>=0 ";
            // The first argument is the full condition, and the second is only the supplier and
            // date part, built again here without the is发票 and shop filters.
            DataSet ds = new db_Piao_In().SelectPiaoInfoByCond(getPiaoCond_采购(), str_Cond);
            if (ds != null)
            {
                dgv_采购票.DataSource = ds.Tables[0];
                // The summary text shows the bound row count and the sum of the 总金额 column.
                txt_采购票合计.Text = "票记录行数:" + dgv_采购票.RowCount + "，总金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_采购票, "总金额").ToString();
            }
            else
            {
                // When the query returns no DataSet, both grids and both totals are cleared so no
                // stale detail stays on screen.
                dgv_采购票.DataSource = null;
                dgv_采购明细.DataSource = null;
                txt_采购票合计.Text = "";
                txt_采购单_明细合计.Text = "";
            }
        }
        
        private void RefreshData_MingXi_采购()
        {
            // Without a current purchase row, the detail grid is emptied and no query runs.
            if (dgv_采购票.CurrentRow == null)
            {
                dgv_采购明细.DataSource = null;
                return;
            }
            // The details are looked up by the pid cell of the current purchase row.
            DataSet ds = new db_Zhang_In().SelectZhangInfoByPiaoID(dgv_采购票.CurrentRow.Cells["pid"].Value.ToString());
            if (ds != null)
            {
                dgv_采购明细.DataSource = ds.Tables[0];
                txt_采购单_明细合计.Text = "     明细数量：" + Frame.CommFun.GetSumFrom_Dgv(dgv_采购明细, "数量").ToString("0.00") + " 总金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_采购明细, "金额").ToString();
            }
            else
            {
                dgv_采购明细.DataSource = null;
                txt_采购单_明细合计.Text = "";
            }
        }
        #endregion
        #region --刷新数据 销售--
        private void RefreshData_Piao_销售()
        {
            string str_Cond = " and 库房ID>0 and DateDiff(d,'" + dtp_日期_销售单._BeginDate.ToString("yyyy-MM-dd") + "',日期)>=0 and DateDiff(d,日期,'" + dtp_日期_销售单._EndDate.ToString("yyyy-MM-dd") + "')>=0 ";
            db_Piao_Out db_pi = new db_Piao_Out();
            // "售价金额" is passed to the query, and the same column is summed for the total below.
            DataSet ds = db_pi.Select_销售查询_票信息_不显示标记(getPiaoCond_销售(), str_Cond, "售价金额");
            if (ds != null)
            {
                dgv_销售票.DataSource = ds.Tables[0];
                txt_销售票合计.Text = "票记录行数:" + dgv_销售票.RowCount + "，总金额:" + Frame.CommFun.GetSumFrom_Dgv(dgv_销售票, "售价金额").ToString();
                // The balloon tip repeats the total text, so the full text can be seen even where
                // the box is too narrow.
                this.balloonTipBase.SetBalloonText(txt_销售票合计, this.txt_销售票合计.Text);
            }
            else
            {
                dgv_销售票.DataSource = null;
                dgv_销售明细.DataSource = null;
                txt_销售票合计.Text = "";
                txt_销售单_明细.Text = "";
            }
        }

        private void RefreshData_MingXi_销售()
        {
            // The grid's placeholder new row has no document behind it, so it is treated the same
            // as no selection.
            if ((dgv_销售票.CurrentRow == null) || (dgv_销售票.CurrentRow.IsNewRow))
            {
                dgv_销售明细.DataSource = null;
                return;
            }
            db_Zhang_Out db_z = new db_Zhang_Out();
            // Sales details are keyed by the 采pid column rather than pid.
            DataSet ds = db_z.SelectZhangInfoByPiaoID(dgv_销售票.CurrentRow.Cells["采pid"].Value.ToString());
            if (ds != null)
            {
                dgv_销售明细.DataSource = ds.Tables[0];
                txt_销售单_明细.Text = "   金额：" + Frame.CommFun.GetSumFrom_Dgv(dgv_销售明细, "售价金额").ToString("0.00") + "   ";
                this.balloonTipBase.SetBalloonText(txt_销售单_明细, this.txt_销售单_明细.Text);
            }
            else
            {
                txt_销售单_明细.Text = "";
                dgv_销售明细.DataSource = null;
            }
        }
        #endregion
        #region =票 实现 dgv_票_SelectionChanged=
        private void dgv_票_SelectionChanged(object sender, EventArgs e)
        {
            // Purchase details reload only while the detail panel is visible.
            if(panel_明细.Visible)
                RefreshData_MingXi_采购();
        }
        #endregion
        #region ==txt_输入码_TextChanged==
        private void txt_输入码_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion
        #region 连锁版变化
        void btn_shop_afterclick()
        {
            // This re-runs the purchase query with the current picker dates.
            RefreshData_Piao_采购();
        }
        #endregion        
        private void Query_采购票_MagicQuery查询事件()
        {
            RefreshData_Piao_采购();
        }
        #region =FrmQ_采购查询_FormClosed=
        private void FrmQ_采购查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            //清除内存
            SysVar.FlushMemory();
        }
        #endregion
        #region --lb_Caption_MouseDoubleClick--
        /// <summary>
        /// A double-click only clears the flag that ProcessCmdKey set; nothing else happens here.
        /// </summary>
        private void lb_Caption_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!_is_ctrl) return;
            _is_ctrl = false;
        }
        #endregion
        #region --PreKeyDows--
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The flag is cleared on every key and set only for this exact key combination.
            // Every key then goes on to the base handling.
            _is_ctrl = false;
            switch (keyData)
            {
                // Only this exact combined key value sets the flag.
                case Keys.Control | Keys.LButton | Keys.ShiftKey:
                    this._is_ctrl = true;
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        private void btn_查询采购_Click(object sender, EventArgs e)
        {
            RefreshData_Piao_采购();
        }

        private void btn_查询销售_Click(object sender, EventArgs e)
        {
            RefreshData_Piao_销售();
        }

        private void dgv_销售票_SelectionChanged(object sender, EventArgs e)
        {
            RefreshData_MingXi_销售();
        }

        private void btn_保存配置_Click(object sender, EventArgs e)
        {
            // Both fields must be non-blank after trimming, but the untrimmed text is what gets
            // saved.
            if(this.txt_许可证号.Text.Trim()=="" || this.txt_药店名称.Text.Trim()=="")
            {
                MessageBox.Show("请填写许可证号和药店名称!");
                return;
            }
            // The licence number is saved first, so if saving the shop name then fails, the new
            // licence number stays in the registry.
            if(!CommonX.SaveReg(ParameterSet.RegPath_Application,ParameterSet.AppName, ParameterSet.LicenceNo, this.txt_许可证号.Text))
            {
                MessageBox.Show("保存许可证号失败!");
                return;
            }
            if (!CommonX.SaveReg(ParameterSet.RegPath_Application,ParameterSet.AppName, ParameterSet.ShopName, this.txt_药店名称.Text))
            {
                MessageBox.Show("保存药店名失败!");
                return;
            }
            MessageBox.Show("保存配置成功!");
        }

        private void btn_上传采购数据_Click(object sender, EventArgs e)
        {
            // Uploading needs at least one row in the purchase grid.
            if (this.dgv_采购票.Rows.Count < 1)
            {
                MessageBox.Show("没有可上传的采购数据!");
                return;
            }

            // The service takes the current text box values, which may differ from what is saved
            // in the registry.
            SendMessageService service = new SendMessageService(txt_许可证号.Text, txt_药店名称.Text);
            int success = 0;
            int failed = 0;
            int exc = 0;
            // Every row in the grid is sent, not only the selected one.
            for (int i = 0; i < this.dgv_采购票.Rows.Count; i++)
            {
                int _pid = Frame.DataType.int_from_obj(this.dgv_采购票.Rows[i].Cells["pid"].Value);
                o_Piao_In oPiaoIn = biz_Piao_In.Query_oByID(_pid.ToString());
                // A missing header, supplier or detail set skips the whole document, and a missing
                // goods or stock record skips just that detail row; skipped rows are not counted.
                if (oPiaoIn == null) continue;
                o_Supplier oSupplier = biz_Supplier.Query_oByID(oPiaoIn.供应商ID.ToString());
                if (oSupplier == null) continue;
                os_Zhang_In osZhangIn = biz_Zhang_In.Query_osByCond(" pid=" + _pid.ToString());
                if (osZhangIn == null) continue;
                foreach (o_Zhang_In oZhangIn in osZhangIn.objs)
                {
                    o_Goods oGoods = biz_Goods.Query_oByID(oZhangIn.商品ID.ToString());
                    if (oGoods == null) continue;
                    o_NowLib oNowLib = biz_NowLib.Query_oByID(oZhangIn.库存ID.ToString());
                    if (oNowLib == null) continue;
                    string result=UpLoad_一行采购信息(service, oSupplier, oPiaoIn, oZhangIn, oGoods, oNowLib);
                    // The code "0000" counts as success and "4444" as failed, and any other string
                    // counts as an error; the final message labels these three counts 更新, 新建 and
                    // 错误.
                    if(result=="0000")
                        success++;
                    else if(result=="4444")
                       failed++;
                    else
                       exc++;
                }
            }
            MessageBox.Show("上传完毕，更新" +success+"条，新建"+failed+"条，错误"+exc);
        }

        private string UpLoad_一行采购信息( SendMessageService sendService, o_Supplier oSupplier, o_Piao_In oPiaoIn, o_Zhang_In oZhangIn, o_Goods oGoods,o_NowLib oNowLib)
        {
            // The stock view's amount is the stock quantity plus this row's quantity; for example,
            // stock 20 and row 5 give Amount "25".
            decimal amount = (oNowLib == null ? 0 : oNowLib.数量);
            amount += oZhangIn.数量;
            SendMessageStorageView storView = new SendMessageStorageView();
            storView.Amount = amount.ToString();
            // An empty string becomes "空"; a null is not equal to "" and so passes through
            // unchanged.
            storView.ApproveNO = oGoods.批准文号 != "" ? oGoods.批准文号 : "空";
            storView.BatchNO = oZhangIn.批号 != "" ? oZhangIn.批号 : "空";
            storView.CommonName = oGoods.通用名 != "" ? oGoods.通用名 : "空";
            storView.DrugClassify = oGoods.药品分类 != "" ? oGoods.药品分类 : "空";
            storView.DrugType = oGoods.剂型 != "" ? oGoods.剂型 : "空";
            // A missing expiry date (DateTime.MinValue) is sent as today plus ten years, and a
            // missing production date is sent as today, both in yyyy-MM-dd form.
            storView.InvalidDate = oZhangIn.有效期 > DateTime.MinValue ? oZhangIn.有效期.ToString("yyyy-MM-dd") : DateTime.Now.AddYears(10).ToString("yyyy-MM-dd");
            storView.IsPrescription = oGoods.是否处方 != "" ? oGoods.是否处方 : "空";
            storView.MCName = oGoods.产地 != "" ? oGoods.产地 : "空";
            // Name and PinYinCode are sent as they are, with no "空" placeholder.
            storView.Name = oGoods.品名;
            storView.Norm = oGoods.规格 != "" ? oGoods.规格 : "空";
            storView.PinYinCode = oGoods.输入码;
            storView.ProduceDate = oZhangIn.生产日期 > DateTime.MinValue ? oZhangIn.生产日期.ToString("yyyy-MM-dd") : DateTime.Now.ToString("yyyy-MM-dd");
            storView.SupplyerName = oSupplier!=null? oSupplier.名称:"空";
            // The unit is the packaging and the unit joined by a slash; if both are empty, this
            // gives "/".
            storView.Unit =  oGoods.包装+"/"+oGoods.单位;

            SendMessageInView inView = new SendMessageInView(); ;
            // Unlike the stock view, the inbound view sends only this row's quantity.
            inView.Amount = oZhangIn.数量.ToString();
            inView.ApproveNO = oGoods.批准文号 != "" ? oGoods.批准文号 : "空";
            inView.BatchNO = oZhangIn.批号 != "" ? oZhangIn.批号 : "空";
            inView.CommonName = oGoods.通用名 != "" ? oGoods.通用名 : "空";
            inView.DrugClassify = oGoods.药品分类 != "" ? oGoods.药品分类 : "空";
            inView.DrugType = oGoods.剂型 != "" ? oGoods.剂型 : "空";
            inView.EnterPrice = oZhangIn.显示进价.ToString();
            inView.InvalidDate = oZhangIn.有效期 > DateTime.MinValue ? oZhangIn.有效期.ToString("yyyy-MM-dd") : DateTime.Now.AddYears(10).ToString("yyyy-MM-dd");
            inView.IsPrescription = oGoods.是否处方 != "" ? oGoods.是否处方 : "空";
            inView.MCName = oGoods.产地 != "" ? oGoods.产地 : "空";
            inView.Name = oGoods.品名;
            inView.Norm = oGoods.规格 != "" ? oGoods.规格 : "空";
            // The note date and number come from the document header, so all detail rows of one
            // document share them.
            inView.NoteDate = oPiaoIn.日期.ToString("yyyy-MM-dd");
            inView.NoteNO = oPiaoIn.票号;
            inView.PinYinCode = oGoods.输入码;
            inView.ProduceDate = oZhangIn.生产日期 > DateTime.MinValue ? oZhangIn.生产日期.ToString("yyyy-MM-dd") : DateTime.Now.ToString("yyyy-MM-dd");
            inView.SupplierName = oSupplier != null ? oSupplier.名称 : "空";
            inView.Unit = oGoods.包装 + "/" + oGoods.单位;

            // The service's result string is returned unchanged for the caller to classify.
            return sendService.SendMedicineInputMsg(storView, inView);
        }
    }
}
