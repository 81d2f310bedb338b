namespace Frame
{
	/// <summary>
	/// SQL 日志的类型(SaveLog.Write_Sql)
	/// </summary>
	public enum SqlLogType
	{
		Error = 0,
		OK_Edit = 1,
		/// <summary>
		/// Kept apart from OK_Edit: the edit succeeded but affected zero rows.
		/// </summary>
		OK_Edit_0_Line = 2,
		OK_Query = 3,
		/// <summary>
		/// 手工调试的日志, 不上传
		/// </summary>
		NoSQL = 4,
		口令LibPosStock登录次数 = 5
	}
}
