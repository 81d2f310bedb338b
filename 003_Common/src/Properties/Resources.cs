/*
 * Exposes the assembly's embedded PNG images as Bitmap properties, and holds the report window
 * titles and detail-query SQL strings. Every image property goes through image(), which asks the
 * lazily created ResourceManager for the object. That manager is the nested ImageResourceManager,
 * which ignores culture and reads the manifest stream "Common.Properties.img.<name>.png" directly,
 * returning null when the image is absent. Each property access builds a new Bitmap from a fresh
 * stream, so nothing is cached between calls.
 */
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
        /// <summary>
        /// Created on the first read of ResourceManager and reused by every later image lookup.
        /// </summary>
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

        /// <summary>
        /// With ImageResourceManager behind it, GetObject yields either a new Bitmap or null, so an
        /// unknown name gives null here rather than an exception.
        /// </summary>
        private static Bitmap image(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name);
        }

        /// <summary>
        /// Each read builds a new Bitmap, so a caller that shows the same picture repeatedly gets a
        /// separate object every time.
        /// </summary>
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
        /// 报表窗口标题
        /// </summary>
        internal const string xml_入库不合格确认单 = "入库不合格确认单";
        internal const string xml_采购退货 = "采购退货单";
        internal const string xml_采购订单 = "采购订单";
        internal const string xml_内部调库_出库 = "内部调库-出库";
        internal const string xml_内部调库_入库 = "内部调库-入库";
        /// <summary>
        /// 报表明细的查询语句：@@ID 换成票ID (采购计划为条件)；调库单的语句以 where 条件结尾，调用者再接 and 条件
        /// </summary>
        internal const string sql_入库不合格确认单 = "select z.*, g.品名, g.通用名, g.规格, g.单位, g.生产厂家, g.批准文号 from Zhang_In_Edit z left join Goods g on z.商品ID = g.商品ID where z.入库票ID = @@ID order by z.入库帐ID";
        /// <summary>
        /// Same columns as the query above, but it reads the posted Zhang_In table instead of the
        /// draft table Zhang_In_Edit.
        /// </summary>
        internal const string sql_采购退货 = "select z.*, g.品名, g.通用名, g.规格, g.单位, g.生产厂家, g.批准文号 from Zhang_In z left join Goods g on z.商品ID = g.商品ID where z.入库票ID = @@ID order by z.入库帐ID";
        internal const string sql_名称票号类单 = "select z.*, g.品名, g.通用名, g.规格, g.单位, g.生产厂家, g.批准文号 from Zhang_In z left join Goods g on z.商品ID = g.商品ID where z.入库票ID = @@ID order by z.入库帐ID";
        internal const string sql_名称票号类单_草稿 = "select z.*, g.品名, g.通用名, g.规格, g.单位, g.生产厂家, g.批准文号 from Zhang_In_Edit z left join Goods g on z.商品ID = g.商品ID where z.入库票ID = @@ID order by z.入库帐ID";
        internal const string sql_应付收剧 = "select z.* from tb_YingSF_rec z where z.付款记录ID in (@@ID) order by z.付款记录ID";
        internal const string sql_采购订单 = "select z.*, g.品名, g.通用名, g.规格, g.单位, g.生产厂家, g.批准文号 from Zhang_In_Order z left join Goods g on z.商品ID = g.商品ID where z.订单票ID = @@ID order by z.订单帐ID";
        internal const string sql_采购计划 = "select * from (select z.*, z.采购计划ID as 採購計劃ID from [o_jihuaDetail] z) z where @@ID order by z.采购计划明细ID";
        /// <summary>
        /// The 1 = 1 keeps the statement valid when nothing is appended, and the trailing space
        /// separates it from an appended condition.
        /// </summary>
        internal const string sql_调库单 = "select * from view_调库单 where 1 = 1 ";
        internal const string sql_调库单_草稿 = "select * from view_调库单_草稿 where 1 = 1 ";

        /// <summary>
        /// 按名称(可带扩展名)读嵌入的 png；没有这张图时为 null
        /// </summary>
        private class ImageResourceManager : ResourceManager
        {
            public override object GetObject(string name)
            {
                return GetObject(name, null);
            }

            /// <summary>
            /// Only the bare file name is kept, so "img\\工行.png" and "工行" both resolve to
            /// "Common.Properties.img.工行.png"; the culture argument is never used.
            /// </summary>
            public override object GetObject(string name, CultureInfo culture)
            {
                Stream s = typeof(Resources).Assembly.GetManifestResourceStream("Common.Properties.img." + Path.GetFileNameWithoutExtension(name) + ".png");
                if (s == null) return null;
                // The stream is left open, which GDI+ requires for as long as a Bitmap built from
                // a stream is in use.
                return new Bitmap(s);
            }
        }
    }
}
