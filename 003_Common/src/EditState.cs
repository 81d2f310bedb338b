namespace Common
{
    /// <summary>
    /// 录入窗口的状态(FrmD_InputLib)
    /// </summary>
    public enum EditState { 新增, 修改 }
}
