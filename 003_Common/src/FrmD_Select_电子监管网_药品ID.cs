/*
 * Lets the user search table t_cfg_电子监管网药品ID by approval number, manufacturer and product name,
 * and pick one drug ID. A caller may set the two public fields before showing the form. Load uses
 * them to fill the filter boxes and then runs the first search. Search, Enter in any filter box,
 * and Load all go through Refresh_Main. Choosing a row stores its ID back in _str_电子监管网药品ID and
 * ends the dialog with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Frame;
using Frame.Database;

namespace Common
{
    public partial class FrmD_Select_电子监管网_药品ID : Frame.FrmBaseFrame
    {
        /// <summary>
        /// Input and result: when set before showing, it prefills the filters; after OK it holds
        /// the selected row's trimmed ID.
        /// </summary>
        public string _str_电子监管网药品ID;
        public string _str_批准文号;

        public FrmD_Select_电子监管网_药品ID()
        {
            this._str_电子监管网药品ID = "";
            this._str_批准文号 = "";
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside its '...' literal, e.g. O'Brien becomes
        /// O''Brien; null becomes empty, so LIKE '%%' matches any non-null value.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void FrmD_Select_电子监管网_药品ID_Load(object sender, EventArgs e)
        {
            this.dgv_Main.AutoGenerateColumns = false;
            this.txt_批准文号.Text = this._str_批准文号;
            if (this._str_电子监管网药品ID != "")
            {
                string string_sql = "";

                // The lowercase x inside '%x%' is the only x in the template, so Replace touches
                // just the placeholder.
                string_sql = "select * from t_cfg_电子监管网药品ID where 1=1 and 电子监管网药品ID like '%x%' ";
                string_sql = string_sql.Replace("x", SqlLiteral(this._str_电子监管网药品ID));

                DataSet ds = Frame.Database.base_db.dbFunction.GetDataSet(string_sql);

                // Only the first match fills the filters, and it overrides the 批准文号 copied from
                // the field above.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    string 生产企业名称 = DataType.string_from_obj(ds.Tables[0].Rows[0]["生产企业名称"]);
                    string 药品商品名 = DataType.string_from_obj(ds.Tables[0].Rows[0]["药品商品名"]);
                    string 批准文号 = DataType.string_from_obj(ds.Tables[0].Rows[0]["批准文号"]);
                    this.txt_生产企业.Text = 生产企业名称;
                    this.txt_药品名称.Text = 药品商品名;
                    this.txt_批准文号.Text = 批准文号;
                }  
            }

            this.Refresh_Main(this.txt_批准文号.Text, this.txt_生产企业.Text, this.txt_药品名称.Text);

        }

        private void FrmD_Select_电子监管网_往来单位_Shown(object sender, EventArgs e)
        {
            this.txt_生产企业.SelectAll();
            this.txt_生产企业.Focus();
        }

        private void Refresh_Main(string str_批准文号,string str_生产企业名称,string str_药品商品名)
        {
            string string_sql = @"select 电子监管网药品ID,生产企业名称,药品商品名 , 产品包装规格, 规格, 制剂规格,制剂单位编码,包装方式,批准文号 from t_cfg_电子监管网药品ID 
                                    where 1=1 AND 生产企业名称 LIKE '%{XXX}%' AND 药品商品名 LIKE '%{XXXX}%'
                                        AND 批准文号 LIKE '%{XXXXX}%'                            
                               ";
            // The closing brace keeps {XXX} from matching inside {XXXX} or {XXXXX}, so these three
            // replacements can run in any order.
            string_sql = string_sql.Replace("{XXX}", SqlLiteral(str_生产企业名称));
            string_sql = string_sql.Replace("{XXXX}", SqlLiteral(str_药品商品名));
            string_sql = string_sql.Replace("{XXXXX}", SqlLiteral(str_批准文号));

            
            this.dgv_Main.DataSource = null;
            
            DataSet ds = Frame.Database.base_db.dbFunction.GetDataSet(string_sql);
            if (ds != null)
            {
                this.dgv_Main.DataSource = ds.Tables[0];
            }

            // The designer disables the new-row line, so Rows.Count is the number of results, and
            // 0 when the query returned nothing.
            this.txt_合计.Text = "总共: " + this.dgv_Main.Rows.Count + " 条数据... ";
        }

        private void btn_选中_Click(object sender, EventArgs e)
        {
            if (this.dgv_Main.CurrentRow == null)
            {
                MessageBox.Show("请双击选择,在点下一步!");
            }
            else
            {
                this._str_电子监管网药品ID = DataType.string_from_obj(this.dgv_Main.CurrentRow.Cells["电子监管网药品ID"].Value).Trim();

                if (this._str_电子监管网药品ID.Trim().Length < 1)
                {
                    MessageBox.Show("请双击选择,在点下一步!");
                }
                else
                {
                    // Assigning DialogResult on a modal form closes it.
                    this.DialogResult = DialogResult.OK;
                }
            }

        }

        private void btn_取消_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_查询_Click(object sender, EventArgs e)
        {
            this.Refresh_Main(this.txt_批准文号.Text, this.txt_生产企业.Text, this.txt_药品名称.Text);

        }

        /// <summary>
        /// Shared by all three filter boxes, so Enter in any of them reruns the search.
        /// </summary>
        private void txt_企业名称_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.Refresh_Main(this.txt_批准文号.Text, this.txt_生产企业.Text, this.txt_药品名称.Text);
            }

        }
    }
}
