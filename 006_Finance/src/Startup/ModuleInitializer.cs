/*
 * Initialize has an empty body, so calling it changes no state.
 */
using System.Runtime.CompilerServices;

namespace Finance.Startup
{
	internal class ModuleInitializer
	{
		private static bool initialized;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
		}
	}
}
