/*
 * Static helpers for WinForms screens. They draw a shrinking frame animation toward a close point,
 * number the rows of a DataGridView, and filter key presses so a grid cell accepts only numbers.
 * They also add, edit and delete tree nodes backed by biz_HospitalKeMu records, look up image
 * resources, return selection dialogs, and lock or unlock the controls in a panel. The animation
 * and the on-screen keyboard do nothing unless their switches in global_Set are on, and the
 * animation's starting rectangle is global_Set.MainFormContent. Row numbering keeps one static
 * grid reference that is shared by every grid it is attached to.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Diagnostics;
using Frame;
using System.Resources; 
using System.Threading;  //动画
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Parameters;

namespace Common
{
    public static partial class CommonFunction
    {
        #region 图放大动画的实现

        /// <summary>
        /// 图小化到关闭坐标
        /// </summary>
        /// <param name="ClosePoint">关闭窗体的动作，会判断这个值，如果点大于0，就执行动画关闭，                   但是，传入的点，必须是窗体在整个系统显示范围内的点</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Animation_ChangeSmallTo(Point ClosePoint)
        {
            // The frame is drawn with DrawReversibleFrame, which XORs it onto the screen. Drawing
            // the same rectangle a second time erases it, so every frame drawn must later be
            // redrawn once.
            if (!global_Set.is启用动画线) return;
            // The whole shrink is scheduled over 300 ms in 80 steps, which makes each step slot
            // 3.75 ms long.
            float PointCount = 300; //花费时间
            float ChangeCount = 80; //动画次数

            //变化处理 
            DateTime dt1 = DateTime.Now;
            DateTime dt10 = dt1.AddMilliseconds(PointCount);
            int baseint = 0;
            Rectangle rect=new Rectangle();
            for (int i = 1; i <= ChangeCount; i++)
            {
                // Catch-up step. If the clock is past the scheduled time for step i, i jumps to
                // the step the elapsed time calls for. For example, 150 ms elapsed gives 150 /
                // 3.75 = 40. The 5 ms sleep per step is longer than a slot, so this jump is what
                // keeps the animation near 300 ms. The jump can push i past 80, which reCal
                // clamps.
                if (DateTime.Now > dt1.AddMilliseconds((i / ChangeCount) * PointCount))
                {
                    TimeSpan sp = DateTime.Now - dt1;
                    if (sp.Milliseconds > 0)
                        i = Convert.ToInt32((sp.Seconds * 1000 + sp.Milliseconds) / (PointCount / ChangeCount));
                }
                // A recomputed step below the last one drawn ends the loop, so the frame never
                // grows back.
                if (i < baseint)    //如果当前点小于上一点，表示已下一个方程开始
                    break;

                // Erase the previous frame by XOR-drawing its rectangle again before drawing the
                // new one, so only one frame is visible at a time.
                if (baseint > 0)
                {
                    rect = reCal(baseint, ChangeCount, ClosePoint);
                    ControlPaint.DrawReversibleFrame(rect, Color.White, FrameStyle.Thick);
                }
                // Draw the current frame and remember its step so it can be erased on the next
                // pass or after the loop.
                rect = reCal(i, ChangeCount, ClosePoint);
                ControlPaint.DrawReversibleFrame(rect, Color.White, FrameStyle.Thick);
                baseint = i;

                Thread.Sleep(5);
            }
            //清除上次的线   
            rect = reCal(baseint, ChangeCount, ClosePoint);
            ControlPaint.DrawReversibleFrame(rect, Color.White, FrameStyle.Thick);
            baseint = 0;
        }

        /// <summary>
        /// Scales global_Set.MainFormContent toward ClosePoint by the fraction count / (AllCount +
        /// 5). With 80 steps, the last step uses 80/85 ≈ 0.94, so about 6% of the size remains. For
        /// a 1000-pixel-wide area at step 40, the fraction is 40/85 ≈ 0.47 and the width becomes
        /// 1000 − 470 = 530.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Rectangle reCal(int count, float AllCount, Point ClosePoint)
        {
            // Clamps the step so catch-up jumps past the end of the schedule still yield the
            // final, smallest frame.
            if (count > AllCount) count = Convert.ToInt32(AllCount);

            Rectangle rect = global_Set.MainFormContent;
            double Xs = count / (AllCount + 5);
            rect.Width -= (int)(rect.Width * Xs);
            rect.Height -= (int)(rect.Height * Xs);
            // Y and X each move toward ClosePoint by the same fraction. The two lines use opposite
            // signs but give the same result: the point moves the fraction of the gap toward the
            // target.
            rect.Y -= (int)((rect.Y - ClosePoint.Y) * Xs);
            rect.X += (int)((ClosePoint.X - rect.X) * Xs);
            return rect;
        }
        #endregion
        //dgv添加行号
        static DataGridView _dgv_商品添加行号;

        /// <summary>
        /// Hooks the grid's RowPostPaint so each row header shows its number. Each call adds one
        /// more handler, and the grid is stored in a single static field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void dgv_添加行号(DataGridView dgv)
        {
            _dgv_商品添加行号 = dgv;
            _dgv_商品添加行号.RowPostPaint += new DataGridViewRowPostPaintEventHandler(dgv_RowPostPaint);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void dgv_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // The brush colour comes from the stored static grid rather than from sender. When
            // several grids are attached, all of them use the header colour of the grid attached
            // last.
            using (SolidBrush brush = new SolidBrush(_dgv_商品添加行号.RowHeadersDefaultCellStyle.ForeColor))
            {
                // Row numbers are 1-based: RowIndex 0 is painted as "1", offset 5 pixels right and
                // down from the row's top-left corner.
                String index = e.RowIndex.ToString();
                int aa = 0;
                aa = Convert.ToInt32(index) + 1;
                String indexs = aa.ToString();
                e.Graphics.DrawString(indexs, e.InheritedRowStyle.Font, (Brush)brush,
                    (float)(e.RowBounds.Location.X + 5), (float)(e.RowBounds.Location.Y + 5));
                SolidBrush myBrush = new SolidBrush(Color.Red);
            }
        }
        /// <summary>
        /// 只允许数字录入
        /// </summary>
        /// <param name="dgv_Main"></param>
        /// <param name="e"></param>
        /// <param name="i_限制小数位">允许的小数位数</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void KeyPress_只允许数字录入(DataGridView dgv_Main, System.Windows.Forms.KeyPressEventArgs e,int i_限制小数位)
        {
            #region 处理全角半角符号

            // Full-width characters are folded to ASCII before any check. U+3000 becomes a space,
            // and U+FF00–U+FF5F shift down by 65248, so full-width '１' (65297) becomes '1' (49).
            // The converted character is what the cell finally receives.
            if (e.KeyChar == 12288) { //转换全角的空格
                e.KeyChar = (char)32;
            } else {
                if (e.KeyChar >= 65280 && e.KeyChar <= 65375) { 
                     //转换其它全角
                    e.KeyChar = (char)(e.KeyChar - 65248);
                }
            }
             #endregion

            // Checks stop here when no cell is current. The character is still passed on, with
            // only the full-width conversion applied.
            if (dgv_Main.CurrentRow == null || dgv_Main.CurrentCell == null) return;

            if (e.KeyChar == 8)
            {
                return; //退格键-必须要放行,否则没法改数字了
            }
            // Space, '+' and ',' are always rejected, so the later decimal parse never sees a sign
            // or separator typed in those positions.
            if (e.KeyChar == 32 || e.KeyChar == '+'|| e.KeyChar == ',')
            {
                e.Handled = true; //不允许录入
                return;
            }

            DataGridViewTextBoxEditingControl TexBoxEditControl = (DataGridViewTextBoxEditingControl)dgv_Main.EditingControl;
            if(TexBoxEditControl==null)
            {
                return;
            }
           // A '-' typed into an empty box is let through at once as the start of a negative
           // number.
           if (e.KeyChar == '-')
            {
                if (TexBoxEditControl.Text.Length == 0)
                {
                    return;
                }
            }
            String newsTxt = "";

            // Builds the text the box would hold after this key. It inserts at the caret, or
            // replaces the selected range when there is a selection.
            if (TexBoxEditControl.SelectionLength == 0)
            {
                //得到插入后的字符
                newsTxt = TexBoxEditControl.Text.Insert(TexBoxEditControl.SelectionStart,Convert.ToString(e.KeyChar));
            }
            else
            {
                //得到替换后的字符
                newsTxt = TexBoxEditControl.Text.Substring(0, TexBoxEditControl.SelectionStart) + Convert.ToString(e.KeyChar) + TexBoxEditControl.Text.Substring(TexBoxEditControl.SelectionStart + TexBoxEditControl.SelectionLength);
            }

             // A lone "." or "-" is an unfinished number that would fail the parse below, so it is
             // allowed.
             if(newsTxt=="." || newsTxt=="-")
            {
                return;
            }
            

            // A minus sign anywhere but position 0 is rejected. For example, typing '-' after "12"
            // gives "12-" and is refused.
            if (newsTxt.IndexOf('-') > 0)
            {
                e.Handled = true; //不允许录入
                return;
            }

             

              if (newsTxt.IndexOf('.') >= 0)
              {   //如果有小数，，就要判断小数长度
                  // Counts the characters after the last dot. For "12.345" that is 6 − (2 + 1) =
                  // 3, which is refused when i_限制小数位 is 2.
                  int dotCount = newsTxt.Length - (newsTxt.LastIndexOf('.') + 1);
                  if (dotCount > i_限制小数位)
                  {
                      e.Handled = true; //不允许录入
                      return;
                  }
              }
              

            // Final gate: any candidate text that does not parse as a decimal is rejected, such as
            // "1.2.3".
            try
            {
                Convert.ToDecimal(newsTxt);
            }
            catch
            {
                e.Handled = true; //不允许录入
            }
        }


        /// <summary>
        /// 新增分类
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool TypeTree_AddType(TreeView tree_Main)
        {
            // Adds a child under the selected node. Nothing happens without a selection, when the
            // dialog is cancelled, or when the dialog produces no record.
            if (tree_Main.SelectedNode == null) return false;

            //弹出对话框
            FrmD_JenLiaoKeMu frm = new FrmD_JenLiaoKeMu();
            frm._isNew = true;
            frm.TopMost = true;
            frm._ParentType = null;
            // Level-0 nodes are treated as having no parent record. Deeper nodes pass their own
            // Tag record as the parent of the new entry.
            if (tree_Main.SelectedNode.Level > 0)
            {
                frm._ParentType = (o_HospitalKeMu)tree_Main.SelectedNode.Tag;
            }
            if (frm.ShowDialog() == DialogResult.Cancel) return false;

            if (frm._oGoodsType == null) return false;

            //保存到数据库
            int ID = 0;
            // Add reports the new record's ID through the out parameter. The record is then read
            // back by that ID, so the node's Tag holds the stored version.
            if (!biz_HospitalKeMu.Add(frm._oGoodsType, out ID))
            {
                MessageBox.Show("保存数据失败：" + ":" + "数据操作", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            //生成结点
            o_HospitalKeMu _GoodsType = biz_HospitalKeMu.Query_oByID(ID.ToString());
            // Node text is built as "code-name". The edit method uses the same format.
            TreeNode newNode = new TreeNode(_GoodsType.诊疗科目代码 + "-" + _GoodsType.诊疗科目名称);
            newNode.Tag = _GoodsType;

            tree_Main.SelectedNode.Nodes.Add(newNode);
            return true;
        }
        /// <summary>
        /// 修改分类
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool TypeTree_EditType(TreeView tree_Main)
        {
            // Edits the record behind the selected node. The dialog receives only the ID, and the
            // saved result comes back in _oGoodsType.
            if (tree_Main.SelectedNode == null) return false;
            if (tree_Main.SelectedNode.Tag == null) return false;


            o_HospitalKeMu _GoodsType = (o_HospitalKeMu)tree_Main.SelectedNode.Tag;

            //弹出对话框
            FrmD_JenLiaoKeMu frm = new FrmD_JenLiaoKeMu();
            frm.TopMost = true;
            frm._isNew = false;
            frm._EditTypeID = _GoodsType.诊疗科目ID;
            if (frm.ShowDialog() == DialogResult.Cancel) return false;
            if (frm._oGoodsType == null) return false;
            //保存到数据库
            if (frm._oGoodsType != null)
            {
                if (!biz_HospitalKeMu.Modify(frm._oGoodsType))
                {
                    MessageBox.Show("保存数据失败：" + ":" + "数据操作", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
            }

            // After a successful Modify, the Tag is reloaded from storage by the original ID,
            // while the text is taken from the dialog's record.
            tree_Main.SelectedNode.Tag = biz_HospitalKeMu.Query_oByID(_GoodsType.诊疗科目ID.ToString());
            tree_Main.SelectedNode.Text = frm._oGoodsType.诊疗科目代码 + "-" + frm._oGoodsType.诊疗科目名称;
            return true;
        }
        /// <summary>
        /// 删除分类
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool TypeTree_DeleteType(TreeView tree_Main)
        {
            // Deletes the selected node's record. The tree node is removed only after the database
            // delete succeeds.
            if (tree_Main.SelectedNode == null) return false;
            if (tree_Main.SelectedNode.Tag == null) return false;

            o_HospitalKeMu _GoodsType = (o_HospitalKeMu)tree_Main.SelectedNode.Tag;

            //判断是否存在疗目
            if (biz_HospitalKeMu.Query_osByCond("父科目ID=" + _GoodsType.诊疗科目ID.ToString()) != null)
            {
                MessageBox.Show("选择类型存在下级科目,不能删除!", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (MessageBox.Show("确定要删除类型吗(若结点下有子类型将会被删除)?", "确认提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel) return false;

           
            if (!biz_HospitalKeMu.Delete(_GoodsType.诊疗科目ID.ToString()))
            {
                MessageBox.Show("删除数据失败：" + ":" + "数据操作", "错误提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            tree_Main.SelectedNode.Remove();
            return true;
        }

        #region 公共资源函数

        /// <summary>
        /// 获取图片资源
        /// </summary>
        /// <param name="sName">图片名称</param>
        /// <returns>图片</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static Image GetImageResource(String sName)
        {
            // Looks the name up in the project's resource table and casts the result to Image.
            // ResourceManager.GetObject returns null for an unknown name.
            return (Image)Properties.Resources.ResourceManager.GetObject(sName);
        }
        
        #region 选择对话框

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static FrmD_Select_药品 GetWindows_SelectGoods()
        {
            // Both dialog getters ask the global interaction object for a window and cast it to
            // the concrete dialog type.
            return (FrmD_Select_药品)Frame.global_Set.IInteraction.GetWindows_SelectGoods();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static FrmD_SelectGoods_POS GetWindows_SelectGoods_POS()
        {
            return (FrmD_SelectGoods_POS)Frame.global_Set.IInteraction.GetWindows_SelectGoods_Pos();
        }

        #endregion

        //功能:获取Panel中Enabled==false的控件
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static List<Control> getReadOnly(Panel p)
        {
            // Only the panel's direct children are scanned, not controls nested inside them.
            List<Control> list = new List<Control>();
            foreach (Control c in p.Controls)
            {
                // A control that is both disabled and read-only is added twice.
                if (!c.Enabled) list.Add(c);
                // The type checks compare exact runtime types, so subclasses of TextNumBox or
                // TextBoxX are not matched. The same holds in setReadOnly.
                if (c.GetType() == typeof(TextNumBox))
                    if (((TextNumBox)c).ReadOnly) list.Add(c);
                if (c.GetType() == typeof(TextBoxX))
                    if (((TextBoxX)c).ReadOnly) list.Add(c);
            }
            return list;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void 开启屏幕键盘()
        {
            if (!global_Set.is启用虚拟键盘) return;
            // Any exception from the file copy or the process start is caught and discarded, so
            // the caller gets no indication of failure.
            try
            {
                String _OSK = global_Set.AppStartPath + "OSK.exe";
                if (!File.Exists(_OSK)) File.Copy("C:/WINDOWS/system32/de-DE/OSK.exe.mui", _OSK);
                Process.Start(_OSK);
            }
            catch (Exception)
            {
            }
        }

        //功能:设置Panel中Control可读属性
        //参数:
        //p--设置Control的Panel
        //is修改--是否为修改状态
        //list--这个列表的控件ENable属性不设定
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void setReadOnly(Panel p, bool is修改, List<Control> list)
        {
            // Toggles every direct child of the panel between locked (is修改 false) and editable
            // (is修改 true). Controls whose Name matches an entry in list are left untouched.
            bool is_logic = true;
            foreach (Control c in p.Controls)
            {
                is_logic = true;
                if (list != null)
                {
                    foreach (Control lc in list)
                    {
                        // Controls are matched by Name, not by reference, so a list such as the
                        // one returned by getReadOnly excludes controls with those names.
                        if (lc.Name == c.Name) is_logic = false;
                    }
                }

                if (!is_logic) continue;

                if (!is修改)
                {
                    if (c.GetType() == typeof(LabelX)) c.Enabled = false;
                    // A locked date input stays enabled. Its text becomes read-only and its
                    // drop-down button is hidden, and the white background keeps read-only fields
                    // from looking greyed out.
                    if (c.GetType() == typeof(DevComponents.Editors.DateTimeAdv.DateTimeInput))
                    {
                        ((DevComponents.Editors.DateTimeAdv.DateTimeInput)c).IsInputReadOnly = true;
                        ((DevComponents.Editors.DateTimeAdv.DateTimeInput)c).ButtonDropDown.Visible = false;
                        c.BackColor = Color.White;
                    }
                    if (c.GetType() == typeof(TextNumBox))
                    {
                        ((TextNumBox)c).ReadOnly = true;
                        c.BackColor = Color.White;
                    }
                    if (c.GetType() == typeof(TextBoxX))
                    {
                        ((TextBoxX)c).ReadOnly = true;
                        c.BackColor = Color.White;
                    }
                    if (c.GetType() == typeof(MyComboBox)) ((MyComboBox)c).Enabled = false;
                }
                else
                {
                    // Unlocking restores the date input's text entry and drop-down and also
                    // explicitly enables it, which the locking branch never disables.
                    if (c.GetType() == typeof(DevComponents.Editors.DateTimeAdv.DateTimeInput))
                    {
                        ((DevComponents.Editors.DateTimeAdv.DateTimeInput)c).IsInputReadOnly = false;
                        ((DevComponents.Editors.DateTimeAdv.DateTimeInput)c).ButtonDropDown.Visible = true;
                        c.BackColor = Color.White;
                    }
                    if (c.GetType() == typeof(LabelX)) c.Enabled = true;
                    if (c.GetType() == typeof(MyComboBox)) c.Enabled = true;
                    if (c.GetType() == typeof(DevComponents.Editors.DateTimeAdv.DateTimeInput)) c.Enabled = true;
                    if (c.GetType() == typeof(TextNumBox)) ((TextNumBox)c).ReadOnly = false;
                    if (c.GetType() == typeof(TextBoxX)) ((TextBoxX)c).ReadOnly = false;
                }
            }
        }
        #endregion 公共资源函数
    }
}
