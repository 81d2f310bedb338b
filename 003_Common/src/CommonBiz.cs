/*
 * Shared static business checks for the program's forms, reading global switches and database rows
 * through the Parameters and Frame layers. Ticket busy-locking runs through biz_BusyState:
 * Set_票忙状态 tests conflicting functions on the same ticket before it marks it busy, and Cancel_票忙状态
 * releases the mark. Search helpers build " and (...)" SQL fragments that callers append to a
 * WHERE clause. The GSP checks come in two kinds: Check_ and returnErr_ methods return error text,
 * with "" meaning pass, and IsOk_ methods show a MessageBox and return false. The per-ticket
 * checks chain the per-item checks over every line of one ticket. The rest computes dates, stock
 * sufficiency, member points, price limits and package counts.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Parameters;
using Frame;

namespace Common
{
    public static partial class CommonBiz
    {

        #region 票忙【置忙、解忙】
        /// <summary>
        /// Convenience overload that always shows dialogs on failure. It returns exactly what the
        /// three-argument overload returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Set_票忙状态(BusyState_功能 busyState, int i_票ID)
        {
            return Set_票忙状态(busyState, i_票ID, true);
        }

        /// <summary>
        /// Marks ticket i_票ID busy for busyState, but only after a fixed ladder of conflict tests
        /// passes. Each test returns false at the first conflict, so the order of the tests decides
        /// which message the user sees. A dialog is shown only when isShow_对话框 is true, apart from
        /// the one Is_已准备好结账 may raise itself. A true result means Set_BusyPiao succeeded. The
        /// caller later releases the mark with Cancel_票忙状态 for the same busyState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Set_票忙状态(BusyState_功能 busyState, int i_票ID, bool isShow_对话框)
        {
            // 功能_无 carries no function to lock, so it is refused before any database call is made.
            if (busyState == BusyState_功能.功能_无)
            {
                if (isShow_对话框) MessageBox.Show(("busyState== BusyState_功能.功能_无]"), ("[置忙失败_票ID_为0"));
                return false;
            }

            // 锁定所有 is exempt from the checkout guard, so a lock-everything request can still be
            // placed while the shop is checking out.
            if (busyState != BusyState_功能.锁定所有)
            {
                // The checkout guard applies only in the chain edition. Is_已准备好结账 shows its own
                // box if the shop row is missing, and in that case it returns false, so the
                // request continues past this guard.
                if (global_Set.is_连锁版)
                {
                    if (Is_已准备好结账(global_Set.iShopID) == true)
                    {
                        if (isShow_对话框)MessageBox.Show(("系统正在结帐，请稍等再进行其他操作！"));
                        return false;
                    }
                }
            }

            // i_Tmp is handed by ref to the TestBusy overload. When a workstation conflict is
            // found, its value is the number printed after "编号" in the message.
            int i_Tmp = 0;
            // First test: the same function on the same ticket. A busy工作站忙 result stops the
            // request here. Any other result falls through to the cross-function checks in the
            // else branch.
            if (biz_BusyState.TestBusy(busyState, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
            {
                // The concatenated text includes i_Tmp as the blocking workstation number and
                // advises waiting five minutes or restarting.
                if (isShow_对话框)
                    MessageBox.Show(("【请稍等！该单已被工作站 编号" + i_Tmp + " 锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】"));
                return false;
            }
            else
            {
                //不锁定该票的所有功能
                if (busyState == BusyState_功能.功能_销售 || 
                    busyState == BusyState_功能.功能_零售单 || 
                    busyState == BusyState_功能.功能_盘点 ||
                    busyState == BusyState_功能.功能_零售退单 || 
                    busyState == BusyState_功能.功能_采购退单)
                {

                }
                else
                {
                    //检查销售；置忙销售前检测 //检测存在性票忙（只存在即可，可跨工作站置忙）
                    if (biz_BusyState.TestBusy(BusyState_功能.功能_销售, i_票ID) == BusyType.busy存在性忙)
                    {
                        // Any function outside the exempt list of 销售, 零售单, 盘点, 零售退单 and 采购退单 is
                        // refused while 功能_销售 is busy on this ticket. That holds in either form:
                        // existence-busy, which the comment above says may come from any
                        // workstation, or workstation-busy. For example, 功能_采购 is refused if a 销售
                        // mark exists on the ticket.
                        string str3 = ("置忙 功能： " + BusyState_功能.功能_销售);
                        if (isShow_对话框) MessageBox.Show(str3);
                        return false;
                    }
                    // Second form of the 销售 conflict: the no-ref overload above tests 存在性忙 only,
                    // while this ref overload tests 工作站忙 and reports the workstation in i_Tmp.
                    if (biz_BusyState.TestBusy(BusyState_功能.功能_销售, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show(("【请稍等！该单已被工作站 编号" + i_Tmp + " 锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】"));
                        return false;
                    }
                }

                // 销售 and 零售单 get the widest check. First come existence-busy tests against 锁定所有,
                // 盘点 and the four purchase functions. After those come workstation-busy tests
                // against 销售, 零售单 and 销售退单.
                if (busyState == Parameters.BusyState_功能.功能_销售 || busyState == Parameters.BusyState_功能.功能_零售单)
                {
                    // str2 only builds the message text. When the dialog flag is false, the method
                    // still returns false at the first conflict.
                    string str2 = "";
                    //检查锁定所有；置忙销售，零售前检测
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.锁定所有, i_票ID) == BusyType.busy存在性忙)
                    {
                        // Message names the blocking function through the enum's string form, here
                        // 锁定所有.
                        str2 = "置忙 功能： " + Parameters.BusyState_功能.锁定所有;
                        if (isShow_对话框) MessageBox.Show(str2);
                        return false;
                    }
                    //检查盘点；置忙销售，零售前检测
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_盘点, i_票ID) == BusyType.busy存在性忙)
                    {
                        str2 = "置忙 功能： " + Parameters.BusyState_功能.功能_盘点;
                        if (isShow_对话框) MessageBox.Show(str2);
                        return false;
                    }
                    //检查与采购的相关操作
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_采购, i_票ID) == BusyType.busy存在性忙)
                    {
                        // Unlike the neighbouring branches, the shown text is rebuilt inline
                        // rather than taken from str2, but the text is the same.
                        str2 = "置忙 票功能： " + Parameters.BusyState_功能.功能_采购;
                        if (isShow_对话框) MessageBox.Show("置忙 票功能： " + Parameters.BusyState_功能.功能_采购);
                        return false;
                    }
                    // The purchase-order, purchase-return and order-return existence tests follow
                    // the same pattern: any existing mark of that function on the ticket blocks a
                    // 销售 or 零售单 lock.
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_采购订单, i_票ID) == BusyType.busy存在性忙)
                    {
                        str2 = "置忙 票功能： " + Parameters.BusyState_功能.功能_采购订单;
                        if (isShow_对话框) MessageBox.Show(str2);
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_采购退单, i_票ID) == BusyType.busy存在性忙)
                    {
                        str2 = "置忙 票功能： " + Parameters.BusyState_功能.功能_采购退单;
                        if (isShow_对话框) MessageBox.Show(str2);
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_采购订单退单, i_票ID) == BusyType.busy存在性忙)
                    {
                        str2 = "置忙 票功能： " + Parameters.BusyState_功能.功能_采购订单退单;
                        if (isShow_对话框) MessageBox.Show(str2);
                        return false;
                    }

                    //检查与销售的相关操作
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_销售, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        // From here the 销售 and 零售单 branch switches to workstation-busy tests.
                        // These also catch a 销售, 零售单 or 销售退单 lock held by another workstation on
                        // the same ticket.
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_零售单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_销售退单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                }

                //置忙锁定所有时，检查销售相关的功能！
                if (busyState == Parameters.BusyState_功能.锁定所有)
                {
                    // Lock-everything only has to clear the three sales-side functions held by a
                    // workstation. Purchase-side locks are not tested in this branch.
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_销售, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_零售单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_销售退单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                }

                //检查盘点相关的功能！
                if (busyState == Parameters.BusyState_功能.功能_盘点)
                {
                    // 盘点 is blocked by the same three sales-side workstation locks as 锁定所有, so a
                    // count cannot start while a sale, retail sale or sales return is open on the
                    // ticket.
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_销售, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_零售单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_销售退单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                }

                //检查采购；置忙采购前检测 
                if (busyState == Parameters.BusyState_功能.功能_采购)
                {
                    // A purchase lock conflicts with workstation-held purchase order, purchase
                    // return and order-return locks on the same ticket.
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_采购订单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_采购退单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_采购订单退单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                }

                //检查采购退	；置忙采购退前检测
                if (busyState == Parameters.BusyState_功能.功能_采购退单)
                {
                    // A purchase return conflicts only with a workstation-held 功能_采购 lock.
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_采购, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                }

                //检查采购订单退	；置忙采购订单退前检测
                if (busyState == Parameters.BusyState_功能.功能_采购订单退单)
                {
                    // A purchase-order return conflicts only with a workstation-held 功能_采购退单 lock.
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_采购退单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                }

                //检查零售；置忙零售前检测	//检查零售 不用检查 零售退单			
                if (busyState == Parameters.BusyState_功能.功能_零售单)
                {
                    // For 零售单 this block tests 销售 and 销售退单 again; per the comment above, 零售退单 is
                    // deliberately left out.
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_销售, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_销售退单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                }


                // A sales-order return conflicts only with a workstation-held 销售退单 lock.
                if (busyState == Parameters.BusyState_功能.功能_销售订单退)
                {
                    if (biz_BusyState.TestBusy(Parameters.BusyState_功能.功能_销售退单, i_票ID, ref i_Tmp) == BusyType.busy工作站忙)
                    {
                        if (isShow_对话框) MessageBox.Show("【请稍等！该单已被工作站 编号" + i_Tmp + "锁定 建议5分钟再试。\n如果该工作站已不再操作该单，请关闭除本程序外的所有程序，然后重启本程序】");
                        return false;
                    }
                }

                //置IsBusy
                if (biz_BusyState.Set_BusyPiao(busyState, i_票ID) == false)
                {
                    // Reached only when every applicable test passed. Set_BusyPiao does the
                    // marking, and its false result is reported as a set-busy failure.
                    if (isShow_对话框) MessageBox.Show(("【 置忙失败 】"));
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Convenience overload that shows a dialog if releasing fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Cancel_票忙状态(BusyState_功能 busyState)
        {
            return Cancel_票忙状态(busyState, true);
        }

        /// <summary>
        /// Releases the busy mark for busyState by calling Set_BusyPiao with ticket ID 0 instead of
        /// a real ticket ID. Nothing here checks which ticket was marked, so the caller must pass
        /// the same busyState used in Set_票忙状态.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool  Cancel_票忙状态(BusyState_功能 busyState,bool isShow_对话框)
        {
            if (biz_BusyState.Set_BusyPiao(busyState, 0) == false)
            {
                if (isShow_对话框)  MessageBox.Show(("【 解单忙失败 】"));
                return false;
            }
            else
            {
                return true;
            }
        }
        #endregion 票忙

        #region 通用属性设置
        /// <summary>
        /// Builds the product input-code condition with the 通用名编码 branch kept, by passing false for
        /// the local disable switch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SQLCond_商品输入码_通用名编码_条码(string strBianMa)
        {
            return SQLCond_商品输入码_通用名编码_条码(strBianMa, false);
        }

        /// <summary>
        /// Builds one parenthesised OR group over product name, 通用名编码, invoice name, first-letter
        /// input code and barcode, and returns it prefixed by " and " for appending to a WHERE
        /// clause. is商品模糊查询 selects contains-matching on the 通配符 columns, and otherwise the plain
        /// columns are prefix-matched. UseMultiCode switches the barcode term from 商品条码 to 多个条码.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SQLCond_商品输入码_通用名编码_条码(string strBianMa, bool is_本地设置禁用通用名编码查询)
        {
            // Every single quote becomes the LIKE wildcard %, so a quote cannot end the SQL string
            // literal. For example, input ab'c is searched as ab%c.
            strBianMa = strBianMa.Replace(("'"), ("%"));	//替换‘ 为 %
            string cond = "";
            // Fuzzy example: input asp gives " and ((商品名全拼通配符 like '%asp%') or ...", so asp
            // matches anywhere in the column.
            if (global_Set.is商品模糊查询)
            {
                // The group opens with two parentheses. The barcode term appended last closes
                // both, so the optional 通用名编码 term can be skipped without unbalancing them.
                cond = (" and ((商品名全拼通配符 like '%" + strBianMa + "%')");
                if (is_本地设置禁用通用名编码查询 == false)
                    cond += (" or (通用名编码通配符 like '%" + strBianMa + "%')");

                cond += (" or (发票名通配符 like '%" + strBianMa + "%') " +
                    " or (经营品种输入码首字母通配符 like '%" + strBianMa + "%') ");
                // The closing "))" sits on the barcode term in both branches. A new OR term must
                // therefore be inserted before it, not after it.
                if (global_Set.UseMultiCode) cond += (" or (多个条码通配符 like '%" + strBianMa + "%')) ");
                else cond += (" or (商品条码通配符 like '%" + strBianMa + "%')) ");
            }
            else
            {
                // Prefix example: input asp gives " and ((商品名全拼 like 'asp%') ...", which matches
                // only names that begin with asp.
                cond = (" and ((商品名全拼 like '" + strBianMa + "%') ");
                if (is_本地设置禁用通用名编码查询 == false)
                    cond += (" or (通用名编码 like '" + strBianMa + "%') ");

                cond += (" or (发票名 like '" + strBianMa + "%') " +
                    " or (经营品种输入码首字母 like '" + strBianMa + "%') ");
                if (global_Set.UseMultiCode) cond += (" or (多个条码 like '" + strBianMa + "%')) ");
                else cond += (" or (商品条码 like '" + strBianMa + "%')) ");
            }
            return cond;
        }

        /// <summary>
        /// Single-column name filter. It uses the same quote replacement and the same
        /// fuzzy-versus-prefix switch as the input-code condition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SQLCond_商品品名(string strBianMa)
        {
            strBianMa = strBianMa.Replace(("'"), ("%"));	//替换‘ 为 %
            string cond = "";
            if (global_Set.is商品模糊查询)
            {
                cond = (" and 商品名全拼通配符 like '%" + strBianMa + "%' ");
            }
            else
            {
                cond = (" and 商品名全拼 like '" + strBianMa + "%' ");
            }
            return cond;
        }

        /// <summary>
        /// Origin filter on 产地, or on 产地通配符 in fuzzy mode, prefixed with " and ".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SQLCond_商品产地(string strBianMa)
        {
            strBianMa = strBianMa.Replace(("'"), ("%"));	//替换‘ 为 %
            string cond = "";
            if (global_Set.is商品模糊查询)
            {
                cond = (" and (产地通配符 like '%" + strBianMa + "%') ");
            }
            else
            {
                cond = (" and (产地 like '" + strBianMa + "%') ");
            }
            return cond;
        }

        /// <summary>
        /// Approval-number filter on 批准文号, or on 批准文号通配符 in fuzzy mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SQLCond_商品批准文号(string strBianMa)
        {
            strBianMa = strBianMa.Replace(("'"), ("%"));	//替换‘ 为 %
            string cond = "";
            if (global_Set.is商品模糊查询)
            {
                cond = (" and (批准文号通配符 like '%" + strBianMa + "%') ");
            }
            else
            {
                cond = (" and (批准文号 like '" + strBianMa + "%') ");
            }
            return cond;
        }

        /// <summary>
        /// Self-code filter on the 自编码码 column, or on its 通配符 twin in fuzzy mode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SQLCond_自编码(string strBianMa)
        {
            strBianMa = strBianMa.Replace(("'"), ("%"));	//替换‘ 为 %
            string cond = "";
            if (global_Set.is商品模糊查询)
            {
                cond = (" and (自编码码通配符 like '%" + strBianMa + "%') ");
            }
            else
            {
                cond = (" and (自编码码 like '" + strBianMa + "%') ");
            }
            return cond;
        }

        /// <summary>
        /// 药监码
        /// </summary>	
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SQLCond_药监码(string strBianMa)
        {
            // Quotes are replaced before the prefix lookup, so return_药监码前缀 receives the same text
            // that goes into the SQL.
            strBianMa = strBianMa.Replace(("'"), ("%"));	//替换‘ 为 %
            // The returned prefix is later matched against 批准文号 with a trailing %, so only goods
            // whose approval number starts with it pass.
            string str_药监码前缀 = Parameters.biz_YJM_Tmp.return_药监码前缀(strBianMa);
            // Two conditions must both hold. The goods ID must appear in YJM rows whose 药监码 equals
            // the input exactly and whose tmMakeTime is NULL, and the approval number must carry
            // the prefix. Unlike the other builders, the code is compared with =, not LIKE.
            string cond = ("　and ((商品ID IN(SELECT iSpID FROM dbo.YJM WHERE tmMakeTime IS NULL and 药监码 = '" + strBianMa + "'))　and (批准文号 like '" + str_药监码前缀 + "%'))　");
            return cond;
        }

        /// <summary>
        /// Default warehouse filter that hides stopped-sale and temporary-warehouse goods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SQLCond_仓库属性()
        {
            return SQLCond_仓库属性(false, false);
        }

        /// <summary>
        /// Each excluded flag adds its own " and" term. isnull(...,0) lets NULL count as not set,
        /// so such rows stay visible. If both arguments are true and is隐藏标记过的商品 is off, the result
        /// is "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string SQLCond_仓库属性(bool Is_显示停售, bool Is_显示临时库)
        {
            string cond = "";
            if (Is_显示停售 == false) cond += (" and (isnull(停售,0)<> 1) ");
            if (Is_显示临时库 == false) cond += (" and (isnull(临时库,0)<> 1)  ");
            // This term depends only on the global switch; the arguments do not affect it.
            if (global_Set.is隐藏标记过的商品) cond += (" and isnull(isUseless,0)<>1 ");
            return cond;
        }
        #endregion 通用属性设置


        #region 软件时间的初始化
        /// <summary>
        /// Returns the database's business date combined with the local clock's hour, minute and
        /// second, so the stored date overrides the machine date. If Database_strDate cannot be
        /// parsed, the result is DateTime.MinValue, so callers must treat MinValue as failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DateTime Get_时间()
        {
            DateTime dtLoginTime = DateTime.MinValue;
            try
            {
                // The date and time parts are joined with a space and parsed with DateTime.Parse,
                // so the result depends on the current culture's date format.
                dtLoginTime = DateTime.Parse(global_Set.Database_strDate + " " + DateTime.Now.ToString("HH:mm:ss"));//Hour, Minute, and Second.        
            }
            catch
            {
                dtLoginTime = DateTime.MinValue;
            }
            return dtLoginTime;
        }
        #endregion

        #region 各个模块的GSP控制

        /// <summary>
        /// Returns "" when purchasing this product from the supplier, through the given supplier
        /// staff member, passes variety control, and otherwise returns the first failing reason.
        /// int_供货方人员ID of 0 skips every staff check. oSupplier must not be null, because its 品种控制
        /// is read without a null test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string returnErr_品种控制(o_Supplier oSupplier, int int_供货方人员ID, int int_商品ID)
        {
            //供货方业务员资质检测
            o_ZiZhi oZiZhi_供货方 = null;
            // A staff ID that is set but has no 资质 row fails outright, rather than being treated
            // as absent.
            if (int_供货方人员ID != 0)
            {
                oZiZhi_供货方 = biz_ZiZhi.Query_oByID(int_供货方人员ID.ToString());
                if (oZiZhi_供货方 == null)
                {
                    return ("没找到该供货方人员资质 ID：" + int_供货方人员ID);

                }
                // DateTime.MinValue marks an unset end date and never expires. Only a set date
                // earlier than Database_Date blocks.
                if (oZiZhi_供货方.备案结束日期 != DateTime.MinValue && oZiZhi_供货方.备案结束日期 < global_Set.Database_Date)
                {
                    return ("此供货方人员的备案过期 禁止购销！");
                }
                if (oZiZhi_供货方.授权结束日期 != DateTime.MinValue && oZiZhi_供货方.授权结束日期 < global_Set.Database_Date)
                {
                    return ("此供货方人员的授权过期 禁止购销！");
                }
            }
            //检测　供应商品种收录

            if (oSupplier.品种控制 == 1 ||
                (oZiZhi_供货方 != null && oZiZhi_供货方.品种控制 == 1))//供应商或人员 有品种控制时再检测 品种控制是否存在
            {
                // The lookup is narrowed by 人员ID only when a staff member was given. With staff ID
                // 0, any supplier-goods row for this supplier and product satisfies it.
                string cond_Tmp = "供应商ID=" + oSupplier.供应商ID + " and 商品ID=" + int_商品ID;
                if (int_供货方人员ID != 0)
                    cond_Tmp += " and 人员ID=" + int_供货方人员ID;
                // Variety control passes when any matching row exists; a null result means the
                // product is not listed for this supplier.
                o_Supplier_Goods oSupplier_Goods = biz_Supplier_Goods.Query_oByCond(cond_Tmp);
                if (oSupplier_Goods == null)
                {
                    return ("此品种在供应商经营品种表中　不存在；不准销售！");
                }
            }

            // An empty string is the success value that IsOk_品种控制 tests for.
            return "";

        }

        /// <summary>
        /// Boolean form of returnErr_品种控制. The reason text is discarded and no dialog is shown, so
        /// callers that need a message must supply their own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsOk_品种控制(o_Supplier oSupplier, int int_供货方人员ID, int int_商品ID)
        {
            string str_Tmp = returnErr_品种控制(oSupplier, int_供货方人员ID, int_商品ID);
            if (str_Tmp != "")
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Customer-side variety control. Unlike the supplier form, it shows its own MessageBox and
        /// returns false at the first failure. The staff checks run only when oZiZhi is not null,
        /// and oCustomer_P must not be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsOk_品种控制(o_Customer_P oCustomer_P, o_ZiZhi oZiZhi, int int_商品ID)
        {
            //客户业务员资质检测
            if (oZiZhi != null)
            {
                // Unset (MinValue) end dates are skipped, matching the supplier-side rule.
                if (oZiZhi.备案结束日期 != DateTime.MinValue && oZiZhi.备案结束日期 < global_Set.Database_Date)
                {
                    MessageBox.Show(("此客户人员的备案过期 禁止购销！"));
                    return false;
                }
                if (oZiZhi.授权结束日期 != DateTime.MinValue && oZiZhi.授权结束日期 < global_Set.Database_Date)
                {
                    MessageBox.Show(("此客户人员的授权过期 禁止购销！"));
                    return false;

                }
            }

            //检测　客户品种收录

            if (oCustomer_P.品种控制 == 1 ||
                (oZiZhi != null && oZiZhi.品种控制 == 1))//客户或人员 有品种控制时再检测 品种控制是否存在
            {
                // When staff is given, the customer-goods row must also match that staff member's
                // 人员ID. Without staff, any row for the customer and product passes.
                string cond_Tmp = "顾客ID=" + oCustomer_P.顾客ID + " and 商品ID=" + int_商品ID;
                if (oZiZhi != null)
                    cond_Tmp += " and 人员ID=" + oZiZhi.人员ID;
                o_Customer_P_goods oCustomer_P_Goods = biz_Customer_P_goods.Query_oByCond(cond_Tmp);
                if (oCustomer_P_Goods == null)
                {
                    MessageBox.Show("此品种在客户经营品种表中　不存在；不准销售！");
                    return false;
                }
            }


            // With the medical-facility switch on, only 客户机构 values 医疗机构_三级 and 医疗机构_二级 are
            // checked against the treatment-subject table. Other customer types skip this step.
            if (Frame.global_Set.is_医疗机构诊疗科目控制)
            {
                if (oCustomer_P.客户机构 == "医疗机构_三级" || oCustomer_P.客户机构 == "医疗机构_二级")
                {
                    if (new db_HospitalKeMu_Goods().isOk_检测批发客户的医疗科目控制(int_商品ID, oCustomer_P.顾客ID) == false)
                    {
                        MessageBox.Show("医疗机构诊疗科目控制：该客户没有该品种的经营权限，请联系客户更新医疗机构执业科目控制表！");
                        return false;
                    }
                }
            }

            return true;
        }


        /// <summary>
        /// Wraps the supplier form of Check_特殊药品经营权: a non-empty reason is shown in a MessageBox
        /// and turned into false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsOk_特殊药品经营权(o_Goods oGoods, o_Supplier oSupplier, o_ZiZhi oZiZhi)
        {
            string str_有效性 = Check_特殊药品经营权(oGoods, oSupplier, oZiZhi);
            if (str_有效性 != "")
            {
                MessageBox.Show(str_有效性);
                return false;
            }
            return true;

        }

        /// <summary>
        /// Customer-side special-drug and cold-chain check, which is skipped entirely unless
        /// ShopType is 连锁门店. oGoods must not be null. A null customer is reported and fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsOk_特殊药品经营权(o_Goods oGoods, o_Customer_P oCustomer, o_ZiZhi oZiZhi)
        {
            //仅仅门店销售检测
            if (Frame.global_Set.ShopType != Type_Shop.连锁门店) return true;

            if (oCustomer == null)
            {
                MessageBox.Show("销售客户 ID 不存在！");
                return false;
            }
            //经营权检查
            if (oGoods.特殊药品类型.Trim() != "")
            {
                string strTmp = oGoods.特殊药品类型.Trim();
                // Rights are tested with string Contains on the customer's 特殊药品经营权 text. The
                // product's trimmed type must appear as a substring of it.
                if (oCustomer.特殊药品经营权.Contains(strTmp) == false)
                {
                    MessageBox.Show("客户： " + oCustomer.顾客名称 + "　没有商品： " + oGoods.品名 + "　特殊药品类型为：" + strTmp + "　的经营权！");
                    return false;
                }

                if (oZiZhi != null)
                {
                    if (oZiZhi.特殊药品经营权.Contains(strTmp) == false)
                    {
                        MessageBox.Show("销售员： " + oZiZhi.姓名 + "　没有商品： " + oGoods.品名 + "　特殊药品类型为：" + strTmp + "　的经营权！");
                        return false;
                    }
                }
            }

            // Cold-chain goods (是否冷藏品 == 1) are refused when the customer's 可经营冷藏品 is 0. This runs
            // even when the product has no special-drug type.
            if (oGoods.是否冷藏品 == 1 && oCustomer.可经营冷藏品 == 0)
            {
                MessageBox.Show("客户：　不能经营冷藏品！");
                return false;
            }


            return true;
        }

        /// <summary>
        /// Returns "" when the supplier, and the staff member if one is given, may deal in this
        /// product's special-drug type and cold-chain status; otherwise it returns the first
        /// failing reason. A null supplier yields an error string, not an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_特殊药品经营权(o_Goods oGoods, o_Supplier oSupplier, o_ZiZhi oZiZhi)
        {
            // Suppliers whose 经营方式 is "销售" skip the special-drug and cold-chain tests here and
            // pass immediately.
            if (oSupplier == null) return "供应商不存在！";
            //销售不给检测
            if (oSupplier.经营方式 == "销售") return "";

            // A product with a blank 特殊药品类型 skips the rights tests and goes straight to the
            // cold-chain test.
            if (oGoods.特殊药品类型.Trim() != "")
            {
                string str特Tmp = oGoods.特殊药品类型.Trim();
                if (oSupplier.特殊药品经营权.Contains(str特Tmp) == false)
                {
                    return "供应商： " + oSupplier.名称 + "　没有商品： " + oGoods.品名 + "　特殊药品类型为：" + str特Tmp + "　的经营权！";
                }

                if (oZiZhi != null)
                {
                    if (oZiZhi.特殊药品经营权.Contains(str特Tmp) == false)
                    {
                        return "业务员： " + oZiZhi.姓名 + "　没有商品： " + oGoods.品名 + "　特殊药品类型为：" + str特Tmp + "　的经营权！";
                    }
                }
            }

            // Cold-chain goods fail when the supplier's 可经营冷藏品 is 0.
            if (oGoods.是否冷藏品 == 1 && oSupplier.可经营冷藏品 == 0)
            {
                return "供应商：　不能经营冷藏品！";
            }
            return "";
        }

        /// <summary>
        /// Full GSP gate for a draft sales ticket, run line by line over its 出库 entries. It shows a
        /// MessageBox and returns false at the first failure; several called checks show their own
        /// boxes first. 连锁总店 shops bypass every check. A ticket with no lines passes once the
        /// customer checks succeed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsOk_Gsp控制_草稿销售票(int int_销售票ID_草稿)
        {
            if (global_Set.ShopType == Type_Shop.连锁总店) return true;

            // The ticket, customer and lines are loaded in this order. A missing one stops the
            // gate before any per-line check runs.
            Parameters.o_Piao_Out_Edit oPiao_Out_Edit = Parameters.biz_Piao_Out_Edit.Query_oByID(int_销售票ID_草稿.ToString());
            if (oPiao_Out_Edit == null)
            {
                MessageBox.Show("没有该销售票号: " + int_销售票ID_草稿); return false;
            }

            Parameters.o_Customer_P oCustomer_P = Parameters.biz_Customer_P.Query_oByID(oPiao_Out_Edit.顾客ID.ToString());
            if (oCustomer_P == null) { MessageBox.Show("没有该客户的资质： " + oPiao_Out_Edit.顾客ID); return false; }

            // Lines are selected by the draft ticket's own 销售票ID, not by the argument, although
            // the two match once the load above has succeeded.
            Parameters.os_Zhang_Out_Edit oZhang_Out_Edits = Parameters.biz_Zhang_Out_Edit.Query_osByCond("销售票ID=" + oPiao_Out_Edit.销售票ID);
            if (oZhang_Out_Edits == null) { MessageBox.Show("草稿出库账目里不存在该单号： " + oPiao_Out_Edit.销售票ID); return false; }
            Parameters.o_ZiZhi oZiZhi_顾 = null;
            // A 客户人员ID of 0 leaves oZiZhi_顾 null, and the staff-level checks below then pass by
            // design.
            if (oPiao_Out_Edit.客户人员ID != 0) oZiZhi_顾 = Parameters.biz_ZiZhi.Query_oByID(oPiao_Out_Edit.客户人员ID.ToString());
            // Check_批发顾客有效性检测 shows its own messages. It fails here only when expired certificates
            // are set to block business.
            if (Check_批发顾客有效性检测(oCustomer_P) == false) return false;//顾客


            //检测　客户品种收录
            foreach (var oZhang_Out_Edit in oZhang_Out_Edits.objs)
            {
                // Per-line order: variety control, then product existence, customer special-drug
                // rights, the enterprise's and operator's own rights, the customer's and staff's
                // scope, the enterprise's and operator's scope, and last the stock row's lock.
                if (IsOk_品种控制(oCustomer_P, oZiZhi_顾, oZhang_Out_Edit.商品ID) == false) return false;
                Parameters.o_Goods oGoods = Parameters.biz_Goods.Query_oByID(oZhang_Out_Edit.商品ID.ToString());
                if (oGoods == null) { MessageBox.Show("不存在该商品： " + oZhang_Out_Edit.商品ID); return false; }
                if (Common.CommonBiz.IsOk_特殊药品经营权(oGoods, oCustomer_P, oZiZhi_顾) == false) return false;
                if (IsOk_特殊药品经营权_本企业_操作员(oGoods) == false) return false;

                if (isHave_经营范围控制权(oCustomer_P, oZhang_Out_Edit.商品ID) == false)
                {
                    MessageBox.Show("该客户目录不在该客户经营范围内,超出经营范围禁止经营！"); return false;
                }
                if (oZiZhi_顾 != null)
                {
                    if (isHave_经营范围控制权(oZiZhi_顾, oZhang_Out_Edit.商品ID) == false)
                    {
                        MessageBox.Show("该业务员目录不在该业务员经营范围内,超出经营范围禁止经营！"); return false;
                    }
                }


                if (isHave_经营范围控制权_本企业_操作员(oZhang_Out_Edit.商品ID) == false)
                {
                    MessageBox.Show("该药品目录不在本企业经营范围内,超出经营范围禁止经营！"); return false;
                }

                // Each line's 库存ID must resolve to a stock row, and a row with 锁定 == 1 stops the
                // whole ticket.
                Parameters.o_NowLib oNowLib = Parameters.biz_NowLib.Query_oByID(oZhang_Out_Edit.库存ID.ToString());
                if (oNowLib == null)
                {
                    MessageBox.Show("不存该源头库存表ID: " + oZhang_Out_Edit.库存ID); return false;
                }
                if (oNowLib.锁定 == 1)
                {
                    MessageBox.Show("库存已经被锁定　不能调拨！"); return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Same gate as the draft version, but read from the posted sales tables (Piao_Out and
        /// Zhang_Out). The steps and messages are identical, and 连锁总店 again bypasses all checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsOk_Gsp控制_历史销售票(int int_销售票ID)
        {
            if (global_Set.ShopType == Type_Shop.连锁总店) return true;

            Parameters.o_Piao_Out oPiao_Out = Parameters.biz_Piao_Out.Query_oByID(int_销售票ID.ToString());
            if (oPiao_Out == null) { MessageBox.Show("没有该销售票号: " + int_销售票ID); return false; }

            Parameters.o_Customer_P oCustomer_P = Parameters.biz_Customer_P.Query_oByID(oPiao_Out.顾客ID.ToString());
            if (oCustomer_P == null) { MessageBox.Show("没有该客户的资质： " + oPiao_Out.顾客ID); return false; }

            // The missing-lines message reuses the draft wording, though the lines here come from
            // the posted table.
            Parameters.os_Zhang_Out oZhang_Outs = Parameters.biz_Zhang_Out.Query_osByCond("销售票ID=" + oPiao_Out.销售票ID);
            if (oZhang_Outs == null) { MessageBox.Show("草稿出库账目里不存在该单号： " + oPiao_Out.销售票ID); return false; }
            Parameters.o_ZiZhi oZiZhi_顾 = null;
            if (oPiao_Out.客户人员ID != 0) oZiZhi_顾 = Parameters.biz_ZiZhi.Query_oByID(oPiao_Out.客户人员ID.ToString());
            if (Check_批发顾客有效性检测(oCustomer_P) == false) return false;//顾客


            //检测　客户品种收录
            foreach (var oZhang_Out in oZhang_Outs.objs)
            {
                if (IsOk_品种控制(oCustomer_P, oZiZhi_顾, oZhang_Out.商品ID) == false) return false;
                Parameters.o_Goods oGoods = Parameters.biz_Goods.Query_oByID(oZhang_Out.商品ID.ToString());
                if (oGoods == null) { MessageBox.Show("不存在该商品： " + oZhang_Out.商品ID); return false; }
                if (Common.CommonBiz.IsOk_特殊药品经营权(oGoods, oCustomer_P, oZiZhi_顾) == false) return false;
                if (IsOk_特殊药品经营权_本企业_操作员(oGoods) == false) return false;

                if (isHave_经营范围控制权(oCustomer_P, oZhang_Out.商品ID) == false)
                {
                    MessageBox.Show("该客户目录不在该客户经营范围内,超出经营范围禁止经营！"); return false;
                }
                if (oZiZhi_顾 != null)
                {
                    if (isHave_经营范围控制权(oZiZhi_顾, oZhang_Out.商品ID) == false)
                    {
                        MessageBox.Show("该业务员目录不在该业务员经营范围内,超出经营范围禁止经营！"); return false;
                    }
                }


                if (isHave_经营范围控制权_本企业_操作员(oZhang_Out.商品ID) == false)
                {
                    MessageBox.Show("该药品目录不在本企业经营范围内,超出经营范围禁止经营！"); return false;
                }

                Parameters.o_NowLib oNowLib = Parameters.biz_NowLib.Query_oByID(oZhang_Out.库存ID.ToString());
                if (oNowLib == null)
                {
                    MessageBox.Show("不存该源头库存表ID: " + oZhang_Out.库存ID); return false;
                }
                if (oNowLib.锁定 == 1)
                {
                    MessageBox.Show("库存已经被锁定　不能调拨！"); return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Purchase-order GSP gate that returns the first failure as text instead of showing it.
        /// The supplier's validity, variety control, special-drug rights and business scope are
        /// checked for each order line. "" means every line passed, including the case of no lines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_Gsp控制_采购订单票(int int_采购票ID_草稿)
        {
            Parameters.o_Piao_In_Order oPiao_In_Order = Parameters.biz_Piao_In_Order.Query_oByID(int_采购票ID_草稿.ToString());
            if (oPiao_In_Order == null) return "没有该采购订单票号: " + int_采购票ID_草稿;

            // A missing supplier row returns an error, so the methods called later always receive
            // a non-null supplier.
            Parameters.o_Supplier oSupplier_供货方 = Parameters.biz_Supplier.Query_oByID(oPiao_In_Order.供应商ID.ToString());
            if (oSupplier_供货方 == null) return "没有该供应商的资质： " + oPiao_In_Order.供应商ID;

            Parameters.os_Zhang_In_Order oZhang_In_Orders = Parameters.biz_Zhang_In_Order.Query_osByCond("采购票ID=" + int_采购票ID_草稿.ToString());
            if (oZhang_In_Orders == null) return "草稿出库账目里不存在该单号！";

            Parameters.o_ZiZhi oZiZhi_供 = null;
            if (oPiao_In_Order.供货方人员ID != 0) oZiZhi_供 = Parameters.biz_ZiZhi.Query_oByID(oPiao_In_Order.供货方人员ID.ToString());

            //先检测供应商
            if (Check_供应商有效性检测(oSupplier_供货方) == false
                && Frame.global_Set.Is_启用证照过期禁止出入库)
            {
                // Check_供应商有效性检测 can show dialogs even on this string-returning path. It blocks
                // only when expired certificates are set to forbid stock movement.
                return "供应商资质过期！";
            }

            //检测　供应商品种收录 特殊药品
            foreach (var oZhang_In_Order in oZhang_In_Orders.objs)
            {
                // IsOk_品种控制 drops its specific reason, so the fixed text below is returned
                // whichever check inside it failed.
                if (CommonBiz.IsOk_品种控制(oSupplier_供货方, oPiao_In_Order.供货方人员ID, oZhang_In_Order.商品ID) == false)
                {
                    return "该品种在供应商经营品种表中　不存在；不准采购！";
                }
                Parameters.o_Goods oGoods = Parameters.biz_Goods.Query_oByID(oZhang_In_Order.商品ID.ToString());
                if (oGoods == null) return "不存在该商品： " + oZhang_In_Order.商品ID;

                string str待返 = Check_特殊药品经营权(oGoods, oSupplier_供货方, oZiZhi_供);
                if (str待返 != "") return str待返;
                str待返 = Check_特殊药品经营权_本企业_操作员(oGoods);
                if (str待返 != "") return str待返;

                if (isHave_经营范围控制权(oSupplier_供货方, oZhang_In_Order.商品ID) == false)
                {
                    return "该店目录不在该供应商经营范围内,超出经营范围禁止经营！";
                }
                if (oZiZhi_供 != null)
                {
                    // Staff scope is skipped for "销售"-mode suppliers, matching the exemption in
                    // Check_特殊药品经营权 and the supplier scope check.
                    if (oSupplier_供货方.经营方式 != "销售")
                    {
                        if (isHave_经营范围控制权(oZiZhi_供, oZhang_In_Order.商品ID) == false)
                        {
                            return "该业务员目录不在该业务员经营范围内,超出经营范围禁止经营！";
                        }
                    }
                }

                if (isHave_经营范围控制权_本企业_操作员(oZhang_In_Order.商品ID) == false)
                {
                    return "该药品目录不在本企业经营范围内,超出经营范围禁止经营！";
                }

            }
            return "";
        }

        /// <summary>
        /// Same purchase gate as the order version, applied to posted purchase tickets and their
        /// Zhang_In lines. The not-found text still says 采购订单.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_Gsp控制_历史采购票(int int_采购票ID)
        {
            Parameters.o_Piao_In oPiao_In = Parameters.biz_Piao_In.Query_oByID(int_采购票ID.ToString());
            if (oPiao_In == null) return "没有该采购订单票号: " + int_采购票ID;

            Parameters.o_Supplier oSupplier_供货方 = Parameters.biz_Supplier.Query_oByID(oPiao_In.供应商ID.ToString());
            if (oSupplier_供货方 == null) return "没有该供应商的资质： " + oPiao_In.供应商ID;

            Parameters.os_Zhang_In oZhang_Ins = Parameters.biz_Zhang_In.Query_osByCond("采购票ID=" + int_采购票ID.ToString());
            if (oZhang_Ins == null) return "草稿出库账目里不存在该单号！";

            Parameters.o_ZiZhi oZiZhi_供 = null;
            if (oPiao_In.供货方人员ID != 0) oZiZhi_供 = Parameters.biz_ZiZhi.Query_oByID(oPiao_In.供货方人员ID.ToString());

            //先检测供应商
            if (Check_供应商有效性检测(oSupplier_供货方) == false
                && Frame.global_Set.Is_启用证照过期禁止出入库)
            {
                return "供应商资质过期！";
            }

            //检测　供应商品种收录 特殊药品
            foreach (var oZhang_In in oZhang_Ins.objs)
            {
                if (CommonBiz.IsOk_品种控制(oSupplier_供货方, oPiao_In.供货方人员ID, oZhang_In.商品ID) == false)
                {
                    return "该品种在供应商经营品种表中　不存在；不准采购！";
                }
                Parameters.o_Goods oGoods = Parameters.biz_Goods.Query_oByID(oZhang_In.商品ID.ToString());
                if (oGoods == null) return "不存在该商品： " + oZhang_In.商品ID;
                string str待返 = Check_特殊药品经营权(oGoods, oSupplier_供货方, oZiZhi_供);
                if (str待返 != "") return str待返;
                str待返 = Check_特殊药品经营权_本企业_操作员(oGoods);
                if (str待返 != "") return str待返;

                if (isHave_经营范围控制权(oSupplier_供货方, oZhang_In.商品ID) == false)
                {
                    return ("该店目录不在该供应商经营范围内,超出经营范围禁止经营！");
                }
                if (oZiZhi_供 != null)
                {
                    if (oSupplier_供货方.经营方式 != "销售")
                    {
                        if (isHave_经营范围控制权(oZiZhi_供, oZhang_In.商品ID) == false)
                        {
                            return ("该业务员目录不在该业务员经营范围内,超出经营范围禁止经营！");
                        }
                    }
                }

                if (isHave_经营范围控制权_本企业_操作员(oZhang_In.商品ID) == false)
                {
                    return ("该药品目录不在本企业经营范围内,超出经营范围禁止经营！");
                }
            }
            return "";
        }


        /// <summary>
        /// Same purchase gate applied to draft purchase tickets and their Zhang_In_Edit lines. Only
        /// the tables read and one missing-lines message differ from the other two purchase gates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_Gsp控制_草稿采购票(int int_采购票ID)
        {
            Parameters.o_Piao_In_Edit oPiao_In_Edit = Parameters.biz_Piao_In_Edit.Query_oByID(int_采购票ID.ToString());
            if (oPiao_In_Edit == null) return "没有该采购订单票号: " + int_采购票ID;

            Parameters.o_Supplier oSupplier_供货方 = Parameters.biz_Supplier.Query_oByID(oPiao_In_Edit.供应商ID.ToString());
            if (oSupplier_供货方 == null) return "没有该供应商的资质： " + oPiao_In_Edit.供应商ID;

            Parameters.os_Zhang_In_Edit oZhang_In_Edits = Parameters.biz_Zhang_In_Edit.Query_osByCond("采购票ID=" + int_采购票ID.ToString());
            if (oZhang_In_Edits == null) return "草稿入库账目里不存在该单号！";

            Parameters.o_ZiZhi oZiZhi_供 = null;
            if (oPiao_In_Edit.供货方人员ID != 0) oZiZhi_供 = Parameters.biz_ZiZhi.Query_oByID(oPiao_In_Edit.供货方人员ID.ToString());

            //先检测供应商
            if (Check_供应商有效性检测(oSupplier_供货方) == false
                && Frame.global_Set.Is_启用证照过期禁止出入库)
            {
                return "供应商资质过期！";
            }

            //检测　供应商品种收录 特殊药品
            foreach (var oZhang_In_Edit in oZhang_In_Edits.objs)
            {
                if (CommonBiz.IsOk_品种控制(oSupplier_供货方, oPiao_In_Edit.供货方人员ID, oZhang_In_Edit.商品ID) == false)
                {
                    return "该品种在供应商经营品种表中　不存在；不准采购！";
                }
                Parameters.o_Goods oGoods = Parameters.biz_Goods.Query_oByID(oZhang_In_Edit.商品ID.ToString());
                if (oGoods == null) return "不存在该商品： " + oZhang_In_Edit.商品ID;
                string str待返 = Check_特殊药品经营权(oGoods, oSupplier_供货方, oZiZhi_供);
                if (str待返 != "") return str待返;
                str待返 = Check_特殊药品经营权_本企业_操作员(oGoods);
                if (str待返 != "") return str待返;

                if (isHave_经营范围控制权(oSupplier_供货方, oZhang_In_Edit.商品ID) == false)
                {
                    return ("该店目录不在该供应商经营范围内,超出经营范围禁止经营！");
                }
                if (oZiZhi_供 != null)
                {
                    if (oSupplier_供货方.经营方式 != "销售")
                    {
                        if (isHave_经营范围控制权(oZiZhi_供, oZhang_In_Edit.商品ID) == false)
                        {
                            return ("该业务员目录不在该业务员经营范围内,超出经营范围禁止经营！");
                        }
                    }
                }

                if (isHave_经营范围控制权_本企业_操作员(oZhang_In_Edit.商品ID) == false)
                {
                    return ("该药品目录不在本企业经营范围内,超出经营范围禁止经营！");
                }
            }
            return "";
        }


        /// <summary>
        /// Wraps Check_特殊药品经营权_本企业_操作员, showing any reason in a MessageBox and returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool IsOk_特殊药品经营权_本企业_操作员(o_Goods oGoods)
        {
            string str_有效性 = Check_特殊药品经营权_本企业_操作员(oGoods);
            if (str_有效性 != "")
            {
                MessageBox.Show(str_有效性);
                return false;
            }
            return true;

        }

        /// <summary>
        /// Checks that this enterprise and the current operator may handle the product.
        /// Special-drug goods need valid enterprise licences and, with operator scope on, matching
        /// rights. Ephedrine goods need operator permission, and cold-chain goods need the
        /// enterprise's cold-chain right. Returns the first failing reason or "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_特殊药品经营权_本企业_操作员(o_Goods oGoods)
        {
            o_Enterprise oEnterprise = null;
            if (oGoods.特殊药品类型.Trim() != "")
            {
                // The enterprise row is looked up by 企业ID=0. It is loaded only for special-drug
                // goods here and again below for cold-chain goods.
                oEnterprise = Parameters.biz_Enterprise.Query_oByCond("企业ID=0");
                if (oEnterprise == null) { return "NO企业"; }
                // The three licence dates are compared without a MinValue exemption, so with the
                // switch on an unset date counts as earlier than Database_Date.
                if (Frame.global_Set.Is_启用证照过期禁止出入库
                    && oEnterprise.许可证有效期 < global_Set.Database_Date) return "企业许可证过期！";
                if (Frame.global_Set.Is_启用证照过期禁止出入库
                    && oEnterprise.营业执照有效期 < global_Set.Database_Date) return "企业营业执照过期！";
                if (Frame.global_Set.Is_启用证照过期禁止出入库
                    && oEnterprise.认证证书有效期 < global_Set.Database_Date) return "企业GSP认证证书过期！";

                // The rights comparison runs only when operator scope control is on. With it off,
                // a special-drug product passes once the enterprise licences are valid.
                if (Frame.global_Set.is_启用操作员经营范围控制)
                {
                    o_Operator_FanWei oOperator_FanWei = biz_Operator_FanWei.Query_oByID(global_Set.sNowOperatorID);
                    if (oOperator_FanWei == null) { return "NO操作员"; }

                    //经营权检查
                    string strTmp = oGoods.特殊药品类型.Trim();
                    if (oEnterprise.特殊药品经营权.Contains(strTmp) == false)
                    {
                        return "企业　没有商品： " + oGoods.品名 + "　特殊药品类型为：" + strTmp + "　的经营权！";
                    }

                    if (oOperator_FanWei.特殊药品经营权.Contains(strTmp) == false)
                    {
                        return "操作员　没有商品： " + oGoods.品名 + "　特殊药品类型为：" + strTmp + "　的经营权！";
                    }
                }
            }

            // Ephedrine goods are blocked when the operator row is missing or its 含麻黄碱制剂 is 0, but
            // only under operator scope control.
            if (oGoods.是否含麻黄碱 == 1)
            {
                if (Frame.global_Set.is_启用操作员经营范围控制)
                {
                    o_Operator_FanWei oOperator_FanWei = biz_Operator_FanWei.Query_oByID(global_Set.sNowOperatorID);
                    if (oOperator_FanWei == null || oOperator_FanWei.含麻黄碱制剂 == 0)
                    {
                        return "操作员不能经营含麻黄碱制剂！";
                    }
                }
            }

            // A missing enterprise row here is reported as lacking the cold-chain right, not as
            // "NO企业".
            if (oGoods.是否冷藏品 == 1)
            {
                oEnterprise = Parameters.biz_Enterprise.Query_oByCond("企业ID=0");
                if (oEnterprise == null || oEnterprise.可经营冷藏品 == 0) return "企业没有冷藏品经营权！";
            }

            return "";
        }


        /// <summary>
        /// 前台采购、采购验收
        /// </summary>
        /// <returns></returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_特殊药品经营权_本企业_操作员_首营品种(o_G_Goods oGGoods)
        {
            // Same checks as Check_特殊药品经营权_本企业_操作员, applied to an o_G_Goods record, with 商品名称 used
            // in the messages instead of 品名. The order of the checks and the strings returned are
            // the same.
            o_Enterprise oEnterprise = null;
            if (oGGoods.特殊药品类型.Trim() != "")
            {
                oEnterprise = Parameters.biz_Enterprise.Query_oByCond("企业ID=0");
                if (oEnterprise == null) { return "NO企业"; }
                if (Frame.global_Set.Is_启用证照过期禁止出入库
                    && oEnterprise.许可证有效期 < global_Set.Database_Date) return "企业许可证过期！";
                if (Frame.global_Set.Is_启用证照过期禁止出入库
                    && oEnterprise.营业执照有效期 < global_Set.Database_Date) return "企业营业执照过期！";
                if (Frame.global_Set.Is_启用证照过期禁止出入库
                    && oEnterprise.认证证书有效期 < global_Set.Database_Date) return "企业GSP认证证书过期！";

                if (Frame.global_Set.is_启用操作员经营范围控制)
                {
                    o_Operator_FanWei oOperator_FanWei = biz_Operator_FanWei.Query_oByID(
                        global_Set.sNowOperatorID);
                    if (oOperator_FanWei == null) { return "NO操作员"; }

                    //经营权检查
                    string strTmp = oGGoods.特殊药品类型.Trim();//新药
                    if (oEnterprise.特殊药品经营权.Contains(strTmp) == false)
                    {
                        return "企业　没有商品： " + oGGoods.商品名称 + "　特殊药品类型为：" + strTmp + "　的经营权！";
                    }

                    if (oOperator_FanWei.特殊药品经营权.Contains(strTmp) == false)
                    {
                        return "操作员　没有商品： " + oGGoods.商品名称 + "　特殊药品类型为：" + strTmp + "　的经营权！";
                    }

                }
            }

            if (oGGoods.是否含麻黄碱 == 1)
            {
                if (Frame.global_Set.is_启用操作员经营范围控制)
                {
                    o_Operator_FanWei oOperator_FanWei = biz_Operator_FanWei.Query_oByID(global_Set.sNowOperatorID);
                    if (oOperator_FanWei == null || oOperator_FanWei.含麻黄碱制剂 == 0)
                    {
                        return "操作员不能经营含麻黄碱制剂！";
                    }
                }
            }

            if (oGGoods.是否冷藏品 == 1)
            {
                oEnterprise = Parameters.biz_Enterprise.Query_oByCond("企业ID=0");
                if (oEnterprise == null || oEnterprise.可经营冷藏品 == 0) return "企业没有冷藏品经营权！";
            }

            return "";
        }


        /// <summary>
        /// Despite the IsOk name, this returns text: "" when the enterprise's licence, business
        /// licence and GSP certificate are all current, or when the expiry switch is off.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string IsOk_本企业有效期检测()
        {
            if (!global_Set.Is_启用证照过期禁止出入库) return "";//证照过期不影响销售和入库

            o_Enterprise oEnterprise = Parameters.biz_Enterprise.Query_oByCond("企业ID=0");
            if (oEnterprise == null) return("本企业还未维护！");

            // A date earlier than Database_Date fails; a date equal to it still passes.
            if (oEnterprise.许可证有效期 < global_Set.Database_Date) return("企业许可证过期！");
            if (oEnterprise.营业执照有效期 < global_Set.Database_Date) return("企业营业执照过期！");
            if (oEnterprise.认证证书有效期 < global_Set.Database_Date) return("企业GSP认证证书过期！");

            return "";//没有失效
        }


        /// <summary>
        /// 特殊药品经营权 调库到门店
        /// </summary>		
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_特殊药品经营权_外部调拨到门店(o_Goods oGoods, o_Shop oShop_到门店)
        {
            // Checks a transfer target shop only for special-drug goods: the shop must exist, its
            // licence dates must be current under the switch, and its rights must contain the
            // product type. Ordinary goods return "" even when the shop is null.
            if (oGoods.特殊药品类型.Trim() != "")
            {
                //门店有效性检测
                if (oShop_到门店 == null) return("没有该门店目录： ");
                if (Frame.global_Set.Is_启用证照过期禁止出入库
                    && oShop_到门店.许可证有效期 < global_Set.Database_Date) return("门店许可证过期！");
                if (Frame.global_Set.Is_启用证照过期禁止出入库
                    && oShop_到门店.营业执照有效期 < global_Set.Database_Date) return("门店营业执照过期！");
                if (Frame.global_Set.Is_启用证照过期禁止出入库
                    && oShop_到门店.认证证书有效期 < global_Set.Database_Date) return("门店GSP认证证书过期！");

                //经营权检查
                string strTmp = oGoods.特殊药品类型.Trim();
                // Contains is a substring test on the shop's 特殊药品经营权 text.
                if (oShop_到门店.特殊药品经营权.Contains(strTmp) == false)
                {
                    return ("门店： " + oGoods.品名 + "　特殊药品类型为：" + strTmp + "　的经营权！");
                }
            }
            return "";
        }



        #region 各个模块的范围控制
        /// <summary>
        /// Unlike the customer, supplier and staff overloads, a null shop fails here instead of
        /// passing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isHave_经营范围控制权_外部调拨到门店(o_Shop oShop_到门店, int int_商品ID)
        {
            if (oShop_到门店 == null) return false;

            if (Frame.global_Set.Is_开启入库和销售经营范围控制 == false)
            {
                return true;
            }

            // The shop's category list goes to the shared private helper, where a blank list
            // counts as no scope.
            string str_顾客药品分类IDs = oShop_到门店.药品分类IDs;
            DataSet DataSet_tmp = return_经营范围控制权_private(str_顾客药品分类IDs, int_商品ID);
            return (DataSet_tmp != null ? true : false);
        }


        /// <summary>
        /// Customer scope check. A null customer passes, which per the comment covers the company's
        /// retail sales. With scope control off, every product passes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isHave_经营范围控制权(o_Customer_P oCustomer, int int_商品ID)
        {
            if (oCustomer == null) return true;//公司零售单不检测顾客范围

            if (Frame.global_Set.Is_开启入库和销售经营范围控制 == false)
            {
                return true;
            }

            string str_顾客药品分类IDs = oCustomer.药品分类IDs;
            // A non-null DataSet from the helper means the product lies inside the customer's
            // categories. Null covers both a blank list and no match.
            DataSet DataSet_tmp = return_经营范围控制权_private(str_顾客药品分类IDs, int_商品ID);
            return (DataSet_tmp != null ? true : false);
        }

        /// <summary>
        /// Supplier scope check. A null supplier and a "销售"-mode supplier both pass without a
        /// lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isHave_经营范围控制权(o_Supplier oSupplier, int int_商品ID)
        {
            if (oSupplier == null) return true;//本企业或者零售没有检测供应商

            if (Frame.global_Set.Is_开启入库和销售经营范围控制 == false)
            {
                return true;
            }
            if (oSupplier.经营方式 == "销售") return true;
            
            string str_顾客药品分类IDs = oSupplier.药品分类IDs;
            DataSet DataSet_tmp = return_经营范围控制权_private(str_顾客药品分类IDs, int_商品ID);
            return (DataSet_tmp != null ? true : false);
        }

        /// <summary>
        /// Staff scope check. A staff member of supplier type follows that supplier: a missing
        /// supplier row fails, and "销售" mode passes at once. Otherwise the staff member's own
        /// category list decides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isHave_经营范围控制权(o_ZiZhi oZiZhi, int int_商品ID)
        {
            if (oZiZhi == null) return true;

            if (Frame.global_Set.Is_开启入库和销售经营范围控制 == false)
            {
                return true;
            }

            if (oZiZhi.人员类型 == "供应商")
            {
                o_Supplier oSupplier = Parameters.biz_Supplier.Query_oByID(oZiZhi.供应商或客户ID.ToString());
                if (oSupplier == null) return false;
                if (oSupplier.经营方式 == "销售") return true;
            }
            string str_顾客药品分类IDs = oZiZhi.药品分类IDs;
            DataSet DataSet_tmp = return_经营范围控制权_private(str_顾客药品分类IDs, int_商品ID);
            return (DataSet_tmp != null ? true : false);
        }

        /// <summary>
        /// Trims leading and trailing commas, so ",3,5," becomes "3,5". A list that is then blank
        /// returns null, read by the callers as not allowed, so the database query is never run
        /// with an empty list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataSet return_经营范围控制权_private(string str_药品分类IDs, int int_商品ID)
        {
            str_药品分类IDs = str_药品分类IDs.Trim(',');
            if (str_药品分类IDs.Trim() == "") return null;

            return new Parameters.db_BusinessScope().return_经营范围控制权_private(str_药品分类IDs, int_商品ID);

        }

        /// <summary>
        /// Returns "" when scope control is off. With it on, it returns "没有该门店目录" for a blank
        /// category list, or a space-separated list of the draft transfer's goods that the db layer
        /// returns as outside the shop's scope. Any non-null DataSet, even one with no rows, yields
        /// a non-empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string return_经营范围控制权_调库票_到门店(string str_药品分类IDs_到门店, int int_调库票ID_草稿)
        {
            if (Frame.global_Set.Is_开启入库和销售经营范围控制 == false)
            {
                return "";
            }
            if (str_药品分类IDs_到门店.Trim().Trim(',') == "") return "没有该门店目录： ";

            string str待返 = "";
            DataSet DataSet_tmp = new db_BusinessScope().return_经营范围控制权_调库票_到门店(str_药品分类IDs_到门店, int_调库票ID_草稿);
            if (DataSet_tmp != null)
            {
                str待返 = ("以下药品不可经营： ");
                // Each offending row adds its generic name, spec, origin and approval number after
                // a half-width and a full-width space.
                for (int i = 0; i < DataSet_tmp.Tables[0].Rows.Count; i++)
                {
                    string str药品通用名 = Frame.DataType.string_from_obj(DataSet_tmp.Tables[0].Rows[i]["药品通用名"]);
                    string str规格 = Frame.DataType.string_from_obj(DataSet_tmp.Tables[0].Rows[i]["规格"]);
                    string str产地 = Frame.DataType.string_from_obj(DataSet_tmp.Tables[0].Rows[i]["产地"]);
                    string str批准文号 = Frame.DataType.string_from_obj(DataSet_tmp.Tables[0].Rows[i]["批准文号"]);
                    str待返 += (" " + "　" + str药品通用名 + " " + str规格 + " " + str产地 + " " + str批准文号);
                }
            }
            return str待返;
        }

        /// <summary>
        /// Enterprise scope must match first. The operator's own scope is then required only when
        /// operator scope control is on. Either lookup returning null fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isHave_经营范围控制权_本企业_操作员(int int_商品ID)
        {
            if (Frame.global_Set.Is_开启入库和销售经营范围控制 == false)
            {
                return true;
            }

            DataSet DataSet_tmp = new db_BusinessScope().return_经营范围控制权_本企业(int_商品ID);
            if (DataSet_tmp == null)
            {
                return false;
            }

            if (Frame.global_Set.is_启用操作员经营范围控制)
            {
                DataSet_tmp = new db_Operator_FanWei().return_经营范围控制权_本操作员(int_商品ID);
                if (DataSet_tmp == null)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Same two-stage scope check as the enterprise-and-operator version, keyed by a
        /// first-business variety ID instead of a product ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isHave_经营范围控制权_本企业_操作员_首营品种(int int_首营品种ID)
        {
            if (Frame.global_Set.Is_开启入库和销售经营范围控制 == false)
            {
                return true;
            }

            DataSet DataSet_tmp = new db_BusinessScope().return_经营范围控制权_本企业_首营品种(int_首营品种ID);
            if (DataSet_tmp == null)
            {
                return false;
            }

            if (Frame.global_Set.is_启用操作员经营范围控制)
            {
                DataSet_tmp = new db_Operator_FanWei().return_经营范围控制权_本操作员_首营品种(int_首营品种ID);
                if (DataSet_tmp == null)
                {
                    return false;
                }
            }
            return true;
        }
        #endregion

        #endregion

        #region 仓库商品存储不一致的验证

        /// <summary>
        /// Compares the warehouse's storage condition with the product's. A missing warehouse or
        /// product returns an error, and a blank condition on either side passes. In 警告提示 mode a
        /// mismatch only shows a MessageBox and still returns "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string isOK_检查存储条件(int int_仓库ID, int int_商品ID)
        {
            Parameters.o_Lib oLib = Parameters.biz_Lib.Query_oByID(int_仓库ID.ToString());
            if (oLib == null) return "没有该仓库信息！　" + int_仓库ID;

            Parameters.o_Goods oGoods = Parameters.biz_Goods.Query_oByID(int_商品ID.ToString());
            if (oGoods == null) return "不存在该商品： " + int_商品ID;

            //检查存储条件
            if (oGoods.储存条件.Trim() != "")
            {
                if (oLib != null && oLib.储存条件.Trim() != "")
                {
                    if (oGoods.储存条件 != oLib.储存条件)
                    {
                        // The one accepted mismatch is 常温 goods stored in a 阴凉 warehouse. Any
                        // other difference, such as 阴凉 goods in a 常温 warehouse, is reported.
                        if (oGoods.储存条件 == ("常温") && oLib.储存条件 == ("阴凉"))
                        {
                        }
                        else
                        {
                            // type_入库储存条件检查 chooses between warning and blocking. Any value other
                            // than 警告提示 returns the text so the caller can block.
                            if (Frame.global_Set.type_入库储存条件检查 == "警告提示")
                            {
                                MessageBox.Show("仓库 【" + oLib.储存条件 + "】 不满足该商品的储存条件： 【" + oGoods.储存条件 + "】");
                            }
                            else
                            {
                                return "仓库 【" + oLib.储存条件 + "】 不满足该商品的储存条件： 【" + oGoods.储存条件 + "】";
                            }
                        }
                    }
                }
            }

            return "";
        }

        //调库时　检查仓库存储条件
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string isOK_检查存储条件_调库票ID(int int_调库票ID, string str_调入or退入)
        {
            // The db layer compares storage conditions for the whole transfer ticket and returns
            // "" when all agree.
            string str_Tmp = new Parameters.db_Piao_To_Edit().Query_仓库存储条件_商品存储条件_一致性检测(int_调库票ID, str_调入or退入);
            if(str_Tmp=="") return "";

            // Mirrors the single-item rule: in 警告提示 mode the mismatch is only displayed and "" is
            // returned; otherwise the text is returned to block.
            if (Frame.global_Set.type_入库储存条件检查 == "警告提示")
            {
                MessageBox.Show(str_Tmp);
            }
            else
            {
                return str_Tmp;
            }
            return "";

        }
        #endregion

        #region　货位检测
        /// <summary>
        /// With Allow_预先设置货位 off, any text passes. With it on, the combo text must equal one of its
        /// items. On failure the box keeps focus so the user can correct it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Is_存在货位(MyComboBox cb_货位)
        {
            if (Frame.global_Set.Allow_预先设置货位 == false) return true;

            // Items.IndexOf is exact, so text that does not equal any item gives -1 and blocks.
            int int_货位索引 = cb_货位.Items.IndexOf(cb_货位.Text);
            if (int_货位索引 < 0)
            {
                MessageBox.Show(("禁止写入 tb_Kc_Goods_Info 直接通过虚拟货位写货位[ 禁止入库]！"), ("警告提示"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cb_货位.Focus();
                return false;
            }
            return true;

        }
        #endregion

        #region 非GSP控制

        /// <summary>
        /// True only when the shop's 结帐状态 is exactly "正在结帐". A missing shop shows a box and returns
        /// false, so callers continue as if no checkout were running.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Is_已准备好结账(int ShopID)
        {
            Parameters.o_Shop oShop = Parameters.biz_Shop.Query_oByID(ShopID.ToString());
            if (oShop == null)
            {
                MessageBox.Show(("该门店不存在　ShopID= " + ShopID.ToString()));
                return false;
            }
            else
                if (oShop.结帐状态 == "正在结帐") return true;
                else return false;
        }

        /// <summary>
        /// Returns "" when the stock row exists and holds at least the requested quantity, and
        /// otherwise returns an error naming the product.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string check_NoLib_Enough(int int_库存ID, string str_品名, decimal deci_减少数量)
        {
            string cond = "";
            Parameters.o_NowLib oNowLib = Parameters.biz_NowLib.Query_oByID(int_库存ID.ToString());
            if (oNowLib == null) { cond += (str_品名 + "　零售商品库存表 库存ID不存在！"); }
            else
            {
                // The sign is dropped so callers can pass a negative movement. For example, -5
                // becomes 5, and a row holding 3 then reports insufficient stock.
                if (deci_减少数量 < 0) deci_减少数量 = -deci_减少数量;
                if (oNowLib.数量 < deci_减少数量) { cond += (str_品名 + "　零售商品库存不足！"); }
            }
            return cond;

        }


        /// <summary>
        /// Checks seven supplier certificate dates plus the quality stop flag, splitting findings
        /// into errors and near-expiry warnings. Both lists are shown. False is returned only when
        /// errors exist and Is_启用证照过期禁止出入库 is on. oSupplier must not be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Check_供应商有效性检测(Parameters.o_Supplier oSupplier)
        {
            string str_证照及停用错误 = "";
            string str_证照有效期将至 = "";
            // 质管停用 counts as an error just like an expired certificate, so it blocks only under
            // the same switch.
            if (oSupplier.质管停用 == 1)
            {
                str_证照及停用错误 += ("质管已停用！");
            }
            // Each date follows one pattern: MinValue means unset and is skipped; a date before
            // Database_Date is an error; otherwise a date before Database_Date plus i提前几天提醒证照过期
            // days is a warning. With a 30-day lead, a date 10 days ahead is a warning.
            if (DateTime.MinValue < oSupplier.认证证书有效期 && oSupplier.认证证书有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("GSP认证证书已过期！");
            }
            else
                if (DateTime.MinValue < oSupplier.认证证书有效期 && oSupplier.认证证书有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("GSP认证证书有效期 将至： " + oSupplier.认证证书有效期.ToString("yyyy-MM-dd") + "；\n");
                }

            if (DateTime.MinValue < oSupplier.许可证有效期 && oSupplier.许可证有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("许可证已过期！");
            }
            else
                if (DateTime.MinValue < oSupplier.许可证有效期 && oSupplier.许可证有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【许可证有效期】 将至： " + oSupplier.许可证有效期.ToString("yyyy-MM-dd") + "；\n");
                }

            if (DateTime.MinValue < oSupplier.营业执照有效期 && oSupplier.营业执照有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("营业执照已过期！");
            }
            else
                if (DateTime.MinValue < oSupplier.营业执照有效期 && oSupplier.营业执照有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【营业执照有效期】 将至： " + oSupplier.营业执照有效期.ToString("yyyy-MM-dd") + "；\n");
                }
            // The quality-agreement test takes .Date on both sides, while the other dates compare
            // against Database_Date as it stands.
            if (DateTime.MinValue < oSupplier.质保协议有效期 && oSupplier.质保协议有效期.Date < Frame.global_Set.Database_Date.Date)
            {
                str_证照及停用错误 += ("质保协议已过期！");
            }
            else
                if (DateTime.MinValue < oSupplier.质保协议有效期 && oSupplier.质保协议有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【质保协议有效期】 将至： " + oSupplier.质保协议有效期.ToString("yyyy-MM-dd") + "；\n");
                }
            if (DateTime.MinValue < oSupplier.委托书有效期 && oSupplier.委托书有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("委托书已过期！");
            }
            else
                if (DateTime.MinValue < oSupplier.委托书有效期 && oSupplier.委托书有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【委托书有效期】 将至： " + oSupplier.委托书有效期.ToString("yyyy-MM-dd") + "；\n");
                }
            if (DateTime.MinValue < oSupplier.食品许可证有效期 && oSupplier.食品许可证有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("食品许可证已过期！");
            }
            else
                if (DateTime.MinValue < oSupplier.食品许可证有效期 && oSupplier.食品许可证有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【食品许可证有效期】 将至： " + oSupplier.食品许可证有效期.ToString("yyyy-MM-dd") + "；\n");
                }
            if (DateTime.MinValue < oSupplier.器械许可证有效期 && oSupplier.器械许可证有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("器械许可证已过期！");
            }
            else
                if (DateTime.MinValue < oSupplier.器械许可证有效期 && oSupplier.器械许可证有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【器械许可证有效期】 将至： " + oSupplier.器械许可证有效期.ToString("yyyy-MM-dd") + "；\n");
                }

            //有错误时返回
            if (str_证照及停用错误 != "")
            {
                // Errors are shown even when the switch is off, in which case the method goes on
                // to show warnings and returns true.
                MessageBox.Show(oSupplier.名称 + "有错误：" + str_证照及停用错误, ("【警告】"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                if (Frame.global_Set.Is_启用证照过期禁止出入库)
                    return false;
            }
            // Warnings never change the result; they are only displayed.
            if (str_证照有效期将至 != "")
                MessageBox.Show(oSupplier.名称 + "有错误：" + str_证照有效期将至, ("警告提示"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return true;
        }


        /// <summary>
        /// Customer version of the supplier validity check, with the same seven dates, the same
        /// error and warning split and the same switch. Unlike the supplier version, a null
        /// customer is reported and returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool Check_批发顾客有效性检测(Parameters.o_Customer_P oCustomerP)
        {
            // The null test runs before any field is read, so callers may pass the result of a
            // lookup directly.
            if (oCustomerP == null)
            {
                MessageBox.Show(("该客户是无效的 有错误：该客户不存在！"));
                return false;
            }
            string str_证照及停用错误 = "";
            string str_证照有效期将至 = "";
            if (oCustomerP.质管停用 == 1)
            {
                str_证照及停用错误 += ("质管已停用！");
            }
            if (DateTime.MinValue < oCustomerP.认证证书有效期 && oCustomerP.认证证书有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("GSP认证证书已过期！");
            }
            else
                if (DateTime.MinValue < oCustomerP.认证证书有效期 && oCustomerP.认证证书有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("GSP认证证书有效期 将至： " + oCustomerP.认证证书有效期.ToString("yyyy-MM-dd") + "；\n");
                }

            if (DateTime.MinValue < oCustomerP.许可证有效期 && oCustomerP.许可证有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("许可证已过期！");
            }
            else
                if (DateTime.MinValue < oCustomerP.许可证有效期 && oCustomerP.许可证有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【许可证有效期】 将至： " + oCustomerP.许可证有效期.ToString("yyyy-MM-dd") + "；\n");
                }

            if (DateTime.MinValue < oCustomerP.营业执照有效期 && oCustomerP.营业执照有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("营业执照已过期！");
            }
            else
                if (DateTime.MinValue < oCustomerP.营业执照有效期 && oCustomerP.营业执照有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【营业执照有效期】 将至： " + oCustomerP.营业执照有效期.ToString("yyyy-MM-dd") + "；\n");
                }
            if (DateTime.MinValue < oCustomerP.质保协议有效期 && oCustomerP.质保协议有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("质保协议已过期！");
            }
            else
                if (DateTime.MinValue < oCustomerP.质保协议有效期 && oCustomerP.质保协议有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【质保协议有效期】 将至： " + oCustomerP.质保协议有效期.ToString("yyyy-MM-dd") + "；\n");
                }
            if (DateTime.MinValue < oCustomerP.委托书有效期 && oCustomerP.委托书有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("委托书已过期！");
            }
            else
                if (DateTime.MinValue < oCustomerP.委托书有效期 && oCustomerP.委托书有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【委托书有效期】 将至： " + oCustomerP.委托书有效期.ToString("yyyy-MM-dd") + "；\n");
                }
            if (DateTime.MinValue < oCustomerP.食品许可证有效期 && oCustomerP.食品许可证有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("食品许可证已过期！");
            }
            else
                if (DateTime.MinValue < oCustomerP.食品许可证有效期 && oCustomerP.食品许可证有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【食品许可证有效期】 将至： " + oCustomerP.食品许可证有效期.ToString("yyyy-MM-dd") + "；\n");
                }
            if (DateTime.MinValue < oCustomerP.器械许可证有效期 && oCustomerP.器械许可证有效期.Date < Frame.global_Set.Database_Date)
            {
                str_证照及停用错误 += ("器械许可证已过期！");
            }
            else
                if (DateTime.MinValue < oCustomerP.器械许可证有效期 && oCustomerP.器械许可证有效期 < Frame.global_Set.Database_Date.AddDays(global_Set.i提前几天提醒证照过期))
                {
                    str_证照有效期将至 += ("【器械许可证有效期】 将至： " + oCustomerP.器械许可证有效期.ToString("yyyy-MM-dd") + "；\n");
                }

            //有错误时返回
            if (str_证照及停用错误 != "")
            {
                MessageBox.Show(oCustomerP.顾客名称 + "有错误：" + str_证照及停用错误, ("【警告】"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                if (Frame.global_Set.Is_启用证照过期禁止出入库)
                    return false;
            }
            if (str_证照有效期将至 != "")
                MessageBox.Show(oCustomerP.顾客名称 + "有错误：" + str_证照有效期将至, ("警告提示"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            return true;
        }

        /// <summary>
        /// Checks one customer staff 资质 row. A missing row, an expired filing or authorisation, or
        /// 质管停用 returns a reason in that order. Near expiry only shows a box and returns "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_人员资质(int int_客户人员ID)
        {
            // os is null when no row matches the ID, which the first branch reports.
            var os = biz_ZiZhi.Query_oByID(int_客户人员ID.ToString());
            if (os == null)
            {
                return ("没有该客户人员资质ID：" + int_客户人员ID);
            }
            else if (os.备案结束日期 != DateTime.MinValue && os.备案结束日期 < global_Set.Database_Date)
            {
                return ("此客户人员的备案过期 禁止购销！");
            }
            else if (os.授权结束日期 != DateTime.MinValue && os.授权结束日期 < global_Set.Database_Date)
            {
                return ("此客户人员的授权过期 禁止购销！");
            }
            else  if (os.质管停用 == 1)
            {
                return ("业务员停用!");
            }

            // Fires when the end date falls within i提前几天提醒证照过期 days after Database_Date. With 7
            // days and an end date 3 days ahead, subtracting 7 lands 4 days before Database_Date,
            // so the box shows.
            if (os.备案结束日期 != DateTime.MinValue && os.备案结束日期.AddDays(-global_Set.i提前几天提醒证照过期) < global_Set.Database_Date)
            {
                MessageBox.Show("此客户人员的备案今天到期 请提醒相关人员修改！");
            }
            if (os.授权结束日期 != DateTime.MinValue && os.授权结束日期.AddDays(-global_Set.i提前几天提醒证照过期) < global_Set.Database_Date)
            {
                MessageBox.Show("此客户人员的授权今天到期 请提醒相关人员修改！");
            }
            return "";
        
        }

        /// <summary>
        /// Returns a sales-blocking reason when the customer is missing or stopped by finance, by
        /// quality or by both, and "" otherwise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_批发顾客_销售控制(Parameters.o_Customer_P oCustomerP)
        {
            if (oCustomerP == null) return "该客户是无效的 有错误：该客户不存在！";

            //先检测下账款控制
            if (oCustomerP.财务停用 != 0 && oCustomerP.质管停用 != 0)
            {
                // The combined case is tested first so that a customer stopped both ways gets one
                // message naming both.
                return (oCustomerP.顾客名称 + "已被财务和质管停用！");
            }
            else if (oCustomerP.财务停用 != 0)
            {
                return (oCustomerP.顾客名称 + "已被财务停用！");
            }
            else if (oCustomerP.质管停用 != 0)
            {
                return (oCustomerP.顾客名称 + "已被质管停用！");
            }

            return "";
        }


        /// <summary>
        /// Purchase-side counterpart that only tests existence and 质管停用, returning "" when
        /// purchasing may proceed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string Check_供应商_采购控制(Parameters.o_Supplier oSupplier)
        {
            if (oSupplier == null) return "该供应商是无效的 有错误：该供应商不存在！";

            if (oSupplier.质管停用 != 0)
            {
                return (oSupplier.名称 + "已被质管停用！");
            }

            return "";
        }

        /// <summary>
        /// Computes retail member points for a draft ticket. Either a single spend-per-point rule
        /// or per-discount-category rules give the base, then the member-day multiplier applies,
        /// then rounding to JiFen_XiaoShu decimals. JiFen_XiaoShu values other than 0, 1 and 2 fall
        /// back to whole points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static decimal Compute_顾客积分_零售(Parameters.o_Piao_Out_Edit oPiaoOut)
        {
            decimal deci_积分 = 0;
            if (Frame.global_Set.JiFen_Type == "统一规则")
            {
                decimal deci_销售票总金额 = new Parameters.db_Piao_Out_Edit().get_销售票总金额_统一积分规则(oPiaoOut.销售票ID.ToString());
                // Under 统一规则, points are the ticket total divided by JiFen_JinE: 157 spent at 10
                // per point gives 15.7. A JiFen_JinE of 0 leaves points at 0 instead of dividing
                // by zero.
                if(Frame.global_Set.JiFen_JinE!=0)deci_积分 = deci_销售票总金额 / (decimal)Frame.global_Set.JiFen_JinE;
            }
            else
            {
                // Any JiFen_Type other than 统一规则 takes the ticket's total from the per-category
                // rule query.
                deci_积分 = new Parameters.db_Piao_Out_Edit().get_销售票总积分_按折扣分类积分规则(oPiaoOut.销售票ID.ToString());
            }

            //检查会员日
            deci_积分 = Parameters.Biz_Common.Compute_会员日多倍积分(deci_积分);


            // Each mode first rounds with To_四舍五入 to its digit count, then uses Math.Ceiling at
            // the same scale to lift any remaining fraction.
            if (Frame.global_Set.JiFen_XiaoShu == 0)
            {
                deci_积分 = Frame.CommFun.To_四舍五入(deci_积分, 0, "积分");
                return Math.Ceiling(deci_积分);
            }
            else if (Frame.global_Set.JiFen_XiaoShu == 1)
            {
                deci_积分 = Frame.CommFun.To_四舍五入(deci_积分, 1, "积分");
                // One-decimal example: 15.7 times 10 is 157, Ceiling keeps 157, and dividing by 10
                // gives 15.7 again.
                return Math.Ceiling(deci_积分 * 10) / 10;//一位小数
            }
            else if (Frame.global_Set.JiFen_XiaoShu == 2)//二位小数
            {
                deci_积分 = Frame.CommFun.To_四舍五入(deci_积分, 2, "积分");
                return Math.Ceiling(deci_积分 * 100) / 100;
            }
            else
            {
                // Fallback for unrecognised JiFen_XiaoShu settings, identical to the whole-point
                // branch.
                deci_积分 = Frame.CommFun.To_四舍五入(deci_积分, 0, "积分");
                return Math.Ceiling(deci_积分);
            }

        }

        /// <summary>
        /// Wholesale price floor. With a purchase invoice the cost is used as is. Without one, the
        /// purchase tax points are added: a cost of 10 at tax 13 gives 10 × 113 / 100 = 11.3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static decimal Compute_批发价限价(decimal deci_进价, decimal deci_采购税点, bool is_采购带票)
        {
            if (is_采购带票) return deci_进价;

            return deci_进价 * (100 + deci_采购税点) / 100;
        }

        /// <summary>
        /// Tax-free wholesale floor, the reverse case: with an invoice, tax points are taken off,
        /// so a cost of 10 at tax 13 gives 8.7. Without an invoice the cost is returned unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static decimal Compute_无税批发限价(decimal deci_进价, decimal deci_采购税点, bool is_采购带票)
        {
            if (is_采购带票) return deci_进价 * (100 - deci_采购税点) / 100;

            return deci_进价;
        }

        /// <summary>
        /// Converts a unit quantity into packages by dividing by the product's 包装. A null product
        /// or a 包装 of 0 returns 0 rather than throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static decimal Compute_件数(Parameters.o_Goods oGoods, decimal deci_数量)
        {
            if (oGoods == null || oGoods.包装 == 0) return 0;

            // The result keeps its fraction and is not rounded: 25 units at 10 per package gives
            // 2.5.
            decimal deci_Tmp = (decimal)deci_数量 / (decimal)oGoods.包装;
            return deci_Tmp;


        }
        #endregion 
    }
}
