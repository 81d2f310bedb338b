/*
 * Gives lazy access to the resources stored under the name service_Manage.Resource in this
 * assembly.
 */
namespace service_Manage
{
    /// <summary>
    /// 托盘图标等资源(Resource.resx)
    /// </summary>
    internal class Resource
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                // The manager is created on first use and then reused.
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("service_Manage.Resource", typeof(Resource).Assembly);
                }
                return resourceMan;
            }
        }
    }
}
