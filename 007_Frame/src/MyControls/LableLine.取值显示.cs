namespace Frame.MyControls
{
    public partial class LableLine
    {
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
    }
}
