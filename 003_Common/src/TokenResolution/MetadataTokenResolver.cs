/*
 * Turns integer metadata tokens into runtime type and field handles from the first module of this
 * assembly.
 */
using System;
using System.Runtime.CompilerServices;

namespace TokenResolution
{
	internal class MetadataTokenResolver
	{
		/// <summary>
		/// Set once when the class is first used; both lookups read it, so tokens must come from
		/// this module.
		/// </summary>
		internal static ModuleHandle moduleHandle = typeof(MetadataTokenResolver).Assembly.GetModules()[0].ModuleHandle;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle GetTypeHandle(int token)
		{
			return moduleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeFieldHandle GetFieldHandle(int token)
		{
			return moduleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MetadataTokenResolver()
		{
		}
	}

}
