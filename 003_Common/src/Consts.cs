/*
 * Holds shared enums and column-name constants, plus one image helper. Print schemes, sort
 * strategies and print modes are compared or stored by member name, so renaming a member changes
 * stored or compared values. Type_是否 maps directly to the 0/1 database flag. ImageFunction scales
 * an image down proportionally with bicubic sampling.
 */
using System;
using System.Drawing;

namespace Common
{
    /// <summary>
    /// 销售单据的打印方案(比较其名称)
    /// </summary>
    public enum Type_销售打印
    {
        销售出库单,
        销售发票,
        发票打印,
        待提货单,
        销售红票,
        销售打印方案2,
        销售打印方案4,
        销售打印方案5,
        销售打印方案_自定义1,
        销售打印方案本院处方专用_时
    }

    /// <summary>
    /// 单据明细的打印顺序(比较其名称)
    /// </summary>
    public enum Type_打印排序策略
    {
        录入顺序,
        录入排序,
        商品编码,
        药品编码
    }

    /// <summary>
    /// 单据打印方式(global_Set.iPrintPiaoWithPay_Type 保存其名称)
    /// </summary>
    public enum Type_打印方式
    {
        预览打印,
        直接打印
    }

    /// <summary>
    /// 是否标志：数据库中 0 否、1 是
    /// </summary>
    public enum Type_是否
    {
        否 = 0,
        是 = 1
    }

    /// <summary>
    /// 商品表的列名
    /// </summary>
    public class c_Goods
    {
        public const string 商品UID = "商品UID";
        public const string 分类名称 = "分类名称";
        public const string 小类名称 = "小类名称";
        public const string 大类InUID = "大类InUID";
        public const string 药品处方类型 = "药品处方类型";
        public const string 会员_零售折扣价 = "会员_零售折扣价";
    }

    /// <summary>
    /// 库存表的列名
    /// </summary>
    public class c_NowLib
    {
        public const string 商品数量 = "商品数量";
    }

    /// <summary>
    /// 窗口的操作方式
    /// </summary>
    public class global_Const
    {
        /// <summary>
        /// 只查看资料(来源单据中打开)
        /// </summary>
        public const string FrmCaption_UpdateSource = "查看";
    }

    /// <summary>
    /// 单据的审核状态
    /// </summary>
    public class Lib_Static_Str
    {
        public const string FC_State_已通过 = "已通过";
        public const string FC_State_未通过 = "未通过";
    }

    /// <summary>
    /// 图片处理
    /// </summary>
    public class ImageFunction
    {
        /// <summary>
        /// 按比例缩小到最长边不超过 int_最大边长；本来就不大于时原样返回
        /// </summary>
        public static Image Get_缩小后的图片(Image img, int int_最大边长)
        {
            // A null image yields null rather than an exception.
            if (img == null) return null;
            int max = Math.Max(img.Width, img.Height);
            // Returns the same instance, not a copy, when no scaling is needed, so callers must
            // not dispose it assuming it is new.
            if (max <= int_最大边长) return img;
            // Both sides use the longer side as divisor, which keeps the ratio: 800x400 with limit
            // 200 gives 200x100. Math.Max(1, …) stops a very thin image from reaching zero, e.g.
            // 1000x2 with limit 100 gives height 0, raised to 1.
            int w = Math.Max(1, img.Width * int_最大边长 / max);
            int h = Math.Max(1, img.Height * int_最大边长 / max);
            // The caller owns the new Bitmap returned here.
            Bitmap bmp = new Bitmap(w, h);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.DrawImage(img, 0, 0, w, h);
            }
            return bmp;
        }
    }
}
