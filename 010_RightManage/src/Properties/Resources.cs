/*
 * Serves the assembly's embedded png images through a lazily created ResourceManager. Its
 * GetObject reads a manifest resource stream by name rather than a resource table. The typed
 * properties and any direct caller of ResourceManager.GetObject go through the same lookup, which
 * first maps four employee status keys onto shared image names.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;

namespace RightManage.Properties
{
    /// <summary>
    /// 本程序集的图片资源(Properties/img/*.png，按文件名嵌入)
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal Resources()
        {
        }

        internal static ResourceManager ResourceManager
        {
            get
            {
                // Created on first access and reused afterwards.
                if (resourceMan == null) resourceMan = new ImageResourceManager();
                return resourceMan;
            }
        }

        internal static Bitmap 图形
        {
            get { return (Bitmap)ResourceManager.GetObject("图形"); }
        }

        internal static Bitmap 表格
        {
            get { return (Bitmap)ResourceManager.GetObject("表格"); }
        }

        /// <summary>
        /// 按名称读嵌入的 png；员工在职、离职图标与男、女、灰男、灰女是同一组图
        /// </summary>
        private class ImageResourceManager : ResourceManager
        {
            public override object GetObject(string name)
            {
                // Culture plays no part; the one-argument overload forwards to the two-argument
                // one.
                return GetObject(name, null);
            }

            public override object GetObject(string name, CultureInfo culture)
            {
                // Four employee keys reuse the gender icons, e.g. "女员工_离职" loads
                // "RightManage.Properties.img.灰女.png"; any other name passes through unchanged.
                switch (name)
                {
                    case "男员工_在职": name = "男"; break;
                    case "男员工_离职": name = "灰男"; break;
                    case "女员工_在职": name = "女"; break;
                    case "女员工_离职": name = "灰女"; break;
                }
                Stream s = typeof(Resources).Assembly.GetManifestResourceStream("RightManage.Properties.img." + name + ".png");
                // A name with no embedded png yields null rather than an exception, so the Bitmap
                // properties return null too.
                if (s == null) return null;
                return new Bitmap(s);
            }
        }
    }
}
