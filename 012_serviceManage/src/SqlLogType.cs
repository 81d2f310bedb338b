/*
 * Numbers SQL log outcomes: Error 0, edits 1 and 2, queries 3.
 */
namespace service_Manage
{
	// Types
	public enum SqlLogType
	{
		// Fields
		Error = 0,
		OK_Edit = 1,
		OK_Edit_0_Line = 2,
		OK_Query = 3

	}
}
