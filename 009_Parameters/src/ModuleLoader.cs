namespace Parameters
{
    // Stands in for the code protector's start-up hook (ModuleLoader.Runtime.Initialize()); there is
    // nothing to start. (The protector's string helpers are in Frame.)
    internal static class ModuleLoader
    {
        internal static class Runtime
        {
            public static void Initialize() { }
        }
    }
}
