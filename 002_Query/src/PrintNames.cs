namespace Query
{
    /// <summary>
    /// 销售报表(FrmQ_销售报表)报表模板里的列名，按 Frm_PrintBase.set_隐藏或显示列 隐藏或显示。
    /// </summary>
    public static class print_Field
    {
        public const string _厂家 = "厂家";
        public const string _备注 = "备注";
    }

    /// <summary>
    /// 销售报表(FrmQ_销售报表)报表模板里的文字框名，由 Frm_PrintBase.set_控件赋值 填写。
    /// </summary>
    public static class labelControl
    {
        public const string _单位名称 = "单位名称";
        public const string _统计期间 = "统计期间";
    }
}
