/*
 * Shows a dialog for picking an enterprise from the v_电子监管网_企业 view by name substring. The caller
 * may preset _str_企业名称 or _str_电子监管网_企业ID before showing it. On Load, a non-empty ID is looked up
 * in 电子监管网_企业, and that row's name replaces the filter text. Refresh_Main reruns the LIKE query
 * and rebinds the grid; the Enter key and the query button both call it. Confirming stores the
 * current row's ID in _str_电子监管网_企业ID and sets DialogResult to OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using static Frame.Database.base_db;
using Frame;

namespace Common
{
	public partial class FrmD_Select_电子监管网_往来单位 : FrmBaseFrame
	{
		public string _str_企业名称 = "";
		/// <summary>
		/// Input on open and output after OK; stays unchanged when the user cancels.
		/// </summary>
		public string _str_电子监管网_企业ID = "";


		public FrmD_Select_电子监管网_往来单位()
		{
			InitializeComponent();
		}


		private void FrmQ_药品及库存_Load(object sender, EventArgs e)
		{
			dgv_Main.AutoGenerateColumns = false;
			txt_企业名称.Text = _str_企业名称;
			if (_str_电子监管网_企业ID != "")
			{
				string s = "select * from 电子监管网_企业 where 电子监管网企业ID='@电子监管网企业ID'";
				s = s.Replace("@电子监管网企业ID", _str_电子监管网_企业ID.Replace("'", "''"));
				System.Data.DataSet ds = Frame.Database.base_db.dbFunction.GetDataSet(s);
				if (ds != null && ds.Tables[0].Rows.Count > 0)
				{
					string s2 = DataType.string_from_obj(ds.Tables[0].Rows[0]["往来单位名称"]);
					txt_企业名称.Text = s2;
				}
			}
			Refresh_Main(txt_企业名称.Text);
		}


		private void Refresh_Main(string str_往来单位名称)
		{
			string sql = "select * from v_电子监管网_企业 where 往来单位名称 like '%@往来单位名称%'";
			// Doubling quotes keeps O'Brien inside the literal as '%O''Brien%'; null or empty text
			// gives '%%', matching every non-null name.
			sql = sql.Replace("@往来单位名称", (str_往来单位名称 ?? "").Replace("'", "''"));
			dgv_Main.DataSource = null;
			DataSet ds = Frame.Database.base_db.dbFunction.GetDataSet(sql);
			if (ds != null) dgv_Main.DataSource = ds.Tables[0];
		}


		private void txt_企业名称_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode != Keys.Return) return;
			Refresh_Main(txt_企业名称.Text);
		}


		private void btn_选中_Click(object sender, EventArgs e)
		{
			if (dgv_Main.CurrentRow == null)
			{
				MessageBox.Show("没有选中任何往来单位！");
				return;
			}
			_str_电子监管网_企业ID = DataType.string_from_obj(dgv_Main.CurrentRow.Cells["电子监管网企业ID"].Value).Trim();
			if (_str_电子监管网_企业ID.Trim().Length < 1)
			{
				MessageBox.Show("没有选中任何往来单位！");
				return;
			}
			// Setting DialogResult closes the modal dialog; Close in the cancel handler leaves the
			// ID as it was.
			DialogResult = DialogResult.OK;
		}


		private void btn_取消_Click(object sender, EventArgs e)
		{
			Close();
		}


		private void btn_查询_Click(object sender, EventArgs e)
		{
			Refresh_Main(txt_企业名称.Text);
		}


		private void FrmD_Select_电子监管网_往来单位_Shown(object sender, EventArgs e)
		{
			txt_企业名称.SelectAll();
			txt_企业名称.Focus();
		}
	}
}
