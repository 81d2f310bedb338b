/*
 * Declares a static initialized flag and a static Initialize entry point, with every method marked
 * NoInlining so it stays a separate call.
 */
using System.Runtime.CompilerServices;

namespace service_Manage.Runtime
{
	internal class ModuleInitializer
	{
		// Fields
		private static bool initialized;

		// Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize (  )
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ModuleInitializer ()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static ModuleInitializer ()
		{
		}
	}
}
