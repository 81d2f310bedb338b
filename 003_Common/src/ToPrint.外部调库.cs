/*
 * Builds and opens the print dialogs for external stock-transfer documents: an outbound slip, an
 * inbound acceptance slip, an inbound notice, a re-inspection request and a nonconformity
 * confirmation. Each method returns at once on a negative ID. Otherwise it creates a Frm_PrintBase
 * with a report title and an .rpt file, fills it from a query in which @PIAOID is replaced by the
 * ID, then loads the ticket record and writes its fields into named report controls. Four of the
 * five also pass the from-store and to-store rows as report parameters and set one control's
 * visibility. ShowDialog is always the last call.
 */
using System;

using Frame;
using System.Data;
using System.Windows.Forms;
using msEncode;
using System.Runtime.CompilerServices;

namespace Common
{
    public static partial class ToPrint
    {
        #region 外部调库——出库单
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method, so it always runs in its own stack
        /// frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_外部调库_出库单(int int_PiaoID, string str_已审核or草稿, bool Is_重复打印)
        {
            // Only negative IDs are rejected; zero goes on to the query and lookup like any other
            // ID.
            if (int_PiaoID < 0) return;

#region 调库出库单 

            // The title string, report file name and preview-and-print mode are fixed for this
            // document type. The same form instance receives all data below before it is shown.
            Frm_PrintBase frm = new Frm_PrintBase("55.外部调库——出库单", "REP_ExpBillF_GYS.rpt", printType.prType_预览_打印);

            String Sql = "";
#region 已审核单据
            // The comparison is exact and case-sensitive. The two branches test different
            // literals, so at most one of them runs for a call.
            if (str_已审核or草稿 == "已审核单据")
            {

                // The query text is the string returned by Clsproto.Decode, with a second returned
                // piece appended.
                Sql = Clsproto.Decode("GCBGEDGHIFBQDEQOVPUGRBMSTLVWYNCUYYFBEJTZ_SP", "C##NWO");

                Sql += Clsproto.Decode("ALAP@FCS@FCSULJXME@FCSSQF_PIAO@FCSTPP#\" - DPS@FCSPQUW@FCSAXPUST@FCSWK_M@FCSWDMZBGDHGDOJRO3_2PEFTG@FCS_BPK@KFE@NGD3_1023", "QVNMBQOTEOLZX");

                // Replace swaps every occurrence of the @PIAOID token for the ID's decimal text,
                // for example 1207 becomes "1207". The parameter is an int, so only digits and a
                // possible minus sign can be inserted.
                Sql = Sql.Replace("@PIAOID", int_PiaoID.ToString());
                frm.fill_From_SQL(Sql);


                #region 填值
                // The lookup takes the ID as a string. A null result means no approved record was
                // found. In that case no control values or store parameters are set, but the
                // dialog still opens with whatever the query filled.
                Parameters.o_Piao_To o_单 = Parameters.biz_Piao_To.Query_oByID(int_PiaoID.ToString());

                if (o_单 != null)
                {
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedGPUGR", "NPCQHI"), o_单.票号);
                    // The date is formatted with a format string obtained from Clsproto.Decode,
                    // not with the current culture's default.
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedJSXOBCLS", "DJAEOU"), o_单.日期.ToString(Clsproto.Decode("H!/!@FCSmm@ADSuu@FCSss1_22", "WRDLTZ")));
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedSEVWGXO", "OXLPSER"), o_单.操作员);
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedCBFBAS", "NPCHLP"), o_单.备注);
                    // The amount is written twice: here as formatted numeric text, and below
                    // through Frame.CommFun.ToChineseMoney with false as its second argument.
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedVFUZAOGPUGRADWCUYJTZGZJO", "RKYEKLDCAJRDQDM"), o_单.调库金额.ToString(Clsproto.Decode("3HUVGYVQB", "OGECJLGU")));
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedEFQEPGCS", "OYFQTWNO"), o_单.品种数.ToString(Clsproto.Decode("NFQYLS", "XDNMLLNO")));
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedBAQFEDOYVPGRXULJ", "KLVZRQIEHRLYC"), Frame.CommFun.ToChineseMoney(o_单.调库金额, false));
                    // Only the approved outbound slip sets this control. Its value is a returned
                    // prefix joined to the record's 流通码. The draft branch has no such step.
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedRLXO", "MAO@DB"), Clsproto.Decode("3@FCSYGdrl5k5f5g5JMXH5A601NO614654l7f3o3g5a3dg313ldf3kh3k3", "B5AEJUA") + o_单.流通码);  
                }
                #endregion

                #region 参数对象门店表赋值
                // The store lookup needs both store IDs from the record, so it is skipped when the
                // record is null. Only the first table of the returned DataSet is handed to the
                // report parameters.
                DataSet ds = o_单 != null ? new Parameters.db_Shop().Select_从门店信息_到门店信息(o_单.从门店ID, o_单.到门店ID) : null;
                if (ds != null) frm.Set_报表参数值(ds.Tables[0]);
                #endregion
            }
#endregion

#region 草稿
            // When the argument matches neither literal, Sql stays empty and no data or control
            // values are set. The visibility call and ShowDialog still run.
            if (str_已审核or草稿 == "草稿")
            {
                Sql = Clsproto.Decode("GCBGEDGHIFBQDEQOVPUGRBMSTLVWYNCUYYFBEJTCEJ_QPFMJP", "QVNMBQOTEOLZX");
                Sql += Clsproto.Decode("ALAP@FCS@FCSULJXME@FCS@FCSTTSPPBTJ_PIAO@FCSTPP#\" - IJAXPUST@2DPUGW@FCSCKFEU_PWK_M@FCSWK_MQF@GFMSTL3_3PEFTG@FCS_BPK@KFE@NEQFT@FCSIFQTZBU_QVB_DFK_TJ@FCSDPW_CQRK_TJ@FCSAE_K_TJ@FCSQMJEK_TJ@FCSLJEX_MCGD_TJ@FCSLJEX_MPU_TJ@FCSIJAXPUST_FM_DPMGR_TJ@FCSIJAUTWWFPY_FM_DPMGR_TJ", "CESFOQFOC");

                Sql = Sql.Replace("@PIAOID", int_PiaoID.ToString());
                frm.fill_From_SQL(Sql);
                
                #region 填值
                // Drafts are read through the edit-record type o_Piao_To_Edit, not o_Piao_To. Its
                // fields are used under the same names as in the approved branch.
                Parameters.o_Piao_To_Edit o_单 = Parameters.biz_Piao_To_Edit.Query_oByID(int_PiaoID.ToString());

                if (o_单 != null)
                {
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedGPUGR", "NPCQHI"), o_单.票号);
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedJSXOBCLS", "DJAEOU"), o_单.日期.ToString(Clsproto.Decode("H!/!@FCSmm@ADSuu@FCSss1_22", "WRDLTZ")));
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedSEVWGXO", "OXLPSER"), o_单.操作员);
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedCBFBAS", "NPCHLP"), o_单.备注);
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedVFUZAOGPUGRADWCUYJTZGZJO", "RKYEKLDCAJRDQDM"), o_单.调库金额.ToString(Clsproto.Decode("3HUVGYVQB", "OGECJLGU")));
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedEFQEPGCS", "OYFQTWNO"), o_单.品种数.ToString(Clsproto.Decode("NFQYLS", "XDNMLLNO")));
                    frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedBAQFEDOYVPGRXULJ", "KLVZRQIEHRLYC"), Frame.CommFun.ToChineseMoney(o_单.调库金额, false));
                }
                #endregion

                #region 参数对象门店表赋值
                DataSet ds = o_单 != null ? new Parameters.db_Shop().Select_从门店信息_到门店信息(o_单.从门店ID, o_单.到门店ID) : null;
                if (ds != null) frm.Set_报表参数值(ds.Tables[0]);
                #endregion
            }
#endregion

            // The caller's repeat-print flag is passed through unchanged to the control named by
            // the returned string.
            frm.set_隐藏或显示控件(Clsproto.Decode("@FCSLGdrl5k5f5g5JM5O", "DORJCGU"), Is_重复打印);

            // Called only after the query data, control values and report parameters are all set.
            // Nothing after it uses the form.
            frm.ShowDialog();
#endregion

        }
        #endregion

        #region 外部调拨——入库验收单
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_外部调拨_入库验收单(int PiaoToID)
        {
            // Negative IDs return before any form is created. Zero and positive IDs continue.
            if (PiaoToID < 0) return;
#region 调库入库验收单

            // This report uses the same query and record type as the approved outbound slip but a
            // different .rpt file.
            Frm_PrintBase frm = new Frm_PrintBase("61.外部调拨——入库验收单", "REP_ExpBillN_YS.rpt", printType.prType_预览_打印);

            String Sql = "";
            Sql = Clsproto.Decode("GCBGEDGHIFBQDEQOVPUGRBMSTLVWYNCUYYFBEJTZ_SP", "C##NWO");
            Sql += Clsproto.Decode("ALAP@FCS@FCSULJXME@FCSSQF_PIAO@FCSTPP#\" - DPS@FCSPQUW@FCSAXPUST@FCSWK_M@FCSWDMZBGDHGDOJRO3_2PEFTG@FCS_BPK@KFE@NGD3_1023", "QVNMBQOTEOLZX");

            Sql = Sql.Replace("@PIAOID", PiaoToID.ToString());
            frm.fill_From_SQL(Sql);

            #region 填值
            // The record's remark field is not written on this slip. A null record leaves every
            // control at its report default.
            Parameters.o_Piao_To o_单 = Parameters.biz_Piao_To.Query_oByID(PiaoToID.ToString());

            if (o_单 != null)
            {
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedGPUGR", "NPCQHI"), o_单.票号);
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedJSXOBCLS", "DJAEOU"), o_单.日期.ToString(Clsproto.Decode("H!/!@FCSmm@ADSuu@FCSss1_22", "WRDLTZ")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedSEVWGXO", "OXLPSER"), o_单.操作员);
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedVFUZAOGPUGRADWCUYJTZGZJO", "RKYEKLDCAJRDQDM"), o_单.调库金额.ToString(Clsproto.Decode("3HUVGYVQB", "OGECJLGU")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedEFQEPGCS", "OYFQTWNO"), o_单.品种数.ToString(Clsproto.Decode("NFQYLS", "XDNMLLNO")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedBAQFEDOYVPGRXULJ", "KLVZRQIEHRLYC"), Frame.CommFun.ToChineseMoney(o_单.调库金额, false));
            }
            #endregion
            // Unlike the other four methods, this one passes no store parameters and sets no
            // control visibility before showing the form.
            frm.ShowDialog();
#endregion
        }
        #endregion

        #region 外部调拨——入库通知单
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_外部调库_入库通知单(int int_PiaoID, bool Is_重复打印)
        {
            if (int_PiaoID < 0) return;

#region 调库入库通知单

            // Built like the approved outbound branch, except that the 流通码 control is not set.
            Frm_PrintBase frm = new Frm_PrintBase("60.外部调拨——入库通知单", "REP_ExpBillN_TZ.rpt", printType.prType_预览_打印);

            String Sql = "";
            Sql = Clsproto.Decode("GCBGEDGHIFBQDEQOVPUGRBMSTLVWYNCUYYFBEJTZ_SP", "C##NWO");
            Sql += Clsproto.Decode("ALAP@FCS@FCSULJXME@FCSSQF_PIAO@FCSTPP#\" - DPS@FCSPQUW@FCSAXPUST@FCSWK_M@FCSWDMZBGDHGDOJRO3_2PEFTG@FCS_BPK@KFE@NGD3_1023", "QVNMBQOTEOLZX");

            Sql = Sql.Replace("@PIAOID", int_PiaoID.ToString());
            frm.fill_From_SQL(Sql);

            #region 填值
            Parameters.o_Piao_To o_单 = Parameters.biz_Piao_To.Query_oByID(int_PiaoID.ToString());

            if (o_单 != null)
            {
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedGPUGR", "NPCQHI"), o_单.票号);
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedJSXOBCLS", "DJAEOU"), o_单.日期.ToString(Clsproto.Decode("H!/!@FCSmm@ADSuu@FCSss1_22", "WRDLTZ")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedSEVWGXO", "OXLPSER"), o_单.操作员);
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedVFUZAOGPUGRADWCUYJTZGZJO", "RKYEKLDCAJRDQDM"), o_单.调库金额.ToString(Clsproto.Decode("3HUVGYVQB", "OGECJLGU")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedEFQEPGCS", "OYFQTWNO"), o_单.品种数.ToString(Clsproto.Decode("NFQYLS", "XDNMLLNO")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedBAQFEDOYVPGRXULJ", "KLVZRQIEHRLYC"), Frame.CommFun.ToChineseMoney(o_单.调库金额, false));
            }
            #endregion
            #region 参数对象门店表赋值
            // The ternary keeps the store query from running when no record was found.
            DataSet ds = o_单 != null ? new Parameters.db_Shop().Select_从门店信息_到门店信息(o_单.从门店ID, o_单.到门店ID) : null;
            if (ds != null) frm.Set_报表参数值(ds.Tables[0]);
            #endregion

            // The caller decides whether this control is visible, just as on the outbound slip.
            frm.set_隐藏或显示控件(Clsproto.Decode("@FCSLGdrl5k5f5g5JM5O", "DORJCGU"), Is_重复打印);

            frm.ShowDialog();
#endregion
        }
        #endregion

        #region 外部调拨——请求复检单
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_外部调拨_请求复检单(int int_PiaoID)
        {
            if (int_PiaoID < 0) return;

#region 调库请求复检单

            // This report shares the query and field mapping of the inbound notice. It differs in
            // its title, its .rpt file and the fixed visibility flag below.
            Frm_PrintBase frm = new Frm_PrintBase("53.外部调拨——请求复检单", "REP_ExpBillO_QR.rpt", printType.prType_预览_打印);

            String Sql = "";
            Sql = Clsproto.Decode("GCBGEDGHIFBQDEQOVPUGRBMSTLVWYNCUYYFBEJTZ_SP", "C##NWO");
            Sql += Clsproto.Decode("ALAP@FCS@FCSULJXME@FCSSQF_PIAO@FCSTPP#\" - DPS@FCSPQUW@FCSAXPUST@FCSWK_M@FCSWDMZBGDHGDOJRO3_2PEFTG@FCS_BPK@KFE@NGD3_1023", "QVNMBQOTEOLZX");

            Sql = Sql.Replace("@PIAOID", int_PiaoID.ToString());
            frm.fill_From_SQL(Sql);

            #region 填值
            Parameters.o_Piao_To o_单 = Parameters.biz_Piao_To.Query_oByID(int_PiaoID.ToString());

            if (o_单 != null)
            {
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedGPUGR", "NPCQHI"), o_单.票号);
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedJSXOBCLS", "DJAEOU"), o_单.日期.ToString(Clsproto.Decode("H!/!@FCSmm@ADSuu@FCSss1_22", "WRDLTZ")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedSEVWGXO", "OXLPSER"), o_单.操作员);
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedVFUZAOGPUGRADWCUYJTZGZJO", "RKYEKLDCAJRDQDM"), o_单.调库金额.ToString(Clsproto.Decode("3HUVGYVQB", "OGECJLGU")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedEFQEPGCS", "OYFQTWNO"), o_单.品种数.ToString(Clsproto.Decode("NFQYLS", "XDNMLLNO")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedBAQFEDOYVPGRXULJ", "KLVZRQIEHRLYC"), Frame.CommFun.ToChineseMoney(o_单.调库金额, false));
            }
            #endregion

            #region 参数对象门店表赋值

            // Both store IDs come from the loaded record, so a missing record leaves the report
            // parameters unset.
            DataSet ds = o_单 != null ? new Parameters.db_Shop().Select_从门店信息_到门店信息(o_单.从门店ID, o_单.到门店ID) : null;
            if (ds != null) frm.Set_报表参数值(ds.Tables[0]);

            #endregion

            // The visibility argument here is a constant false, not a caller flag, so the same
            // control is set the same way on every print.
            frm.set_隐藏或显示控件(Clsproto.Decode("@FCSLGdrl5k5f5g5JM5O", "DORJCGU"), false);

            frm.ShowDialog();
#endregion
        }
        #endregion

        #region 外部调拨——不合格确认单
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void print_外部调拨_不合格确认单(int int_PiaoID)
        {
            if (int_PiaoID < 0) return;

#region 调库不合格确认单

            // Same flow as the re-inspection request, with its own title and report file.
            Frm_PrintBase frm = new Frm_PrintBase("52.外部调拨——不合格确认单", "REP_ExpBillN_BHG.rpt", printType.prType_预览_打印);

            String Sql = "";
            Sql = Clsproto.Decode("GCBGEDGHIFBQDEQOVPUGRBMSTLVWYNCUYYFBEJTZ_SP", "C##NWO");
            Sql += Clsproto.Decode("ALAP@FCS@FCSULJXME@FCSSQF_PIAO@FCSTPP#\" - DPS@FCSPQUW@FCSAXPUST@FCSWK_M@FCSWDMZBGDHGDOJRO3_2PEFTG@FCS_BPK@KFE@NGD3_1023", "QVNMBQOTEOLZX");

            Sql = Sql.Replace("@PIAOID", int_PiaoID.ToString());
            frm.fill_From_SQL(Sql);

            #region 填值
            Parameters.o_Piao_To o_单 = Parameters.biz_Piao_To.Query_oByID(int_PiaoID.ToString());

            if (o_单 != null)
            {
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedGPUGR", "NPCQHI"), o_单.票号);
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedJSXOBCLS", "DJAEOU"), o_单.日期.ToString(Clsproto.Decode("H!/!@FCSmm@ADSuu@FCSss1_22", "WRDLTZ")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedSEVWGXO", "OXLPSER"), o_单.操作员);
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedVFUZAOGPUGRADWCUYJTZGZJO", "RKYEKLDCAJRDQDM"), o_单.调库金额.ToString(Clsproto.Decode("3HUVGYVQB", "OGECJLGU")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedEFQEPGCS", "OYFQTWNO"), o_单.品种数.ToString(Clsproto.Decode("NFQYLS", "XDNMLLNO")));
                frm.set_控件赋值(Clsproto.Decode("@FCSgcbgedghifbqdedBAQFEDOYVPGRXULJ", "KLVZRQIEHRLYC"), Frame.CommFun.ToChineseMoney(o_单.调库金额, false));
            }
            #endregion

            #region 参数对象门店表赋值

            // The first table of the store DataSet supplies the report parameters. Nothing is
            // passed when the record lookup returned null.
            DataSet ds = o_单 != null ? new Parameters.db_Shop().Select_从门店信息_到门店信息(o_单.从门店ID, o_单.到门店ID) : null;
            if (ds != null) frm.Set_报表参数值(ds.Tables[0]);

            #endregion

            // As in the re-inspection request, this control always receives false, because the
            // method has no repeat-print parameter.
            frm.set_隐藏或显示控件(Clsproto.Decode("@FCSLGdrl5k5f5g5JM5O", "DORJCGU"), false);

            frm.ShowDialog();
#endregion
        }
        #endregion
    }
}
