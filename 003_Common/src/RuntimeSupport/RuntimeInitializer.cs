/*
 * Declares an internal class whose static constructor, instance constructor and Initialize method
 * are empty and never inlined.
 */
using System.Runtime.CompilerServices;

namespace RuntimeSupport
{
	internal class RuntimeInitializer
	{
		private static bool initialized;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RuntimeInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static RuntimeInitializer()
		{
		}
	}

}
