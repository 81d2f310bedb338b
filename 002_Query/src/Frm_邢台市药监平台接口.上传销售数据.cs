/*
 * Uploads every sales ticket listed in the grid to the drug supervision platform, one request per
 * detail line. For each ticket ID it loads the ticket header and its detail lines, and for each
 * line it looks up the goods, stock, customer and supplier records. UpLoad_一行销售信息 turns these
 * records into one view object and sends it through a service built once from the licence number
 * and shop name boxes. A reply of "0" counts as a success and anything else as a failure, and a
 * summary of both counts is shown at the end.
 */
using Frame;
using Parameters;
using RightManage;
using Yinuo.NetInterface.Model;
using Yinuo.NetInterface.Services;
using System;
using System.Windows.Forms;

namespace Query
{
    /// <summary>
    /// 上传销售数据
    /// </summary>
    public partial class Frm_邢台市药监平台接口 : Frame.FrmBaseFrame
    {
        /// <summary>
        /// 上传销售数据
        /// </summary>
        private void btn_上传销售数据_Click(object sender, EventArgs e)
        {
            // An empty grid shows a prompt and returns before any service is created.
            if (dgv_销售票.Rows.Count < 1)
            {
                MessageBox.Show("请输入要上传的小票号");
                return;
            }
            // One service instance is reused for every line sent from this click.
            SendMessageService sendService = new SendMessageService(this.txt_许可证号.Text, this.txt_药店名称.Text);
            int count = 0;
            int count_error = 0;
            for (int i = 0; i < dgv_销售票.Rows.Count; i++)
            {
                int intID = DataType.int_from_obj(dgv_销售票.Rows[i].Cells["ID"].Value);
                o_Piao_Out oPiaoIn = biz_Piao_Out.Query_oByID(intID.ToString());
                // A ticket whose header or detail set cannot be loaded is skipped silently and
                // changes neither count.
                if (oPiaoIn == null) continue;
                os_Zhang_Out osZhangIn = biz_Zhang_Out.Query_osByCond("销售票ID= " + intID.ToString());
                if (osZhangIn == null) continue;
                for (int i_z = 0; i_z < osZhangIn.objs.Length; i_z++)
                {
                    o_Zhang_Out oZhangIn = osZhangIn.objs[i_z];
                    o_Goods oGoods = biz_Goods.Query_oByID(oZhangIn.商品ID.ToString());
                    // A line with no goods, stock or customer record is skipped and counted
                    // neither as a success nor as a failure.
                    if (oGoods == null) continue;
                    o_NowLib oNowLib = biz_NowLib.Query_oByID(oZhangIn.库存ID.ToString());
                    if (oNowLib == null) continue;
                    o_Customer_L oCustomer = biz_Customer_L.Query_oByID(oPiaoIn.顾客ID.ToString());
                    if (oCustomer == null) continue;
                    // The supplier is not checked here; a null supplier is passed on and reported
                    // as "无".
                    o_Supplier oSupplier = biz_Supplier.Query_oByID(oZhangIn.供应商ID.ToString());
                    string msg = UpLoad_一行销售信息(sendService, oSupplier, oCustomer, oPiaoIn, oZhangIn, oGoods, oNowLib);
                    // Only the exact string "0" is a success. For example, two tickets with three
                    // sendable lines, one of which returns an error text, end as 2 successes and 1
                    // failure.
                    if (msg == "0")
                        count++;
                    else
                        count_error++;
                }
            }
            MessageBox.Show("上传成功" + count + ",上传失败" + count_error);
        }

        /// <summary>
        /// 上传服务接口
        /// </summary>
        /// <param name="sendService">发送服务对象</param>
        /// <param name="oSupplier">供应商对象</param>
        /// <param name="oCustomer">顾客对象</param>
        /// <param name="oPiaoIn">销售表头</param>
        /// <param name="oZhangIn">销售表体</param>
        /// <param name="oGoods">商品</param>
        /// <param name="oNowLib">药库对象</param>
        /// <returns></returns>
        private string UpLoad_一行销售信息(SendMessageService sendService, o_Supplier oSupplier, o_Customer_L oCustomer, o_Piao_Out oPiaoIn, o_Zhang_Out oZhangIn, o_Goods oGoods, o_NowLib oNowLib)
        {
            // Empty text fields are sent as "无" rather than as blank values.
            SendMessageOutView newView = new SendMessageOutView();
            newView.Amount = oZhangIn.数量.ToString();
            newView.ApproveNO = oGoods.批准文号 != "" ? oGoods.批准文号 : "无";
            newView.BatchNO = oZhangIn.批号 != "" ? oZhangIn.批号 : "无";
            newView.CommonName = oGoods.通用名 != "" ? oGoods.通用名 : "无";
            newView.DrugClassify = oGoods.药品分类 != "" ? oGoods.药品分类 : "无";
            newView.DrugType = oGoods.剂型 != "" ? oGoods.剂型 : "无";
            newView.SellingPrice = oZhangIn.实际售价.ToString();
            // An expiry at or below DateTime.MinValue is replaced by the current date plus ten
            // years.
            newView.InvalidDate = (oZhangIn.有效期 <= DateTime.MinValue ? DateTime.Now.AddYears(10) : oZhangIn.有效期).ToString("yyyy-MM-dd");
            newView.IsPrescription = oGoods.是否处方 != "" ? oGoods.是否处方 : "无";
            newView.MCName = oGoods.产地 != "" ? oGoods.产地 : "无";
            newView.Name = oGoods.品名;
            newView.Norm = oGoods.规格 != "" ? oGoods.规格 : "无";
            newView.NoteDate = oPiaoIn.日期.ToString("yyyy-MM-dd");
            newView.NoteID = oPiaoIn.票号;
            newView.PinYinCode = oGoods.输入码;
            // A missing production date becomes today's date.
            newView.ProduceDate = (oZhangIn.生产日期 <= DateTime.MinValue ? DateTime.Now : oZhangIn.生产日期).ToString("yyyy-MM-dd");
            newView.SupplierName = oSupplier != null ? oSupplier.名称 : "无";
            // Package and unit are joined with a slash, so "10" and "片" give "10/片".
            newView.Unit = oGoods.包装 + "/" + oGoods.单位;
            newView.CustomerName = oCustomer != null ? oCustomer.顾客名称 : "无";
            newView.Tel = oCustomer != null ? oCustomer.联系电话 : "无";
            // Only the value 1 maps to "是"; every other value maps to "否".
            newView.IsTakePart = oGoods.是否拆零药品 == 1 ? "是" : "否";
            // This is sent as "否" for every line, whatever the expiry date.
            newView.Overdue = "否";
            // The service's reply string is returned unchanged for the caller's "0" test.
            return sendService.SendMessageCashier(newView);
        }
    }
}
