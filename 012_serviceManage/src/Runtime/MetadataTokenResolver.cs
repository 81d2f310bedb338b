/*
 * Turns integer metadata tokens into runtime type and field handles, always resolving against the
 * first module of the assembly that defines this class.
 */
using System;
using System.Runtime.CompilerServices;

namespace service_Manage.Runtime
{
	internal class MetadataTokenResolver
	{
		// Fields
		internal static ModuleHandle moduleHandle = typeof(MetadataTokenResolver).Assembly.GetModules()[0].ModuleHandle;

		// Methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MetadataTokenResolver ()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle ResolveTypeHandle ( int token )
		{
			return moduleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeFieldHandle ResolveFieldHandle ( int token )
		{
			return moduleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
		}
	}
}
