/*
 * Date filter choices numbered from 1: last 7, 15, 30 days, or all.
 */
namespace service_Manage
{
	// Types
	public enum enum_日期条件
	{
		// Fields
		最近7天 = 1,
		最近15天 = 2,
		最近30天 = 3,
		全部 = 4

	}
}
