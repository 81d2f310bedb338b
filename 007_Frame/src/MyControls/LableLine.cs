using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Frame.MyControls
{
    /// <summary>
    /// Label whose only border is a bottom line, drawn in LineColor.
    /// </summary>
    public class LableLine : DevComponents.DotNetBar.LabelX
    {
        private System.Drawing.Color _LineColor;
        private System.ComponentModel.IContainer components;
        [System.ComponentModel.Category("外观"), System.ComponentModel.Description("获得或设置控件的底线颜色"), System.ComponentModel.DefaultValue(typeof(Color), "#000000")]
        public Color LineColor
        {
            get { return this._LineColor; }
            set
            {
                this._LineColor = value;
                this.BackgroundStyle.BorderBottomColor = this._LineColor;

            }
        }
        public LableLine()
        {
            this._LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            components = null;
            InitializeComponent();
            // InitializeComponent hard-codes black, so the colour is applied again afterwards to
            // keep the border in line with _LineColor.
            this.BackgroundStyle.BorderBottomColor = this._LineColor;
        }

        public LableLine(System.ComponentModel.IContainer container)
        {
           
            this._LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            components = null;
            // Registering with the container lets it dispose this control along with the form.
            container.Add(this);
            InitializeComponent();
            this.BackgroundStyle.BorderBottomColor = this._LineColor;
        }

        #region 取值显示
        /// <summary>
        /// 取值的数据源(表或视图名)、取值列、显示列和查询条件([keyWord] 换成输入的关键字)
        /// </summary>
        public string DataSource { get; set; } = "";
        public string ValueColumn { get; set; } = "";
        public string DisplayColumn { get; set; } = "";
        public string Condition { get; set; } = "";

        private string _附加条件 = "";

        /// <summary>
        /// 设置取值时附加的条件(如 " wherestore = 1")，替换以前设置的附加条件
        /// </summary>
        public void NewConditionEnthrallment(string strCondition)
        {
            _附加条件 = strCondition ?? "";
        }

        /// <summary>
        /// 选中的值(取值列的值)；拖放等直接设置 Text 时同时设置它
        /// </summary>
        public string Value { get; set; } = "";

        public string 选中的值
        {
            get { return Value; }
        }

        /// <summary>
        /// 按取值列的值赋值：Value 为该值，Text 为数据源中该值所在行的显示列；没有设置数据源或没有这一行时
        /// Text 就是该值。The value goes in as a parameter; the source, the columns and the extra
        /// condition are the caller's own names.
        /// </summary>
        public void 赋值(string strValue)
        {
            Value = strValue ?? "";
            Text = Value;
            if (DataSource == "" || ValueColumn == "" || DisplayColumn == "" || Value == "") return;
            string strSql = "select " + DisplayColumn + " from " + DataSource + " where " + ValueColumn + " = @value";
            if (_附加条件.Trim() != "") strSql += " and " + _附加条件;
            System.Data.DataSet ds = Frame.Database.base_db.dbFunction.GetDataSet(strSql, new System.Data.SqlClient.SqlParameter("@value", Value));
            if (ds != null && ds.Tables[0].Rows.Count > 0) Text = ds.Tables[0].Rows[0][0].ToString();
        }
        #endregion

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is always null here, so only the base disposal does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BackgroundStyle.BorderBottomWidth = 1;
            this.BackgroundStyle.Class = "";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
