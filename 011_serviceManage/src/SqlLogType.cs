/*
 * Declares a four-member enum whose members take the default values 0 through 3.
 */
namespace service_Manage
{
	public enum SqlLogType
	{
		Error,
		OK_Edit,
		OK_Edit_0_Line,
		OK_Query
	}
}
