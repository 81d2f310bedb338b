/*
 * Validates the goods row, and optionally the stock row, picked in this selection dialog against a
 * chain of business rules before the dialog may close. It also serves the goods menu (split, edit,
 * copy, description) and arrow/Enter/Space keys typed in the search box. Each failed check shows a
 * message and sets DialogResult to None, which keeps the modal dialog open. A confirmed pick
 * leaves _oGoods and _oNowLib holding the records reloaded from the biz layer. The _KeyEnter_Num
 * property is the shared mode flag: the OK button, the Enter key and row movement read it, and
 * every write also shows or hides the stock panel.
 */
using System;
using System.Windows.Forms;
//*****************
using Parameters;
using Frame;
using System.Drawing.Printing;

namespace Common
{
    public partial class FrmD_Select_药品 : Frame.FrmBaseDialog
    {
        #region 公共_按钮事件

        /// <summary>
        /// Checks run in a fixed order and the first failure returns early. When all pass, the
        /// method returns without touching DialogResult, so the result the form already holds
        /// decides whether it closes.
        /// </summary>
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // In RefreshGoods mode, OK behaves like Enter: it refreshes and the dialog stays open
            // instead of validating.
            if (_KeyEnter_Num == KeyEnterNumber.RefreshGoods)//完整药品回车，刷新商品
            {
                Click_KeyEnter(_KeyEnter_Num);
                // Setting None cancels the close that clicking an OK-style button would otherwise
                // cause; every rejection below relies on this.
                this.DialogResult = DialogResult.None; 
                return;
            }
            // A goods row whose ID cell is null counts as no selection.
            if (dgv_Goods.CurrentRow == null || dgv_Goods.CurrentRow.Cells[colFen_ID_Goods.Name].Value == null)
            {
                MessageBox.Show("请至少选择一种药品！", "药品选择", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.DialogResult = DialogResult.None; 
                return;
            }

            // With this flag set, the pick also needs a current row in the stock grid.
            if (_is必须选定库存ID)
            {
                if (dgv_NowLib.CurrentRow == null || dgv_Goods.CurrentRow.Cells[colFen_ID_Goods.Name].Value == null)
                {
                    MessageBox.Show("请至少选择一种 本库存药品！"); this.DialogResult = DialogResult.None; return;
                }
            }


            //验证 是否超出权限
            int goods_ID = Frame.DataType.int_from_obj(dgv_Goods.CurrentRow.Cells[colFen_ID_Goods.Name].Value);


            //==通过当前行 商品ID 取 物体
            _oGoods = biz_Goods.Query_oByID(goods_ID.ToString());
            // The grid ID may be stale, so the record is reloaded by ID; null means the goods no
            // longer exists.
            if (_oGoods == null)
            {
                MessageBox.Show("该 药品 已经被删除 不能选择 ,ID="+goods_ID.ToString());
                this.DialogResult = DialogResult.None;
                return;
            }


            // For purchase in or purchase return with a supplier set, three scope checks run in
            // turn: supplier, then handler (only if _int_人员ID > 0), then the current operator. The
            // first one that fails stops the pick.
            if ((_is采购入库 || _is采购退货) && _oSupplier != null)
            {
                if (!CommonBiz.isHave_经营范围控制权(_oSupplier, goods_ID))
                {
                    MessageBox.Show("你所选择的药品不在:\n\n业务往来单位的采购范围内。" +
                        "\n\n如果要开这张单子，请进入：\n\n购销企业首页→经营许可管理→经营资格证书 (业务往来单位)(如果已经进行了设置，请同步资料)添加经营范围权限！");  
                    this.DialogResult = DialogResult.None; 
                    return;
                }
                // An ID of zero or less skips the handler qualification check.
                if (_int_人员ID > 0)
                {
                    o_ZiZhi os = biz_ZiZhi.Query_oByID(_int_人员ID.ToString());


                    if (!CommonBiz.isHave_经营范围控制权(os, goods_ID))
                    {
                        MessageBox.Show("你所选择的药品不在:\n\n经办人的采购范围内。" +
                            "\n\n如果要开这张单子，请进入：\n\n购销企业首页→职员管理→人员资质外挂表 (如果已经进行了设置，请同步资料)添加经营范围权限！");  
                        this.DialogResult = DialogResult.None; 
                        return;
                    }
                }

                if (!CommonBiz.isHave_经营范围控制权_本企业_操作员(goods_ID))
                {
                    MessageBox.Show("你所选择的药品不在:\n\n当前操作员的采购范围内。" +
                        "\n\n如果要开这张单子，请进入：\n\n购销企业首页→操作员管理→操作员外挂表 (如果已经进行了设置，请同步资料)添加经营范围权限！");  
                    this.DialogResult = DialogResult.None; 
                    return;
                }



            }

            // Sales out and sales return run the same three-step scope check against the customer
            // instead of the supplier.
            if ((_is销售出库 || _is销售退货) && _oCustomer_P != null)
            {
                if (!CommonBiz.isHave_经营范围控制权(_oCustomer_P, goods_ID))
                {
                    MessageBox.Show("你所选择的药品不在:\n\n业务往来单位的销售范围内。" +
                        "\n\n如果要开这张单子，请进入：\n\n购销企业首页→经营许可管理→经营资格证书 (业务往来单位)(如果已经进行了设置，请同步资料)添加经营范围权限！");
                    this.DialogResult = DialogResult.None;
                    return;
                }

                if (_int_人员ID > 0)
                {
                    o_ZiZhi os = biz_ZiZhi.Query_oByID(_int_人员ID.ToString());


                    if (!CommonBiz.isHave_经营范围控制权(os, goods_ID))
                    {
                        MessageBox.Show("你所选择的药品不在:\n\n经办人的销售范围内。" +
                            "\n\n如果要开这张单子，请进入：\n\n购销企业首页→职员管理→人员资质外挂表 (如果已经进行了设置，请同步资料)添加经营范围权限！");  
                        this.DialogResult = DialogResult.None; 
                        return;
                    }
                }


                if (!CommonBiz.isHave_经营范围控制权_本企业_操作员(goods_ID))
                {
                    MessageBox.Show("你所选择的药品不在:\n\n当前操作员的采购范围内。" +
                        "\n\n如果要开这张单子，请进入：\n\n购销企业首页→操作员管理→操作员外挂表 (如果已经进行了设置，请同步资料)添加经营范围权限！");  
                    this.DialogResult = DialogResult.None; 
                    return;
                }



            }


            //-------------批发企业销售禁麻黄碱 --- （省内没有权限禁止）
            if (_is销售出库 && _oCustomer_P != null  )
            {
                // Ephedrine goods are blocked only when all three hold: the shop is wholesale, the
                // customer's institution text equals "批发企业", and the global switch is on.
                if (_oGoods.是否含麻黄碱 == 1)
                {

                    if (Frame.global_Set.ShopType == Type_Shop.批发企业 && _oCustomer_P.客户机构 == "批发企业" && Frame.global_Set.Is_启用批发企业禁止销售给批发企业)
                    {
                        MessageBox.Show("批发企业不能销售含麻黄碱类药品给批发企业");  
                        this.DialogResult = DialogResult.None; 
                        return;
                    }
                }

            }



            //-------------特控药品--- 批发业务
            if (_is销售出库 && _oCustomer_P != null && ( _oGoods.特殊药品类型.Trim() != "" || _oGoods.是否含麻黄碱 == 1))
            {
                // Builds a condition that puts this goods ID in front of the special-drug filter
                // from db_SalePolicy. A non-null query result means the goods falls within the
                // controlled scope.
                string str_where = new Parameters.db_SalePolicy().returnCond_控制过滤条件_特殊药品(db_SalePolicy.enum_特药检查_控制范围.完整功能_批发企业);
                str_where = "  And goods_id = " + _oGoods.商品ID + str_where;


                o_Goods os = Parameters.biz_Goods.Query_oByCond(str_where);
                if (os != null)
                {
                    // Controlled goods can't be sold to a customer that still has a draft receipt.
                    // Cash drafts are checked first, then bank-transfer drafts.
                    if (new Parameters.db_Zhang_Out().is_存在草稿回执单_批发客户(_oCustomer_P.顾客ID))//--针对特控药品现金
                    {
                        string os_msg = _oCustomer_P.顾客名称 + "：存在草稿指标表单，不能销售药品给此客户！";
                        MessageBox.Show(os_msg);
                        this.DialogResult = DialogResult.None;
                        return;
                    }

                    if (new Parameters.db_Zhang_Out().is_存在草稿银行转账回执单_批发客户(_oCustomer_P.顾客ID))//--针对特控药品转账
                    {
                        string os_msg = _oCustomer_P.顾客名称 + " 存在草稿银行转账指标表单，不能销售药品 给此客户！";
                        MessageBox.Show(os_msg);
                        this.DialogResult = DialogResult.None;
                        return;
                    }

                }

            }
            //------------零售获取开启阳光药品经营企业名录----
            if (_is销售出库 && Frame.global_Set.ShopType == Type_Shop.零售连锁企业 && _oGoods.是否含麻黄碱 == 1)
            {
                // Retail sale of ephedrine goods needs a Marketing_Count row for the goods; with
                // none, the sale is refused.
                string str_cond = "  And goods_id = " + _oGoods.商品ID;
                o_Marketing_Count os = Parameters.biz_Marketing_Count.Query_oByCond(str_cond);
                if (os == null)
                {
                    MessageBox.Show("根据 《药品经营企业购销记录档案》 实施办法\n\n【国食药监市[2008]88号】\n\n 要求，药品经营企业中 批发企业 要进入 阳光采购门户 (www.sunpro.org.cn)\n\n登记志愿经营药品的类别.\n\n 零售企业 到指定的 批发企业 采购药品\n\n经营企业本企业没有处于此状态的商品，不能销售！");  
                    this.DialogResult = DialogResult.None; 
                    return;
                }


            }

            //------只有零售才有冷藏品 而且禁止退货
            if (_is销售退货 && Frame.global_Set.ShopType == Type_Shop.零售连锁企业 && _oGoods.是否冷藏品 == 1)
            {
                // Retail returns of refrigerated goods are refused before any stock row is looked
                // at.
                MessageBox.Show("零售企业不能退货销售冷藏品");  
                this.DialogResult = DialogResult.None; 
                return;
            }



            //************************取库存
            _oNowLib = null;
            // _oNowLib is reset first so an earlier pick can't carry over. A stock row is optional
            // here unless _is必须选定库存ID was enforced above.
            if (dgv_NowLib.CurrentRow != null && dgv_NowLib.CurrentRow.Cells[colFen_NowLib_ID.Name].Value != null)
            {
                int nowlib_ID = Frame.DataType.int_from_obj(dgv_NowLib.CurrentRow.Cells[colFen_NowLib_ID.Name].Value);

                //库存ID
                _oNowLib = biz_NowLib.Query_oByID(nowlib_ID.ToString());
                if (_oNowLib == null)
                {
                    MessageBox.Show("该 药品 已经被删除 不能选择 ,NowLib_ID:" + nowlib_ID.ToString()); this.DialogResult = DialogResult.None; return;
                }
                // The stock row must belong to the chosen goods.
                if (_oGoods.商品ID != _oNowLib.商品ID)
                {
                    MessageBox.Show("药品与库存不符，转库时!"); this.DialogResult = DialogResult.None; return;
                }
            }

            //---------------号级定价********
            if (_oNowLib != null)
            {
                if (_is销售出库 && Frame.global_Set.ShopType == Type_Shop.批发企业)
                {
                    if (Frame.global_Set.type_批发销售模式 == "号级")//有批号管理
                    {
                        // Batch-level price lookup keyed by goods ID, batch number and actual
                        // purchase price. Single quotes are doubled for the SQL literal (batch A'1
                        // becomes 'A''1'), and a null batch becomes empty.
                        string str_where = " And goods_id=" + _oNowLib.商品ID + " And pihao='" + (_oNowLib.批号 ?? "").Replace("'", "''") + "' And jinjia=" + _oNowLib.实际进价;
                        o_GoodsPrice_P os_GoodsPrice_P = Parameters.biz_GoodsPrice_P.Query_oByCond(str_where);
                        if (os_GoodsPrice_P == null)
                        {
                            MessageBox.Show("没有设定此商品【批号级】定价！不能销售！"); 
                            this.DialogResult = DialogResult.None;
                            return;
                        }

                    }
                }
            }
            //---------阳光采购---门户退药医疗机构询问【阳光采购】
            if (_oNowLib != null && Frame.global_Set.is_提示药品含麻黄碱制剂提示信息 && _oGoods.是否含麻黄碱 == 1 && Frame.global_Set.ShopType == Type_Shop.零售连锁企业 && _is销售出库)
            {
                // OK continues the pick; Cancel keeps the dialog open.
                DialogResult dr = MessageBox.Show("此药品为含麻黄碱类复方制剂\n\n在销售时必须使用【阳光采购】特许药品\n\n请确保在销售时销售的品种是否属于【阳光采购】特许药品。\n\n是否继续选择", "药品选择",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (dr == DialogResult.Cancel)
                {
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }

            //------------减少库存才可以锁定------
            if (_oNowLib != null)
            {
                // Locked stock is refused only when the caller set _is禁止选中已锁定的商品库存.
                if (_is禁止选中已锁定的商品库存 && _oNowLib.锁定 == 1)
                {
                    MessageBox.Show("该库存已经被锁定不能选择，请到库存管理解锁！"); this.DialogResult = DialogResult.None; return;
                }
            }

            //---------Goods_Lock价格锁定
            if (_oNowLib != null)
                if (_is销售出库 || _is外部调出)
                {
                    // A lock row with a blank batch locks every batch of the goods. Otherwise only
                    // the stock whose batch matches exactly is refused.
                    string str_cond = "  And goods_id = " + _oNowLib.商品ID;
                    os_Goods_Lock os = Parameters.biz_Goods_Lock.Query_osByCond(str_cond);
                    if (os != null)
                    {
                        foreach (o_Goods_Lock os_subModel in os.objs)
                        {
                            if (os_subModel.批号.Trim() == "" || os_subModel.批号 == _oNowLib.批号)
                            {
                                MessageBox.Show("该 药品 为价格锁定商品 不能选择"); this.DialogResult = DialogResult.None; return;
                            }

                        }
                    }


                }

            //--------超有效期禁止销售---
            if (Frame.global_Set.is_超有效期禁止销售 && (_is销售出库 || _is外部调出_失效禁止销售提前天数))
            {
                // Cutoff is the database date plus the lead days, at 23:59:59 of that day. With
                // database date D and 30 lead days, stock expiring any time before the end of D+30
                // is refused. No stock row means no check.
                DateTime os_datetimeDb = DateTime.Parse(Frame.global_Set.Database_Date.AddDays(Frame.global_Set.i失效禁止销售提前天数).ToString("yyyy-MM-dd") + " 23:59:59");
                if (_oNowLib != null)
                    if (_oNowLib.有效期 < os_datetimeDb)
                    {
                        string str_msg = "该 药品 超过允许销售的有效期，不能销售";
                        // The same cutoff is used for both flags; only the wording differs for
                        // external transfer-out.
                        if (_is外部调出_失效禁止销售提前天数)
                            str_msg = "该 药品 在库管方制定的失效禁止销售提前天数内，不能销售";
                        MessageBox.Show(str_msg); this.DialogResult = DialogResult.None; return;
                    }

            }


            //--------临近有效期提示---
            if (_is销售退货)
            {
                // Sales returns only warn here and never block. The expired test uses the local
                // clock, while the near-expiry window is database date plus Goods_近效期天数. Expiry
                // exactly equal to now triggers neither message.
                DateTime os_datetimeNow = DateTime.Now;
                DateTime os_datetimeDb = Frame.global_Set.Database_Date.AddDays(Frame.global_Set.Goods_近效期天数);
                if (_oNowLib != null)
                {
                    if (_oNowLib.有效期 < os_datetimeNow)
                    {
                        MessageBox.Show("药品有效期小于当前时间，请注意！");
                    }
                    else if (_oNowLib.有效期 > os_datetimeNow && _oNowLib.有效期 < os_datetimeDb)
                    {
                        MessageBox.Show("药品有效期小于 " + _oNowLib.有效期.ToString("yyyy-MM-dd") + "请临近有效期药品管理！");
                    }

                }




            }

            //===================是否拆零药品弹出提示信息
            if (_is销售出库 && _oGoods.是否拆零药品 == 1)
            {
                // Split-package goods need an explicit OK to be picked; Cancel keeps the dialog
                // open.
                DialogResult dr = MessageBox.Show(_oGoods.品名 + "\n\n" + _oGoods.规格 + "\n\n" + _oGoods.产地 + "\n\n" + _oGoods.生产厂家 + "\n\n此商品是拆零商品 。\n\n请特别注意！\n\n请选择确认。", "药品选择", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (dr == DialogResult.Cancel)
                {
                    this.DialogResult = DialogResult.None;
                    return;
                }

            }
            //********************
            if (chk_新增零库存.Checked)
                _oNowLib = null;


            // Runs after all stock checks and after the zero-stock checkbox may have cleared
            // _oNowLib. If the goods must have a regulatory-code link but has none, the user is
            // asked for it. Cancelling only warns and does not block. On OK the ID is written back
            // through Modify, and only a failed save keeps the dialog open.
            if (Frame.global_Set.is_启用药监码流程控制 && _oGoods.启用药监码 == 1 && _oGoods.电子监管网药品ID.Trim() == "")
            {
                FrmD_Select_电子监管网_药品ID frm = new FrmD_Select_电子监管网_药品ID();
                frm._str_批准文号 = _oGoods.批准文号;

                if (frm.ShowDialog() != DialogResult.OK)
                {
                    MessageBox.Show("因本商品没有关联药品监管网，\n所以不能进行药品监管码的2维码的产品验证，\n请到‘商品基础数据 药品管理’勾选“对应药监网”选项");
                }
                else
                {
                    _oGoods.电子监管网药品ID = frm._str_电子监管网药品ID;
                    if (!Parameters.biz_Goods.Modify(_oGoods, "修改"))
                    {
                        MessageBox.Show("更新药品监管网关联失败");
                        this.DialogResult = DialogResult.None; return;
                    }
                }
            }








        }

        /// <summary>
        /// 商品菜单
        /// </summary>
        private void btn_商品菜单_Click(object sender, EventArgs e)
        {
            // Puts the menu's right edge on the button's right edge, just above it. With a 200px
            // menu and an 80px button, x = -120 and y = -menu height.
            Menu_商品菜单.Show(btn_商品菜单, -(Menu_商品菜单.Width - btn_商品菜单.Width), -Menu_商品菜单.Height);
            Menu_商品菜单.Show(btn_商品菜单, -(Menu_商品菜单.Width - btn_商品菜单.Width), -Menu_商品菜单.Height);
        }
        /// <summary>
        /// 拆分商品
        /// </summary>
        private void MenuItem_拆分商品_Click(object sender, EventArgs e)
        {
            // Splitting needs all of these: a goods row, a stock row with quantity of at least 1,
            // an existing stock record, and a nonzero 拆后ID on the large-unit goods.
            if (dgv_Goods.RowCount < 1 || dgv_Goods.CurrentRow == null) return;

            string goods_ID = dgv_Goods.CurrentRow.Cells[colFen_ID_Goods.Name].Value.ToString();
            Parameters.o_Goods os = biz_Goods.Query_oByID(goods_ID);
            if (os == null)
            {
                MessageBox.Show("该商品【大单位商品】不存，请刷新后再试。");
                return;
            }
            if (dgv_NowLib.CurrentRow == null || dgv_Goods.CurrentRow.Cells[colFen_ID_Goods.Name].Value == null)
            {
                MessageBox.Show("请至少选择一种 本库存药品！"); return;
            }

            // The quantity is parsed from the grid cell text, so a value such as 0.5 is refused.
            if (decimal.Parse(dgv_NowLib.CurrentRow.Cells[colFen_NowLibKC.Name].Value.ToString()) < 1)
            {
                MessageBox.Show("该库存可拆分库存量 小于1，不能拆分。");
                return;
            }


            Parameters.o_NowLib os_NowLib = Parameters.biz_NowLib.Query_oByID(dgv_NowLib.CurrentRow.Cells[colFen_NowLib_ID.Name].Value.ToString());
            if (os_NowLib == null)
            {
                MessageBox.Show("改库存药品【本企业库存行】不存在，请刷新后再试。");
                return;
            }


            // 拆后ID of 0 means no target goods is set for the split.
            if (os.拆后ID == 0)
            {
                MessageBox.Show("该 药品 的大单位没有维护【拆后商品ID】拆分信息，不能拆分！");
                return;
            }

            FrmD_商品拆分 frm = new FrmD_商品拆分();
            frm._oGoods_大单位 = os;
            frm._oNowLib = os_NowLib;
            // After a successful split, resetting the mode to None also hides the stock panel. The
            // goods list is then reloaded and the same goods row reselected by ID.
            if (frm.ShowDialog() != DialogResult.OK) return;
            _KeyEnter_Num = KeyEnterNumber.None;
            Refresh_Goods();
            Frame.CommFun.SelectEditRow(dgv_Goods, colFen_ID_Goods.Name, goods_ID);
            return;




        }
        /// <summary>
        /// 修改商品信息
        /// </summary>
        private void MenuItem_修改商品信息_Click(object sender, EventArgs e)
        {
            if (dgv_Goods.RowCount < 1 || dgv_Goods.CurrentRow == null) return;

            string goods_ID = dgv_Goods.CurrentRow.Cells[colFen_ID_Goods.Name].Value.ToString();
            Parameters.o_Goods os = biz_Goods.Query_oByID(goods_ID);
            if (os == null)
            {
                MessageBox.Show("该商品不存，请刷新后再试。");
                return;
            }
            FrmD_InputGoods frm = new FrmD_InputGoods();
            frm._oGoods = os;
            // "修改" opens the editor on the existing record; only an OK result triggers the
            // refresh.
            frm._strOperatorType = "修改";
            if (frm.ShowDialog() != DialogResult.OK) return;
            _KeyEnter_Num = KeyEnterNumber.None;
            Refresh_Goods();
            txt_商品名称编码.Focus();
            return;

        }
        /// <summary>
        /// 复制新增商品
        /// </summary>
        private void MenuItem_复制新增商品_Click(object sender, EventArgs e)
        {
            if (dgv_Goods.RowCount < 1 || dgv_Goods.CurrentRow == null) return;

            string goods_ID = dgv_Goods.CurrentRow.Cells[colFen_ID_Goods.Name].Value.ToString();
            Parameters.o_Goods os = biz_Goods.Query_oByID(goods_ID);
            if (os == null)
            {
                MessageBox.Show("该商品不存，请刷新后再试。");
                return;
            }
            FrmD_InputGoods frm = new FrmD_InputGoods();
            frm._oGoods = os;
            frm._strOperatorType = "复制";
            // In copy mode only Cancel skips the refresh; any other result reloads the list and
            // returns focus to the search box.
            if (frm.ShowDialog() == DialogResult.Cancel) return;
            _KeyEnter_Num = KeyEnterNumber.None;
            Refresh_Goods();
            txt_商品名称编码.Focus();
            return;

        }
        /// <summary>
        /// 商品说明
        /// </summary>
        private void 商品说明ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dgv_Goods.RowCount == 0 || dgv_Goods.CurrentRow == null) return;
            FrmD_商品说明 frm = new FrmD_商品说明();

            // The record is reloaded by the row's goods ID so the description shows current data.
            frm._oGoods = Parameters.biz_Goods.Query_oByID(dgv_Goods.CurrentRow.Cells[colFen_ID_Goods.Name].Value.ToString());
            frm.ShowDialog();
        }
        #endregion



        #region ----快捷键盘操作

        //键盘需要有执行快捷键往菜单服务 事件 剥离的函数
        #region --------

        private KeyEnterNumber _KeyEnter_Num
        {
            // Backed by _keyEnter_tmp. Every assignment, even of the same value, reruns the panel
            // logic below.
            get { return _keyEnter_tmp; }
            set
            {
                _keyEnter_tmp = value;


                // Only RefreshNowLib shows the stock panel. Any other mode hides it and clears the
                // special-key info panel.
                if (_keyEnter_tmp == KeyEnterNumber.RefreshNowLib)
                {
                    panel_NowLib.Visible = true; 
                }
                else
                {
                    panel_NowLib.Visible = false;
                    Clear_特殊键查看信息();
                }
            }

        }


        private void txt_商品名称编码_KeyDown(object sender, KeyEventArgs e)
        {
            // Handled keys set SuppressKeyPress so the text box doesn't move its caret or beep on
            // Enter. Enter acts on the current mode, as OK does in RefreshGoods mode.
            switch (e.KeyCode)
            {
                case System.Windows.Forms.Keys.Left:
                    Click_KeyLeft(); e.SuppressKeyPress = true; break;
                case System.Windows.Forms.Keys.Right:
                    Click_KeyRight(); e.SuppressKeyPress = true; break;
                case System.Windows.Forms.Keys.Down:
                    Click_KeyDown(); e.SuppressKeyPress = true; break;
                case System.Windows.Forms.Keys.Up:
                    Click_KeyUp(); e.SuppressKeyPress = true; break;
                case System.Windows.Forms.Keys.Enter:
                    Click_KeyEnter(_KeyEnter_Num); e.SuppressKeyPress = true; break;
                case System.Windows.Forms.Keys.Space:
                    // Space toggles the info panel and fills it, and is never typed into the
                    // search text.
                    panel_特殊键查看信息.Visible = !panel_特殊键查看信息.Visible;
                    Show_特殊键查看信息(); e.SuppressKeyPress = true; break;


                //-------------
                case System.Windows.Forms.Keys.PageUp://---------翻页快捷键

                    // Paging keys are caught but do nothing and aren't suppressed, so the text box
                    // still receives them.
                    break;
                case System.Windows.Forms.Keys.PageDown:
                    break;
                case System.Windows.Forms.Keys.End:
                    break;
                case System.Windows.Forms.Keys.Home:
                    break;
            }
        }

        private void txt_商品名称编码_KeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// 程序弹出框 键盘操作[上键DataTable]
        /// </summary>
        private bool Click_KeyUp()
        {
            // _NowControl chooses which grid Up moves in. On the first row nothing moves. The
            // result is true on every path.
            if (_NowControl == NowControl.Goods)
            {
                _NowDgv = dgv_Goods;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index > 0)
                {
                    // The goods grid lands on the pinyin column and the stock grid on the goods-ID
                    // column. Setting CurrentCell is what moves the row.
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells[colFen_GoodsPinYin.Name];

                    // Moving in the goods grid switches the mode to RefreshGoods unless it is
                    // None. Through the property, this also hides the stock panel.
                    if (_KeyEnter_Num != KeyEnterNumber.None)
                        _KeyEnter_Num = KeyEnterNumber.RefreshGoods;


                    return true;
                }
            }


            if (_NowControl == NowControl.NowLib)
            {
                _NowDgv = dgv_NowLib;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index > 0)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index - 1].Cells[colFen_Goods_ID.Name];
                    return true;
                }
            }
            return true;
        }
        /// <summary>
        /// 程序弹出框 键盘操作[下键DataTable]
        /// </summary>
        private bool Click_KeyDown()
        {
            // Mirrors Click_KeyUp with the bottom bound: in a 5-row grid, index 4 stays put.
            if (_NowControl == NowControl.Goods)
            {
                _NowDgv = dgv_Goods;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index < _NowDgv.Rows.Count - 1)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells[colFen_GoodsPinYin.Name];

                    if (_KeyEnter_Num != KeyEnterNumber.None)
                        _KeyEnter_Num = KeyEnterNumber.RefreshGoods;
                    return true;
                }
            }
            if (_NowControl == NowControl.NowLib)
            {
                _NowDgv = dgv_NowLib;
                if (_NowDgv.Rows.Count > 0 && _NowDgv.CurrentRow.Index < _NowDgv.Rows.Count - 1)
                {
                    _NowDgv.CurrentCell = _NowDgv.Rows[_NowDgv.CurrentRow.Index + 1].Cells[colFen_Goods_ID.Name];
                    return true;
                }
            }
            return true;
        }

        #endregion
        #endregion
    }
}
