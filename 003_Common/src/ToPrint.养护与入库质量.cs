/*
 * Each public method opens a Frm_PrintBase preview-and-print window for one quality or stock-in
 * document. Most methods build SQL text by replacing a #-placeholder with an ID or with a
 * caller-given condition, load it with fill_From_SQL, and fill named report controls through
 * set_控件赋值 with fields of business objects looked up by ID. They then show the window modally. The
 * methods that return a string give "" after showing the window, or when they stop on an empty or
 * negative ID. They give a message for the caller when the data load returns null. The two
 * stock-in notices choose between FC_PiaoIn/biz_Piao_In and FC_PiaoIn_Edit/biz_Piao_In_Edit by
 * comparing the state string.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Parameters;
namespace Common
{
    public static partial class ToPrint
    {
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_养护计划(int Jihua_ID)
        {
            // Only negative IDs stop here; 0 and above go on to the query.
            if (Jihua_ID < 0) return;
            Frm_PrintBase frm = new Frm_PrintBase("CYJH01", "", printType.prType_预览_打印);
            string str_sql = "select FC_YH_JH.* from FC_YH_JH where FC_YH_JH.ID=#Jihua_ID";

            // The integer's text replaces the placeholder, e.g. 12 gives "select FC_YH_JH.* from
            // FC_YH_JH where FC_YH_JH.ID=12".
            str_sql = str_sql.Replace("#Jihua_ID", Jihua_ID.ToString());
            frm.fill_From_SQL(str_sql);

            // The report data is already loaded at this point. If the plan lookup fails, the
            // message is shown and the window is never displayed.
            o_YH_JiHua st_JiHua = biz_YH_JiHua.Query_oByID(Jihua_ID.ToString());
            if (st_JiHua == null)
            {
                MessageBox.Show("未找到养护计划单,ID号：" + Jihua_ID.ToString());
                return;
            }
            // The shop name is set only when the shop is found; otherwise TB门店 keeps what the
            // report layout holds.
            o_Shop st_Shop = biz_Shop.Query_oByID(st_JiHua.门店ID.ToString());
            if (st_Shop != null) frm.set_控件赋值("TB门店", st_Shop.名称);
            // Dates are printed as yyyy-MM-dd, e.g. 2011-11-05.
            frm.set_控件赋值("TB日期", st_JiHua.日期.ToString("yyyy-MM-dd"));
            frm.set_控件赋值("TB票号", st_JiHua.票号);
            frm.set_控件赋值("TB经手人", st_JiHua.操作人);
            frm.set_控件赋值("TB备注", st_JiHua.备注);

            frm.ShowDialog();
        }


        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_养护单(string str_cond)
        {
            Frm_PrintBase frm = new Frm_PrintBase("CYD01", "", printType.prType_预览_打印);
            string str_sql = "select FC_YH_Check.* from FC_YH_Check where #cond";

            // str_cond becomes the whole WHERE clause as given, so the caller must pass a complete
            // condition, e.g. "ID=5" gives "select FC_YH_Check.* from FC_YH_Check where ID=5".
            str_sql = str_sql.Replace("#cond", str_cond);
            frm.fill_From_SQL(str_sql);
            frm.ShowDialog();
        }


        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_养护复检单(string str_cond)
        {
            Frm_PrintBase frm = new Frm_PrintBase(
                "养护复检通知单", "养护复检通知单", printType.prType_预览_打印);
            // The three tables are listed with commas and no join, so str_cond must carry the join
            // conditions as well as the filter; without them every row combination is returned.
            string str_sql = "select FC_YH_Check.*,YH_药品养护计划.修正 from FC_YH_Check,YH_药品养护计划,FC_YH_JH   where #cond ";
            str_sql = str_sql.Replace("#cond", str_cond);
            DataSet ds = frm.fill_From_SQL(str_sql);

            // A null result counts as no records. The message is returned for the caller to show
            // and the window is not opened; "" means it was shown.
            if (ds == null) return "没有不合格的记录,请先维护不合格记录";

            frm.ShowDialog();
            return "";
        }
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         public static string print_养护不合格确认单(string str_cond)
        {
            Frm_PrintBase frm = new Frm_PrintBase(
                "养护不合格确认单", "[带修正值]养护不合格确认单", printType.prType_预览_打印);
            // Only two tables are joined here, so the condition links FC_YH_Check to YH_药品养护计划
            // alone.
            string str_sql = "select FC_YH_Check.*,YH_药品养护计划.修正 from FC_YH_Check,YH_药品养护计划   where #cond ";
            str_sql = str_sql.Replace("#cond", str_cond);
            DataSet ds = frm.fill_From_SQL(str_sql);

            if (ds == null) return "没有不合格的记录,请先维护不合格记录";

            frm.ShowDialog();
            return "";
        }



        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_停售通知单(string str_记录ID)
        {
            // An empty ID returns "" at once, the same value a successful print returns. A null ID
            // passes this check and becomes '' through the ?? below.
            if (str_记录ID == "") return "";
            Frm_PrintBase frm = new Frm_PrintBase(
                "停售通知单", "停售通知单", printType.prType_预览_打印);
            // Single quotes are doubled so the value stays inside the literal, e.g. ab'c becomes
            // 'ab''c'.
            string str_sql = "select *   from FC_G_TingSheng where ID='" + (str_记录ID ?? "").Replace("'", "''") + "'";
            DataSet ds = frm.fill_From_SQL(str_sql);

            // The window opens whatever fill_From_SQL returned, even when no row matched.
            frm.ShowDialog();
            return "";
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_解除停售通知单(string str_记录ID)
        {
            if (str_记录ID == "") return "";
            Frm_PrintBase frm = new Frm_PrintBase(
                "客户解除停售通知单", "客户解除停售通知单", printType.prType_预览_打印);
            // This reads the same FC_G_TingSheng row as print_停售通知单; only the report layout
            // differs.
            string str_sql = "select *   from FC_G_TingSheng where ID='" + (str_记录ID ?? "").Replace("'", "''") + "'";
            DataSet ds = frm.fill_From_SQL(str_sql);

            frm.ShowDialog();
            return "";
        }


        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_药品质量档案(int int_质量档案ID)
        {
            if (int_质量档案ID < 0) return;
            o_G_Goods_ZLdangAn1 st_G_Goods_ZLdangAn1 = biz_G_Goods_ZLdangAn1.Query_oByID(int_质量档案ID.ToString());
            // The goods record is looked up only when the archive exists. If either is missing,
            // the method returns without a message.
            o_Goods st_gd = st_G_Goods_ZLdangAn1 == null ? null : biz_Goods.Query_oByID(st_G_Goods_ZLdangAn1.商品ID.ToString());
            if (st_G_Goods_ZLdangAn1 == null || st_gd == null)
            {
                return;
            }

            Frm_PrintBase frm = new Frm_PrintBase("药品质量档案", "", printType.prType_预览_打印);
            // All archive rows for the same goods ID are listed, newest 登记时间 first.
            string str_sql = "select * from FC_G_ZHILIANGDANGAN where 商品ID=#ID order by 登记时间 desc ";

            str_sql = str_sql.Replace("#ID", st_G_Goods_ZLdangAn1.商品ID.ToString());
            frm.fill_From_SQL(str_sql);
            frm.set_控件赋值("TB档案编号", st_G_Goods_ZLdangAn1.质量档案编号);
            frm.set_控件赋值("TB品名", st_gd.品名);
            frm.set_控件赋值("TB通用名", st_gd.通用名);
            frm.set_控件赋值("TB英文名", st_gd.英文名);
            frm.set_控件赋值("TB产地", st_gd.产地);
            frm.set_控件赋值("TB商品产地", st_gd.生产厂家);
            frm.set_控件赋值("TB规格", st_gd.规格);
            frm.set_控件赋值("TB剂型", st_gd.剂型);
            frm.set_控件赋值("TB有效期限", st_gd.有效期限);
            frm.set_控件赋值("TB储存条件", st_gd.储存条件);
            frm.set_控件赋值("TB品种类别", st_G_Goods_ZLdangAn1.品种类别);
            frm.set_控件赋值("TB质量标准", st_G_Goods_ZLdangAn1.质量标准);
            frm.set_控件赋值("TBGMP认证", st_G_Goods_ZLdangAn1.GMP证书号);
            frm.set_控件赋值("TB批准文号", st_gd.批准文号);
            frm.set_控件赋值("TB生产许可证", st_G_Goods_ZLdangAn1.生产许可证号);
            frm.set_控件赋值("TB首营企业审核表", st_G_Goods_ZLdangAn1.首营企业审核表号);
            frm.set_控件赋值("TB首营品种审批表", st_G_Goods_ZLdangAn1.首营品种审批表号);
            frm.set_控件赋值("TB营业执照", st_G_Goods_ZLdangAn1.营业执照号);
            frm.set_控件赋值("TB许可期限", st_G_Goods_ZLdangAn1.许可期限至);
            // A date that formats as 1899-12-30 is printed blank; any other date prints as
            // yyyy-MM-dd.
            frm.set_控件赋值("TB首营企业审核日期", 
                st_G_Goods_ZLdangAn1.首营企业审核日期.ToString("yyyy-MM-dd") == "1899-12-30" ? "" : st_G_Goods_ZLdangAn1.首营企业审核日期.ToString("yyyy-MM-dd"));
            frm.set_控件赋值("TB首营品种审批日期",
                st_G_Goods_ZLdangAn1.首营品种审批日期.ToString("yyyy-MM-dd") == "1899-12-30" ? "" : st_G_Goods_ZLdangAn1.首营品种审批日期.ToString("yyyy-MM-dd"));
            frm.set_控件赋值("TB首批进货日期", 
                st_G_Goods_ZLdangAn1.首批进货日期.ToString("yyyy-MM-dd") == "1899-12-30" ? "" : st_G_Goods_ZLdangAn1.首批进货日期.ToString("yyyy-MM-dd"));
            frm.set_控件赋值("TB生产企业电话", st_G_Goods_ZLdangAn1.生产企业电话);
            frm.set_控件赋值("TB生产企业传真", st_G_Goods_ZLdangAn1.生产企业传真);
            frm.set_控件赋值("TB实地考察人员", st_G_Goods_ZLdangAn1.实地考察人员);
            frm.set_控件赋值("TB生产企业Email", st_G_Goods_ZLdangAn1.生产企业Email);
            frm.set_控件赋值("TB建档原因目的", st_G_Goods_ZLdangAn1.建档原因目的);
            frm.set_控件赋值("TB包装标签说明书", st_G_Goods_ZLdangAn1.包装标签说明书);

            frm.ShowDialog();
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_首营企业(int SY_企业ID)
        {
            if (SY_企业ID < 0) return;
            Frm_PrintBase frm = new Frm_PrintBase("首营企业", "", printType.prType_预览_打印);
            string str_sql = "select FC_SY_Cust.* from FC_SY_Cust where ID=#SY_企业ID";

            str_sql = str_sql.Replace("#SY_企业ID", SY_企业ID.ToString());
            // The business-scope text is fetched for this ID as a 首营企业 unit and set before the
            // data load.
            frm.set_控件赋值("TBcustGoodsJJfanwei", FrmD_药品分类经营范围控制.get_药品经营范围(SY_企业ID, enum_单位类型.首营企业));
            frm.fill_From_SQL(str_sql);
            frm.ShowDialog();
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_质量复查单(int int_质量复查记录ID)
        {
            db_G_zhiliangfucha db = new db_G_zhiliangfucha();
            // This report takes its data from db_G_zhiliangfucha instead of SQL text, and passes
            // it as report parameters.
            DataSet ds = db.Select_质量复查单(int_质量复查记录ID);
            if (ds == null)
            {
                // The ID is appended to the message, e.g. 7 gives "没有该记录:7".
                return "没有该记录:" + int_质量复查记录ID;
            }

            Frm_PrintBase frm = new Frm_PrintBase(
              "质量复查单", "质量复查单", printType.prType_预览_打印);
            // Only the first table of the result is used.
            frm.Set_报表参数值(ds.Tables[0]);
            frm.ShowDialog();

            return "";
        }


        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_入库请验单打印(int PiaoInID ,string PiaoState)
        {
            if (PiaoInID < 0) return;
            string str_sql = "";
            o_Piao_In   st_Piao_In;
            // An approved voucher is read from FC_PiaoIn and biz_Piao_In. A state matching neither
            // constant prints nothing.
            if (PiaoState == Common.Lib_Static_Str.FC_State_已通过)
            {
                st_Piao_In = biz_Piao_In.Query_oByID(PiaoInID.ToString());
                if (st_Piao_In != null)
                {
                    // The window title joins the voucher's 入库方式 with a fixed suffix.
                    Frm_PrintBase frm = new Frm_PrintBase("公司入库单", st_Piao_In.入库方式 + "入库入库请验单", printType.prType_预览_打印);
                    str_sql = "select FC_PiaoIn.*,入库单据类型名称 from FC_PiaoIn where FC_PiaoIn.ID=#ID";

                    str_sql = str_sql.Replace("#ID", PiaoInID.ToString());
                    frm.fill_From_SQL(str_sql);
                    frm.set_控件赋值("TB票号", st_Piao_In.票号);
                    frm.set_控件赋值("TB日期", st_Piao_In.日期.ToString("yyyy-MM-dd"));
                    frm.set_控件赋值("TB经手人", st_Piao_In.操作员);
                    frm.set_控件赋值("TB采购员", st_Piao_In.采购员);
                    frm.set_控件赋值("TB单据号", st_Piao_In.单据号);
                    frm.set_控件赋值("TB品种数", st_Piao_In.品种数.ToString("0"));
                    frm.set_控件赋值("TB入库总额", st_Piao_In.入库总额.ToString("0.00"));
                    frm.set_控件赋值("TBMoney",st_Piao_In.品种数.ToString("0"));
                    // TBChMi gets the total written out in Chinese money words, while TB入库总额 gets
                    // it with two decimals.
                    frm.set_控件赋值("TBChMi", Frame.CommFun.ToChineseMoney(st_Piao_In.入库总额));
                    frm.set_控件赋值("TB随货同行单", st_Piao_In.随货同行单);
                    frm.ShowDialog();
                }
            }
            if (PiaoState == Common.Lib_Static_Str.FC_State_未通过)
            {
                // A voucher that is not approved is read from the edit tables, using the same ID.
                o_Piao_In_Edit st_Piao_In_Edit = biz_Piao_In_Edit.Query_oByID(PiaoInID.ToString());
                if (st_Piao_In_Edit != null)
                {
                    Frm_PrintBase frm = new Frm_PrintBase("公司入库单", st_Piao_In_Edit.入库方式 + "入库入库请验单", printType.prType_预览_打印);
                    str_sql = "select FC_PiaoIn_Edit.*,入库单据类型名称 from FC_PiaoIn_Edit where FC_PiaoIn_Edit.ID=#ID";

                    str_sql = str_sql.Replace("#ID", PiaoInID.ToString());
                    frm.fill_From_SQL(str_sql);
                    frm.set_控件赋值("TB随货同行单", st_Piao_In_Edit.随货同行单);
                    frm.set_控件赋值("TB票号", st_Piao_In_Edit.票号);
                    frm.set_控件赋值("TB日期", st_Piao_In_Edit.日期.ToString("yyyy-MM-dd"));
                    frm.set_控件赋值("TB经手人", st_Piao_In_Edit.操作员);
                    frm.set_控件赋值("TB采购员", st_Piao_In_Edit.采购员);
                    frm.set_控件赋值("TB单据号", st_Piao_In_Edit.单据号);
                    frm.set_控件赋值("TB品种数", st_Piao_In_Edit.品种数.ToString("0"));
                    frm.set_控件赋值("TB入库总额", st_Piao_In_Edit.入库总额.ToString("0.00"));
                    frm.set_控件赋值("TBMoney", st_Piao_In_Edit.品种数.ToString("0"));
                    frm.set_控件赋值("TBChMi", Frame.CommFun.ToChineseMoney(st_Piao_In_Edit.入库总额));
                    frm.ShowDialog();
                }
            }
        }


        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void print_入库通知单(int PiaoInID, string PiaoState)
        {
            if (PiaoInID < 0) return;
            string str_sql = "";
            // The window is created only inside a matching state branch.
            Frm_PrintBase frm;
            o_Piao_In st_Piao_In;
            if (PiaoState == Common.Lib_Static_Str.FC_State_已通过)
            {
                frm = new Frm_PrintBase(
               "公司入库单", "公司入库单打印", printType.prType_预览_打印);
                str_sql = "select FC_PiaoIn.* from FC_PiaoIn where FC_PiaoIn.ID=#ID";

                str_sql = str_sql.Replace("#ID", PiaoInID.ToString()); 
                // The data is loaded before the voucher lookup. If the lookup returns null, the
                // filled window is dropped without being shown.
                frm.fill_From_SQL(str_sql);
                st_Piao_In = biz_Piao_In.Query_oByID(PiaoInID.ToString());
                if (st_Piao_In != null)
                {   
                    frm.set_控件赋值("TB票号", st_Piao_In.票号);
                    frm.set_控件赋值("TB日期", st_Piao_In.日期.ToString("yyyy-MM-dd"));
                    frm.set_控件赋值("TB经手人", st_Piao_In.操作员);
                    frm.set_控件赋值("TB采购员", st_Piao_In.采购员);
                    frm.set_控件赋值("TB单据号", st_Piao_In.单据号);
                    frm.set_控件赋值("TB随货同行单", st_Piao_In.随货同行单);
                    frm.set_控件赋值("TB品种数", st_Piao_In.品种数.ToString("0"));
                    frm.set_控件赋值("TB入库总额", st_Piao_In.入库总额.ToString("0.00"));
                    frm.set_控件赋值("TBChMi", Frame.CommFun.ToChineseMoney(st_Piao_In.入库总额));

                    frm.ShowDialog();
                }
            }
            if (PiaoState == Common.Lib_Static_Str.FC_State_未通过)
            {
                frm = new Frm_PrintBase(
              "公司入库单", "公司入库单打印", printType.prType_预览_打印);
                str_sql = "select FC_PiaoIn_Edit.* from FC_PiaoIn_Edit where FC_PiaoIn_Edit.ID=#ID";

                str_sql = str_sql.Replace("#ID", PiaoInID.ToString());
                frm.fill_From_SQL(str_sql);
                o_Piao_In_Edit st_Piao_In_Edit = biz_Piao_In_Edit.Query_oByID(PiaoInID.ToString());
                if (st_Piao_In_Edit != null)
                {
                    frm.set_控件赋值("TB票号", st_Piao_In_Edit.票号);
                    frm.set_控件赋值("TB日期", st_Piao_In_Edit.日期.ToString("yyyy-MM-dd"));
                    frm.set_控件赋值("TB经手人", st_Piao_In_Edit.操作员);
                    frm.set_控件赋值("TB采购员", st_Piao_In_Edit.采购员);
                    frm.set_控件赋值("TB单据号", st_Piao_In_Edit.单据号);
                    frm.set_控件赋值("TB品种数", st_Piao_In_Edit.品种数.ToString("0"));
                    frm.set_控件赋值("TB入库总额", st_Piao_In_Edit.入库总额.ToString("0.00"));
                    frm.set_控件赋值("TBChMi", Frame.CommFun.ToChineseMoney(st_Piao_In_Edit.入库总额));

                    frm.ShowDialog();
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string print_入库复检单(int PiaoInID)
        {
            // A negative ID returns "", the same value a successful print returns.
            if (PiaoInID < 0) return "";
            Frm_PrintBase frm = new Frm_PrintBase(
                "公司入库复检单", "公司入库复检单打印", printType.prType_预览_打印);
            string str_sql = "select FC_PiaoIn.* from FC_PiaoIn where FC_PiaoIn.ID=#ID";

            str_sql = str_sql.Replace("#ID", PiaoInID.ToString());
            DataSet ds = frm.fill_From_SQL(str_sql);
            // A null load returns the message before any voucher lookup.
            if (ds == null) return "没有不合格的记录,请先维护不合格记录";

            // The header fields come from the edit record. If it is missing, nothing is shown but
            // "" is still returned.
            o_Piao_In_Edit st_Piao_In_Edit = biz_Piao_In_Edit.Query_oByID(PiaoInID.ToString());
            if (st_Piao_In_Edit != null)
            {
                frm.set_控件赋值("TB票号", st_Piao_In_Edit.票号);
                frm.set_控件赋值("TB日期", st_Piao_In_Edit.日期.ToString("yyyy-MM-dd"));
                frm.set_控件赋值("TB经手人", st_Piao_In_Edit.操作员);
                frm.set_控件赋值("TB采购员", st_Piao_In_Edit.采购员);
                frm.set_控件赋值("TB品种数", st_Piao_In_Edit.品种数.ToString("0"));
                frm.set_控件赋值("TB入库总额", st_Piao_In_Edit.入库总额.ToString("0.00"));
                frm.set_控件赋值("TBChMi", Frame.CommFun.ToChineseMoney(st_Piao_In_Edit.入库总额));

                frm.ShowDialog();
            }
            return "";
        }


    }
}
