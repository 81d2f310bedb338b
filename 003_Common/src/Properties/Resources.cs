using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;

namespace Common.Properties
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
                if (resourceMan == null) resourceMan = new ImageResourceManager();
                return resourceMan;
            }
        }

        private static Bitmap image(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name);
        }

        internal static Bitmap 仓库图片1 { get { return image("仓库图片1"); } }
        internal static Bitmap 仓库图片2 { get { return image("仓库图片2"); } }
        internal static Bitmap 仓库图片3 { get { return image("仓库图片3"); } }
        internal static Bitmap 仓库图片4 { get { return image("仓库图片4"); } }
        internal static Bitmap 仓库图片5 { get { return image("仓库图片5"); } }
        internal static Bitmap 仓库图片6 { get { return image("仓库图片6"); } }
        internal static Bitmap 工行 { get { return image("工行"); } }
        internal static Bitmap 建行 { get { return image("建行"); } }
        internal static Bitmap 农行 { get { return image("农行"); } }
        internal static Bitmap 中行 { get { return image("中行"); } }
        internal static Bitmap 其它 { get { return image("其它"); } }

        /// <summary>
        /// 按名称(可带扩展名)读嵌入的 png；没有这张图时为 null
        /// </summary>
        private class ImageResourceManager : ResourceManager
        {
            public override object GetObject(string name)
            {
                return GetObject(name, null);
            }

            public override object GetObject(string name, CultureInfo culture)
            {
                Stream s = typeof(Resources).Assembly.GetManifestResourceStream("Common.Properties.img." + Path.GetFileNameWithoutExtension(name) + ".png");
                if (s == null) return null;
                return new Bitmap(s);
            }
        }
    }
}
