using btFy13pd5uf4WC4h18;
namespace Common
{
	partial class FrmD_InputSupplier
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btn_清空_药品许可证有效期_Click(object sender, global::System.EventArgs e)
		{
			this.dtp_许可证有效期.Value = global::System.DateTime.MinValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btn_清空_营业执照有效期_Click(object sender, global::System.EventArgs e)
		{
			this.dtp_营业执照有效期.Value = global::System.DateTime.MinValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void RefreshData_供货方人员()
		{
			if (!this.tabItem_供货方人员信息.Visible)
			{
				return;
			}
			string str = kgbOBx7BanbFa22Hp9.ol99ukmDA(434);
			if (this._oSupplier != null)
			{
				str = str + kgbOBx7BanbFa22Hp9.ol99ukmDA(12006) + this._oSupplier.供应商ID;
			}
			global::System.Data.DataSet dataSet = new global::Parameters.db_ZiZhi().select_ziZhi管理(str, kgbOBx7BanbFa22Hp9.ol99ukmDA(10308));
			if (dataSet != null)
			{
				this.dgv_Main.DataSource = dataSet.Tables[0];
				this.txt_合计.Text = kgbOBx7BanbFa22Hp9.ol99ukmDA(2776) + dataSet.Tables[0].Rows.Count + kgbOBx7BanbFa22Hp9.ol99ukmDA(2782);
				global::System.Data.DataSet dataSet2 = new global::Parameters.db_Small_Items().SelectByCond(kgbOBx7BanbFa22Hp9.ol99ukmDA(2800));
				if (dataSet2 != null)
				{
					for (int i = 0; i < this.dgv_Main.Rows.Count; i++)
					{
						string strObj = global::Frame.DataType.string_from_obj(this.dgv_Main.Rows[i].Cells[kgbOBx7BanbFa22Hp9.ol99ukmDA(2826)].Value);
						this.dgv_Main.Rows[i].Cells[kgbOBx7BanbFa22Hp9.ol99ukmDA(2844)].Value = this.return_分类名称s(strObj, dataSet2.Tables[0]);
					}
				}
			}
			else
			{
				this.dgv_Main.DataSource = null;
				this.txt_合计.Text = "";
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string return_分类名称s(string str_分类IDs, global::System.Data.DataTable dt)
		{
			if (dt == null || str_分类IDs == "")
			{
				return "";
			}
			str_分类IDs = str_分类IDs.Trim(new char[] { ',' });
			global::System.Data.DataView dataView = new global::System.Data.DataView(dt);
			dataView.RowFilter = kgbOBx7BanbFa22Hp9.ol99ukmDA(2858) + str_分类IDs + kgbOBx7BanbFa22Hp9.ol99ukmDA(1472);
			if (dataView.Count < 1)
			{
				return "";
			}
			string text = "";
			for (int i = 0; i < dataView.Count; i++)
			{
				string text2 = global::Frame.DataType.string_from_obj(dataView[i][kgbOBx7BanbFa22Hp9.ol99ukmDA(410)]);
				text = text + kgbOBx7BanbFa22Hp9.ol99ukmDA(1830) + text2;
			}
			return text.Trim(new char[] { ',' });
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void tabControl1_SelectedTabChanged(object sender, global::DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
		{
			if (this._strOperatorType == kgbOBx7BanbFa22Hp9.ol99ukmDA(9660) && this.tabControl1.SelectedTab == this.tabItem_供货方人员信息)
			{
				this.dgv_Main.AutoGenerateColumns = false;
				this.tabItem_供货方人员信息.Visible = true;
				this.RefreshData_供货方人员();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btn_清空_质保协议起始日期_Click(object sender, global::System.EventArgs e)
		{
			this.dtp_质保协议起始日期.Value = global::System.DateTime.MinValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void btn_连接图像采集设备_Click(object sender, global::System.EventArgs e)
		{
			try
			{
				string text = "";
				if (global::Frame.global_Set.type_高拍仪 == kgbOBx7BanbFa22Hp9.ol99ukmDA(12058))
				{
					global::Common.FrmD_图像采集_枫林高拍仪 frmD_图像采集_枫林高拍仪 = new global::Common.FrmD_图像采集_枫林高拍仪();
					if (frmD_图像采集_枫林高拍仪.ShowDialog() != global::System.Windows.Forms.DialogResult.OK)
					{
						return;
					}
					text = frmD_图像采集_枫林高拍仪._ImagePath;
				}
				else
				{
					if (!(global::Frame.global_Set.type_高拍仪 == kgbOBx7BanbFa22Hp9.ol99ukmDA(12072)))
					{
						global::System.Windows.Forms.MessageBox.Show(kgbOBx7BanbFa22Hp9.ol99ukmDA(12088));
						return;
					}
					global::Common.FrmD_图像采集_捷易拍高拍仪 frmD_图像采集_捷易拍高拍仪 = new global::Common.FrmD_图像采集_捷易拍高拍仪();
					if (frmD_图像采集_捷易拍高拍仪.ShowDialog() != global::System.Windows.Forms.DialogResult.OK)
					{
						return;
					}
					text = frmD_图像采集_捷易拍高拍仪._ImagePath;
				}
				string text2 = this.cb_图片类型.SelectedItem.ToString();
				this.add_窗口图片(text2, text);
			}
			catch (global::System.Exception ex)
			{
				string text3 = kgbOBx7BanbFa22Hp9.ol99ukmDA(0) + ex.Message;
				if (text3.Contains(kgbOBx7BanbFa22Hp9.ol99ukmDA(34)))
				{
					text3 = kgbOBx7BanbFa22Hp9.ol99ukmDA(58);
				}
				global::System.Windows.Forms.MessageBox.Show(text3);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void cb_营经营方式_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (!this.cb_营经营方式.Focus())
			{
				return;
			}
			bool flag = this.cb_营经营方式.Text == kgbOBx7BanbFa22Hp9.ol99ukmDA(10352);
			this.set_生产经营企业(flag);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
