/*
 * Prepares a Beijing medical-insurance settlement for a draft sales ticket. It reads the ticket,
 * queries the insurance API on Frame.global_Set._velveVikApi for the card holder and the external
 * prescriptions, and runs a fee division for a sale or a refund division for a return. It then
 * saves the results and marks the ticket suspended. get_费用分解参数 builds the division request from
 * the ticket's ledger rows, and the return_ helpers look up items in the lists the API returned.
 * The public Trans_ entry copies a settled historical ticket into a new draft with negated lines
 * inside one database transaction. Failures come back as non-empty strings and success as "", so
 * callers must test the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Parameters ;
using SoltaLix.Api ;


namespace Finance
{
    /// <summary>
    /// 医保实时结算
    /// </summary>
    public class Biz_北京医保实时结算
    {




        /// <summary> 费用分解_票草稿 挂起_保存相关信息
        /// 
        /// </summary>
        /// <param name="int_销售票ID_草稿"></param>
        /// <param name="is_退货">是否医保退货</param>
        /// <returns></returns>
        public static string do_费用分解_票挂起_保存相关信息(int int_销售票ID_草稿  , bool is_退货)
        {
          // The draft ticket must exist. Its ID is appended to the failure text so the caller can
          // tell which ticket failed.
          Parameters.o_Piao_Out_Edit o_Piao_Out_Edit = Parameters.biz_Piao_Out_Edit.Query_oByID(int_销售票ID_草稿.ToString());
          if (  o_Piao_Out_Edit == null ) return "挂起费用分解 失败 1 "+int_销售票ID_草稿.ToString();
 

           // _原 keeps the trade serial stored for this draft, and the other variable is the serial
           // whose state is checked. For a return, that checked serial is the one a previous
           // refund division produced. Both stay "" when no insurance record exists yet, which
           // skips the state check entirely.
           string str_北京医保交易流水号 = "" ;
           string str_北京医保交易流水号_原 = "" ;

           string str_subResult = "";
           bool b_needShow小结单 = false ;

           Parameters.o_Piao_Out_velvevik _Piao_Out_velvevik  = null;

           #region  判断 本次交易状态  通过 pos自身的 流水号
           {
              try
              {
                  // This lookup throws on error instead of returning null, and the catch returns
                  // the exception text. A null result means the draft has no insurance record yet.
                  _Piao_Out_velvevik = Parameters.biz_Piao_Out_velvevik.Query_oByCond_ThrowException("销售票ID_草稿="+int_销售票ID_草稿);
                  if (_Piao_Out_velvevik != null)
                  {
                      str_北京医保交易流水号_原 = _Piao_Out_velvevik.北京医保交易流水号;
                     str_北京医保交易流水号 = _Piao_Out_velvevik.北京医保交易流水号 ;
                     if (is_退货) str_北京医保交易流水号 = _Piao_Out_velvevik.北京医保交易流水号_退费分解新生成 ;
                  }
              }
              catch (Exception err) 
              {
                return err.Message ;
              }

                if (str_北京医保交易流水号 != "")
                {
                    SoltaLix.Api.Data_CommitTradeState_Out data_CommitTradeState_Out = null ;
                                     
                  // Asks the API for the current state of the trade. A non-empty result is an
                  // error and aborts before anything is written.
                  str_subResult = Frame.global_Set._velveVikApi.CommitTradeState_Drugstore(str_北京医保交易流水号, out data_CommitTradeState_Out);
                   if (str_subResult != "") return str_subResult;
                   if (str_subResult == "" )
                    {
                     // State "01" sets b_needShow小结单. That flag later skips both the division and
                     // the refund division, so both output objects stay null. As a result, the
                     // result dialog and both save_北京医保销售票帐 calls are skipped as well, and only
                     // the card information is saved and the ticket flagged.
                     if (data_CommitTradeState_Out.Output.交易状态 == "01" ) b_needShow小结单 = true ; 
                    }                               
                }
           }
           #endregion
 
          string str_ic医保应用号 =""; 
           // The purchase-mode code sent to the API defaults to "1". It becomes "5" only when the
           // stored insurance record has 购药方式 "0". With no stored record it stays "1".
           string str_购药方式为慢病 = "1";
            if (_Piao_Out_velvevik != null && _Piao_Out_velvevik.购药方式 == "0" )   str_购药方式为慢病 = "5" ;
             
          Data_PersonInfo_Out Info_个人 = null;       
                // Reads the card holder's data. Any non-empty result aborts before any save.
                str_subResult = Frame.global_Set._velveVikApi.GetPersonInfo_Drugstore(str_购药方式为慢病, out Info_个人);
                if (str_subResult != "") return str_subResult;

               // Shows the whole returned person record in a modal message box, so processing
               // waits until the user closes it.
               if (Info_个人 != null )    System.Windows.Forms.MessageBox.Show (SoltaLix.Api.Util_Extension.getString(Info_个人), "身份查询 业务医保返回变化" );
            
  
             Root_Base_Out Info_root = Info_个人  ;
                    // The warning text is only shown. A non-empty warning does not stop the
                    // settlement.
                    string str_check = SoltaLix.Api.Util_Extension.Return_费用分解_警告  (Info_root );

                    if (str_check != "")
                    {
                        System.Windows.Forms.MessageBox.Show (str_check , "注意" ); 
                    }


                  // The application number is taken from this first person query. The later
                  // re-query for sales does not change it.
                  str_ic医保应用号 = Info_个人.Output.IC.医保应用号  ;

               Data_ExRxInfo_Out Info_所有外配处方 = null ;



            if (!is_退货)
            {
                 // Sales only: fetches every external prescription for the card. A result
                 // containing "没有查到处方信息" is tolerated, which can leave Info_所有外配处方 null.
                 // get_费用分解参数 then fails only if a ledger row carries a prescription serial.
                 str_subResult = Frame.global_Set._velveVikApi.GetExRxInfo(out Info_所有外配处方);
                 if (!(str_subResult.Contains("没有查到处方信息") || str_subResult == "" )) return str_subResult;


                //因为重新获取外配处方流水时，以后获取到的门诊明细还会有就诊ID的变化
              str_subResult = Frame.global_Set._velveVikApi.GetPersonInfo_Drugstore(str_购药方式为慢病, out Info_个人);
              if (str_subResult != "") return str_subResult;
            }

            // Each output stays null when its branch is skipped. Their nullness later decides
            // whether the dialog runs and which save overload is called.
            Data_Divide_Out _Data_Divide_Out = null; 
            Data_RefundmentDivide_Out Data_RefundmentDivide_Out = null ;
            string str_北京医保交易流水号_退费分解新生成 = "";

            string str_药店医保交易流水号 = "" ;

             
            if (!is_退货)
            {
                if (!b_needShow小结单)
                {                
                     
             SoltaLix.Api.Data_Divide_In  dataIn = null ;

            // Builds the division request from the draft's ID, ticket number and operator, plus
            // the purchase mode and prescriptions gathered above.
            str_subResult = get_费用分解参数( o_Piao_Out_Edit.销售票ID , o_Piao_Out_Edit.票号 ,  o_Piao_Out_Edit.操作员, str_购药方式为慢病, Info_所有外配处方 , out dataIn );
            if (str_subResult != "")
            {
                return str_subResult; 
            } 
                                         
                 
              str_subResult = Frame.global_Set._velveVikApi.Divide_Drugstore (  dataIn, out _Data_Divide_Out  ) ;
              if (str_subResult != "")
              {
                return str_subResult ;
              }


                   // The pharmacy serial returned by the division is the serial stored with the
                   // sale.
                   str_药店医保交易流水号 = _Data_Divide_Out.Output.Tradeinfo.药店交易流水号;        
            }
            }
            else
            {
                if (!b_needShow小结单)
                {
                     // A return sends the original serial to the refund division. The serial it
                     // returns is saved as 北京医保交易流水号_退费分解新生成, and on a later call it becomes the
                     // serial whose state is checked.
                     str_subResult = Frame.global_Set._velveVikApi.RefundmentDivide_Drugstore ( str_北京医保交易流水号_原,   o_Piao_Out_Edit.操作员 , out Data_RefundmentDivide_Out ); 
               
                  if (str_subResult != "")
                  {
                     return str_subResult ;
                  }

                     str_北京医保交易流水号_退费分解新生成 = Data_RefundmentDivide_Out.Output.Tradeinfo.药店交易流水号 ;

                }
            }



            // The result dialog appears only when a division or refund actually ran. Any answer
            // other than OK returns before any save, with the same message for sales and returns.
            if (Data_RefundmentDivide_Out != null || _Data_Divide_Out != null)
            {
                SoltaLix.Api.FrmD_北京医保费用分解结果显示 frm = new SoltaLix.Api.FrmD_北京医保费用分解结果显示();
                frm._dataOut = _Data_Divide_Out;
                frm._DataOut_退费 = Data_RefundmentDivide_Out;
                  frm._Info_个人 = Info_个人;
                if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return "退出医保退货";
                }

            }


           if (_Data_Divide_Out != null )
            {
                 
                  
                 // The sale overload stores the pharmacy serial, the application number, the flag
                 // and the division output for the draft ticket.
                 str_subResult = Parameters.biz_Piao_Out_velvevik.save_北京医保销售票帐 ( o_Piao_Out_Edit.销售票ID  , str_药店医保交易流水号  ,  str_ic医保应用号 , b_needShow小结单 , _Data_Divide_Out ); 
               
                  if (str_subResult != "")
                  {
                     return str_subResult ;
                  }
            
            }


             if (Data_RefundmentDivide_Out != null  )
            {
                
                  
                  
                 // The refund overload stores both the original serial and the newly generated
                 // one, so a later call can check the refund's state.
                 str_subResult = Parameters.biz_Piao_Out_velvevik.save_北京医保销售票帐(o_Piao_Out_Edit.销售票ID,   str_北京医保交易流水号_原  ,  str_北京医保交易流水号_退费分解新生成  , str_ic医保应用号 , b_needShow小结单  , Data_RefundmentDivide_Out ); 
               
                  if (str_subResult != "")
                  {
                     return str_subResult ;
                  }
            
             }



                 // Card information is saved on every path that gets this far, including when the
                 // state check skipped the division.
                 str_subResult =  Parameters.biz_Customer_velvevik.save_个人医保卡信息( Info_个人 ); 
               
                  if (str_subResult != "")
                  {
                     return str_subResult ;
                  }





                        // Done last, so the suspended flag is set only after every earlier save
                        // returned "". Modify is limited to the 北京医保交易挂起 column.
                        o_Piao_Out_Edit.北京医保交易挂起 = 1 ;
                        if (! Parameters.biz_Piao_Out_Edit.Modify(o_Piao_Out_Edit , "北京医保交易挂起"))
                        {
                            return "修改票"; 
                        }

               return "";       

        }



  

               
        /// <summary>
        /// Builds the division request from the draft ticket's ledger rows. It adds one Recipe per
        /// distinct prescription serial, numbered from 1, and one FeeItem per distinct product with
        /// quantities of repeated products summed. The visit type stays "0" unless the
        /// prescriptions supply a 医疗类别, and more than one distinct category aborts. dataIn is
        /// assigned at the start, so callers get an object even when a failure string is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        /// <summary> 获取费用分解参数
        ///    
        /// </summary>
        /// <param name="int_销售票ID_草稿"></param>
        /// <param name="str_票号"></param>
        /// <param name="str_操作员"></param>
        /// <param name="type_购药方式"></param>
        /// <param name="info_所有外配处方"></param>
        /// <param name="dataIn"></param>
        /// <returns></returns>
        private static string get_费用分解参数(  int int_销售票ID_草稿, string str_票号, string str_操作员 , string type_购药方式 , SoltaLix.Api.Data_ExRxInfo_Out info_所有外配处方, out SoltaLix.Api.Data_Divide_In dataIn)
        {

            dataIn = new SoltaLix.Api.Data_Divide_In();


            // Loads every ledger row of the draft ticket. A null result aborts with failure 1.
            Parameters.os_Zhang_Out_Edit osZhang = Parameters.biz_Zhang_Out_Edit.Query_osByCond(" [销售票ID] = " + int_销售票ID_草稿);
            if (osZhang == null) return "影响费用分解 失败 1";

            // A null result here aborts with failure 2 before any field is filled.
            Parameters.os_Goods_VelveVik osGoods_对照 = Parameters.biz_Goods_VelveVik.Query_osByCond(" [销售票ID_草稿] = " + int_销售票ID_草稿 + " AND [类型] = 1 ");
            if (osGoods_对照 == null) return "影响费用分解 失败 2";


            //准备 插入 各个字段
            dataIn.Sender = "提交交易处理和费用分解";



            // Default visit type. It is replaced only when at least one prescription supplies a
            // medical category.
            dataIn.Input.Tradeinfo.就诊类型 = "0";
            dataIn.Input.Tradeinfo.购药方式 = type_购药方式  ;

            dataIn.Input.Tradeinfo.收费单据号_否 = str_票号;
            dataIn.Input.Tradeinfo.收费员_否 = str_操作员;

         

            //1 处方信息是动态的  项目明细索引 2 药品明细
            {

                //挑选几个不重复的 外配处方编号
                System.Collections.Generic.List<string> list = new List<string>();
                // Collects distinct non-empty prescription serials in first-seen order, and that
                // order fixes the recipe numbers. For example, rows with serials A, "", A, B give
                // [A, B].
                foreach (Parameters.o_Zhang_Out_Edit tmpZhang in osZhang.objs)
                {
                    if (tmpZhang.北京医保外配处方流水号 == "")
                    {
                        continue;
                    }

                    if (list.Contains(tmpZhang.北京医保外配处方流水号))
                    {
                        continue;
                    }

                    list.Add(tmpZhang.北京医保外配处方流水号);
                }



                #region 决定计算公式
                System.Collections.Generic.List<string> list_医疗类别 = new List<string>();
                foreach (string str_北京医保外配处方流水号 in list)
                {

                    // Every serial must be found in the prescriptions the API returned. A missing
                    // one, or a null prescription list, aborts with failure 3 followed by the
                    // serial.
                    SoltaLix.Api.RxDiagnosisInfo_Out info_处方 = return_外配处方(info_所有外配处方, str_北京医保外配处方流水号);
                    if (info_处方 == null) return "影响费用分解 失败 3" + str_北京医保外配处方流水号;

                    if (list_医疗类别.Contains(info_处方.医疗类别))
                    {
                        continue;
                    }

                    list_医疗类别.Add(info_处方.医疗类别);

                }

                // Categories are deduplicated first, so X, X counts as one category, while X, Y
                // aborts because a single sale cannot mix categories.
                if (list_医疗类别.Count > 1)
                {
                    return "影响费用分解 失败 在一次销售中不能有2种不同的医疗类别";
                }

                //挑选目前的医疗类别种类
                if (list_医疗类别.Count > 0)
                {
                    dataIn.Input.Tradeinfo.就诊类型 = list_医疗类别[0];
                }

                #endregion


                // Recipe numbers are 1-based and follow the list order. return_处方序号 later maps
                // each serial back to its number for the fee items.
                int int_处方序号 = 1;
                foreach (string str_北京医保外配处方流水号 in list)
                {
                    string tmpStr = str_北京医保外配处方流水号;


                    SoltaLix.Api.RxDiagnosisInfo_Out info_处方 = return_外配处方(info_所有外配处方, tmpStr);
                    if (info_处方 == null) return "影响费用分解 失败 4" + tmpStr;



                    // 代开药标识_未知 is always sent as "0". The other fields are copied from the
                    // prescription the API returned.
                    dataIn.Input.RecipeArray.Add(new Recipe()
                           {
                               诊断序号 = info_处方.诊断序号,
                               处方序号 = int_处方序号.ToString(),
                               处方日期时间 = info_处方.处方日期,
                               处方类别 = info_处方.处方类别,
                               外配处方流水号_可能 = info_处方.外配处方流水号,

                               代开药标识_未知 = "0",

                               诊断名称_否 = info_处方.诊断名称,
                               诊断编码_否 = info_处方.诊断编码,
                               病历信息_否 = info_处方.病历信息,

                               挂号交易流水号_否 = info_处方.挂号交易流水号,
                               单据类型_否 = info_处方.单据类型,
                              就诊科别代码_否 = info_处方.就诊科别代码,
                              就诊科别名称_否 = info_处方.就诊科别名称,
                               本院就诊科别名称_否 = info_处方.医院本院就诊科别名称,
                               医师编号_否 = info_处方.医师编码,
                               医师姓名_否 = info_处方.医师姓名
                           });

                    int_处方序号++;
                }
            }


            //进行 By商品So
            {
                // Merges rows by 商品ID. The first row of a product is kept and later rows' 数量 are
                // added onto it. Because the kept row is the same object held in osZhang.objs, its
                // quantity changes in memory. Price and prescription serials come from the first
                // row only. For example, rows of one product with 2 and 3 give one item of 5.
                List<Parameters.o_Zhang_Out_Edit> list_By商品 = new List<o_Zhang_Out_Edit>();
                foreach (Parameters.o_Zhang_Out_Edit tmpZhang in osZhang.objs)
                {
                    Parameters.o_Zhang_Out_Edit tmpZhang_同品合并 = list_By商品.FirstOrDefault(r => r.商品ID == tmpZhang.商品ID);
                    if (tmpZhang_同品合并 != null)
                    {
                        tmpZhang_同品合并.数量 = tmpZhang_同品合并.数量 + tmpZhang.数量;

                        continue;
                    }

                    list_By商品.Add(tmpZhang);
                }



                int int_销售项目序号 = 1;
                foreach (Parameters.o_Zhang_Out_Edit _osZhang in list_By商品)
                {
                    Parameters.o_Zhang_Out_Edit tmpZhang = _osZhang;
                    //当前本票 的商品信息 和 外配处方信息 应该在一起
                    Parameters.o_Goods tmp_osGoods = Parameters.biz_Goods.Query_oByID(tmpZhang.商品ID.ToString());
                    // Every product must exist in the goods table. A missing one aborts with
                    // failure 5 and the product ID.
                    if (tmp_osGoods == null) return "影响费用分解 失败 5" + tmpZhang.商品ID;

                    // May return null when there is no prescription list or no detail with this
                    // serial. In that case the optional fields below stay "".
                    SoltaLix.Api.FeeItem_Out_外配处方 info_外配处方明细 = return_外配处方明细(info_所有外配处方, tmpZhang.北京医保外配处方明细流水号);


                    SoltaLix.Api.FeeItem_In info = new SoltaLix.Api.FeeItem_In();

                    info.处方序号 = "";
                    // Items without a prescription serial get an empty 处方序号. Items with one take
                    // the number of the matching recipe, or "" if none matches.
                    if (tmpZhang.北京医保外配处方流水号 != "") info.处方序号 = return_处方序号(dataIn, tmpZhang.北京医保外配处方流水号);
                    // Values are sent with two decimals, and the total is price times quantity
                    // before formatting. For example, 12.5 and 3 give "12.50", "3.00" and "37.50".
                    info.单价 = tmpZhang.实际售价.ToString("F2"); ;
                    info.数量 = tmpZhang.数量.ToString("F2");
                    info.项目类别 = "1";
                    // Item numbers run from 1 over the merged products, not over the original
                    // ledger rows.
                    info.项目序号 = int_销售项目序号.ToString();
                    info.项目总金额 = (tmpZhang.实际售价 * tmpZhang.数量).ToString("F2");

                    info.药店系统项目代码 = tmpZhang.商品ID.ToString();

                    info.药店系统项目名称 = tmp_osGoods.品名;

                    info.外配处方明细流水号_可能 = tmpZhang.北京医保外配处方明细流水号;

                    {
                        //0 塞药店/品规
                        {
                            string str_specialXmlPath = Frame.global_Set.AppStartPath + "\\Demo_源_为了测试需要\\CustomerSpecial.xml";
                            if (System.IO.File.Exists(str_specialXmlPath))
                            {
                                if (info.药店系统项目名称 == "药店")
                                    info.药店系统项目代码 = "Trare";

                                if (info.药店系统项目名称 == "归心丸")
                                    info.药店系统项目代码 = "中成药";

                                if (info.药店系统项目名称 == "电脑主板")
                                    info.药店系统项目代码 = "電腦都是罪惡 0.00";
                            }
                        }


                    }


                    // Optional fields start as "" so that null values from the prescription detail
                    // never reach the request. Each one is overwritten only by a non-null detail
                    // value.
                    info.包装单位_否 = "";
                    info.单次用量_否 = "";
                    info.单位_否 = "";
                    info.规格_否 = "";
                    info.剂型_否 = "";
                    info.用法_否 = "";
                    info.用药天数_否 = "";
                    info.最小包装_否 = "";
                    info.换算率_否 = "";

                    // The drug-supervision code is taken from the ledger row's 备注.
                    info.药监码_否 = tmpZhang.备注;

                    if (info_外配处方明细 != null)
                    {
                        if (info_外配处方明细.包装单位 != null)
                            info.包装单位_否 = info_外配处方明细.包装单位;
                        if (info_外配处方明细.单次用量 != null)
                            info.单次用量_否 = info_外配处方明细.单次用量;
                        if (info_外配处方明细.单位 != null)
                            info.单位_否 = info_外配处方明细.单位;
                        if (info_外配处方明细.规格 != null)
                            info.规格_否 = info_外配处方明细.规格;
                        if (info_外配处方明细.剂型 != null)
                            info.剂型_否 = info_外配处方明细.剂型;
                        if (info_外配处方明细.用法 != null)
                            info.用法_否 = info_外配处方明细.用法;
                        if (info_外配处方明细.天数 != null)
                            info.用药天数_否 = info_外配处方明细.天数;
                        if (info_外配处方明细.最小包装 != null)
                            info.最小包装_否 = info_外配处方明细.最小包装;
                        if (info_外配处方明细.换算率 != null)
                            info.换算率_否 = info_外配处方明细.换算率;
                    }

                   

                    dataIn.Input.FeeItemArray.Add(info);

                    int_销售项目序号++;
                }

                // Success: dataIn now holds every recipe and fee item.
                return "";

            }




        }


        /// <summary> 随北京医保计划变更： 进行 对照 代码的判断
        /// 
        /// </summary>
        /// <param name="osGoods_对照"></param>
        /// <param name="int_商品ID"></param>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static Parameters.o_Goods_VelveVik return_对照(Parameters.os_Goods_VelveVik osGoods_对照, int int_商品ID)
        {

            if (osGoods_对照 == null)
                return null;

            Parameters.o_Goods_VelveVik info = osGoods_对照.objs.FirstOrDefault(r => r.商品ID == int_商品ID);

            return info;
        }


        /// <summary> 按外配处方流水号查找处方
        /// 
        /// </summary>
        /// <param name="info_所有外配处方"></param>
        /// <param name="str_外配处方流水号"></param>
        /// <returns></returns>
        private static SoltaLix.Api.RxDiagnosisInfo_Out return_外配处方(SoltaLix.Api.Data_ExRxInfo_Out info_所有外配处方, string str_外配处方流水号)
        {

            // A null prescription list yields null, so callers treat it the same as a serial that
            // was not found.
            if (info_所有外配处方 == null)
                return null;

            // Find returns the first prescription whose serial matches, or null when none does.
            SoltaLix.Api.RxDiagnosisInfo_Out info = info_所有外配处方.Output.RxDiagnosisArray.Find(r => r.外配处方流水号 == str_外配处方流水号);

            return info;
        }




        /// <summary>  按外配处方明细流水号查找处方明细
        /// 
        /// </summary>
        /// <param name="info_所有外配处方"></param>
        /// <param name="str_外配处方明细流水号"></param>
        /// <returns></returns>
        private static SoltaLix.Api.FeeItem_Out_外配处方 return_外配处方明细(SoltaLix.Api.Data_ExRxInfo_Out info_所有外配处方, string str_外配处方明细流水号)
        {

            // A null list yields null, which leaves the caller's optional detail fields empty.
            if (info_所有外配处方 == null)
                return null;

            SoltaLix.Api.FeeItem_Out_外配处方 info = info_所有外配处方.Output.FeeItemArray.Find(r => r.外配处方明细流水号 == str_外配处方明细流水号);

            return info;
        }





        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataIn"></param>
        /// <param name="str_外配处方流水号"></param>
        /// <returns></returns>
        private static string return_处方序号(SoltaLix.Api.Data_Divide_In dataIn, string str_外配处方流水号)
        {

            if (dataIn == null)
                return "";

            // Serials are unique among recipes because the caller deduplicates them, so the first
            // match is the only one. No match returns "".
            SoltaLix.Api.Recipe info = dataIn.Input.RecipeArray.FirstOrDefault(r => r.外配处方流水号_可能 == str_外配处方流水号);
            if (info == null) return "";

            return info.处方序号;



        }






     

        /// <summary>  将 已经结算过的 处方 复制出来 生成一张新的草稿票（在销售票 和 草稿票都有）
        /// 
        /// </summary>
        /// <param name="int_销售票ID_历史票"></param>
        /// <param name="int_销售票ID_草稿票"></param>
        /// <returns></returns>
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Trans_根据销售票生成新草稿票和草稿帐明细_只北京医保用(int int_销售票ID_历史票, out int int_销售票ID_草稿票)
        {

            int_销售票ID_草稿票 = 0 ;

			// Runs the copy inside one database transaction. A non-empty result from the inner
			// method is thrown, the catch rolls back every row it inserted, and the message is
			// returned.
			Frame.Database.base_db.dbFunction.BeginTransaction();
			try
			{
				string str_subResult = do_根据销售票生成新草稿票和草稿帐明细_只北京医保用( int_销售票ID_历史票, out int_销售票ID_草稿票);
				if (str_subResult != "")
					throw new Exception(str_subResult);
				Frame.Database.base_db.dbFunction.Commit();
				return "";
			}
			catch (Exception E)
			{
				Frame.Database.base_db.dbFunction.RollBack(E);
				return E.Message;
			}
			finally
			{ }
        }









         /// <summary>
         /// Copies a settled historical ticket into a new suspended draft. It reuses the historical
         /// insurance record for the draft with a negated total and adds ledger lines with negated
         /// quantities and amounts, recreating stock records that no longer exist. It returns early
         /// after partial inserts, so it relies on the transaction opened by Trans_.
         /// </summary>
         [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string do_根据销售票生成新草稿票和草稿帐明细_只北京医保用(int int_销售票ID_历史票, out int int_销售票ID_草稿票)
        {
            int_销售票ID_草稿票 = 0;

            Parameters.o_Piao_Out o_Piao_Out = Parameters.biz_Piao_Out.Query_oByID(int_销售票ID_历史票.ToString());
            if (o_Piao_Out == null) return "根据销售票生成新草稿票和草稿帐明细 1" + int_销售票ID_历史票.ToString();

            string str_cond_销售帐 = "  [销售票ID]=" + int_销售票ID_历史票;
            Parameters.os_Zhang_Out osZhang = Parameters.biz_Zhang_Out.Query_osByCond(str_cond_销售帐);
            if (osZhang == null) return "根据销售票生成新草稿票和草稿帐明细 2" + str_cond_销售帐;

            Parameters.o_Piao_Out_Edit o_Piao_Out_Edit_New = new Parameters.o_Piao_Out_Edit();

            // ID 0 lets Add assign the new ticket ID, which comes back through the ref argument.
            o_Piao_Out_Edit_New.销售票ID = 0;//part自增长  票ID

            o_Piao_Out_Edit_New.门店ID = o_Piao_Out.门店ID;
            o_Piao_Out_Edit_New.部门ID = o_Piao_Out.部门ID;
            o_Piao_Out_Edit_New.批发or零售 = o_Piao_Out.批发or零售;
            o_Piao_Out_Edit_New.顾客ID = o_Piao_Out.顾客ID;

            o_Piao_Out_Edit_New.业务员部门ID = o_Piao_Out.业务员部门ID;
            // Operator, date and time come from the current session rather than the historical
            // ticket. The draft is created already flagged as suspended.
            o_Piao_Out_Edit_New.出库方式 = "print";
            o_Piao_Out_Edit_New.顾客名称 = o_Piao_Out.顾客名称;
            o_Piao_Out_Edit_New.日期 = Frame.global_Set.Database_Date;
            o_Piao_Out_Edit_New.时间 = DateTime.Now;
            o_Piao_Out_Edit_New.是否带票 = o_Piao_Out.是否带票;
            o_Piao_Out_Edit_New.操作员 = Frame.global_Set.sNowOperatorName;
            o_Piao_Out_Edit_New.业务员 = o_Piao_Out.业务员;
            o_Piao_Out_Edit_New.审核状态 = "1";
            o_Piao_Out_Edit_New.开票员 = o_Piao_Out.开票员;
            o_Piao_Out_Edit_New.运输单位 = Frame.global_Set.printCompanyName;
            o_Piao_Out_Edit_New.北京医保交易挂起 = 1;


            if (!Parameters.biz_Piao_Out_Edit.Add(o_Piao_Out_Edit_New, ref int_销售票ID_草稿票))
                return "根据销售票生成新的草稿票 失败";



           

            #region 新增给 医保对照表
            {
                // Finds the historical ticket's insurance record and reuses the same object for
                // the draft. It clears 销售票ID_历史, points 销售票ID_草稿 at the new draft and negates the
                // total, for example 120.00 becoming -120.00. do_费用分解_票挂起_保存相关信息 later finds this
                // record by 销售票ID_草稿 and uses its serial as the original serial for a refund.
                Parameters.o_Piao_Out_velvevik o_velvevik = Parameters.biz_Piao_Out_velvevik.Query_oByCond_ThrowException("销售票ID_历史="+int_销售票ID_历史票);
                if (o_velvevik == null) return "根据销售票生成新的草稿票 失败 1";

                o_velvevik.销售票ID_历史 = 0;
                o_velvevik.销售票ID_草稿  = int_销售票ID_草稿票;
                o_velvevik.费用总金额 = - o_velvevik.费用总金额;
                if (!Parameters.biz_Piao_Out_velvevik.Add(o_velvevik)) return "根据销售票生成新的草稿票 失败 2";
             }
            #endregion
            
            
            
            
            
            o_Piao_Out_Edit_New.销售票ID = int_销售票ID_草稿票;
            // The ticket number is the new ID padded to seven digits, so 42 becomes "0000042".
            o_Piao_Out_Edit_New.票号 = o_Piao_Out_Edit_New.销售票ID.ToString("0000000");

            

            // The ticket is written a second time so that its number, which is known only after
            // the insert, is stored.
            if (!Parameters.biz_Piao_Out_Edit.Modify(o_Piao_Out_Edit_New, "票号"))
                return "根据销售票生成新的草稿票 失败 3"; 



            foreach (Parameters.o_Zhang_Out o_账 in osZhang.objs)
            {
                Parameters.o_Zhang_Out_Edit o_Zhang_New = new Parameters.o_Zhang_Out_Edit();
                // Links each new line to the ledger row it reverses.
                o_Zhang_New.选单退货原销售帐ID = o_账.销售帐ID;



                Parameters.o_NowLib o_NowLib = Parameters.biz_NowLib.Query_oByID(o_账.库存ID.ToString());
                // When the original stock record no longer exists, a new one is created in the
                // current shop. It uses the row's batch data with fixed purchase fields and is
                // re-read by the ID SaveNowLib returns.
                if (o_NowLib == null)
                {
                    //o_库存ID若不存在，则创建
                    Parameters.o_NowLib o_NowLib_新建 = new Parameters.o_NowLib();
                    o_NowLib_新建.门店ID = Frame.global_Set.iShopID;
                    o_NowLib_新建.仓库ID = o_账.仓库ID;
                    o_NowLib_新建.货位 = o_账.货位;
                    o_NowLib_新建.批号 = o_账.批号;
                    o_NowLib_新建.灭菌批号 = o_账.灭菌批号;
                    o_NowLib_新建.商品ID = o_账.商品ID;
                    o_NowLib_新建.供应商ID = o_账.供应商ID;
                    o_NowLib_新建.实际进价 = o_账.实际进价;
                    o_NowLib_新建.显示进价 = o_账.显示进价;
                    o_NowLib_新建.有效期 = o_账.有效期;
                    o_NowLib_新建.采购带票 = 1;
                    o_NowLib_新建.采购税点 = 0m;
                    o_NowLib_新建.采购付款方式 = 1;
                    o_NowLib_新建.生产日期 = o_账.生产日期;
                    o_NowLib_新建.电子检验报告查验码 = o_账.电子检验报告查验码; //2016-3-1 放弃自动新增库存时对于查码的丢失
                    int int_库存ID = 0;
                     string str_subRet  =  Parameters.biz_NowLib.SaveNowLib_允许新增库存(o_NowLib_新建, true, ref  int_库存ID);
                     if (str_subRet != "")
                         return str_subRet;
                  
                    o_NowLib = Parameters.biz_NowLib.Query_oByID(int_库存ID.ToString());
                    if (o_NowLib == null)
                        return "新建库存失败了1 库存ID:" + int_库存ID.ToString();
                }


                // ID 0 lets Add assign the line ID.
                o_Zhang_New.销售帐ID = 0;
                o_Zhang_New.商品ID = o_账.商品ID;
                o_Zhang_New.库存ID = o_NowLib.库存ID;
                o_Zhang_New.仓库ID = o_账.仓库ID;
                o_Zhang_New.货位 = o_账.货位;
                // Quantities, counts and amounts are negated, while unit prices are copied as they
                // are. For example, 数量 3 becomes -3 and 实收金额 30 becomes -30.
                o_Zhang_New.数量 = -o_账.数量;
                o_Zhang_New.件数 = -o_账.件数;
                o_Zhang_New.显示进价 = o_账.显示进价;
                o_Zhang_New.实际进价 = o_账.实际进价;
                o_Zhang_New.采购税点 = o_账.采购税点;
         
         


                o_Zhang_New.协议售价 = o_账.协议售价;
                o_Zhang_New.折前售价 = o_账.折前售价;
                o_Zhang_New.实际售价 = o_账.实际售价;
                o_Zhang_New.成本金额 = -o_账.成本金额;
                o_Zhang_New.实收金额 = -o_账.实收金额;
                o_Zhang_New.利润 = -o_账.利润;

                o_Zhang_New.批号 = o_账.批号;
                o_Zhang_New.灭菌批号 = o_账.灭菌批号;
                o_Zhang_New.有效期 = o_账.有效期;
                o_Zhang_New.供应商ID = o_账.供应商ID;
                o_Zhang_New.采购带票 = o_账.采购带票;
                o_Zhang_New.采购付款方式 = o_账.采购付款方式;
                o_Zhang_New.是否积分 = o_账.是否积分;

                // Acceptance fields get fixed values, an empty inspector and DateTime.MinValue as
                // the date. The accepted quantity equals the negated quantity.
                o_Zhang_New.验收包装 = "0";
                o_Zhang_New.验收标签 = "0";
                o_Zhang_New.验收合格证 = "1";
                o_Zhang_New.验收结论 = "0";
                o_Zhang_New.验收其它 = "1";
                o_Zhang_New.验收说明书 = "0";
                o_Zhang_New.验收性状 = "1";
                
                o_Zhang_New.验收人 = "";
                o_Zhang_New.验收日期 = DateTime .MinValue ;
                o_Zhang_New.验收合格数量 = o_Zhang_New.数量;

                o_Zhang_New.销售票ID = o_Piao_Out_Edit_New.销售票ID;
                if (!Parameters.biz_Zhang_Out_Edit.Add(o_Zhang_New))
                    return "根据销售票生成新草稿票和草稿帐明细 8";
            }

            // Clears the busy state of the new ticket for the sales ticket window. A failure
            // returns a message, so Trans_ rolls back the whole copy.
            if (!Common.CommonBiz.Set_票忙状态(Parameters.BusyState_功能.销售管理票窗口, o_Piao_Out_Edit_New.销售票ID, false))
                return "根据销售票生成新的草稿票 失败 因票忙失败 ";

            return "";
        }







    }
}
