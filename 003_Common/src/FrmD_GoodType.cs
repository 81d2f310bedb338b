/*
 * Creates or renames a goods category in a dialog. Before showing it, the caller sets _isNew, plus
 * _ParentType for a new child or _EditTypeID for an edit. Load fills the text boxes. OK checks the
 * name, looks for a duplicate through biz_GoodsType and builds _oGoodsType, which the caller reads
 * once the dialog returns OK. The dialog itself writes nothing to the database.
 */
using System;
using System.Windows.Forms;
using Parameters;

namespace Common
{
    /// <summary>
    /// 新建或编辑商品类别
    /// 读取后台数据
    /// 按规则自动编号 
    /// 单窗体
    /// 不管编号冲突
    /// </summary>
    public partial class FrmD_GoodType : Frame.FrmBaseDialog
    {
        /// <summary>
        /// 新增或编辑状态
        /// </summary>
        public bool _isNew = true;
        /// <summary>
        /// 要编辑的类别ID
        /// </summary>
        public int _EditTypeID = 0;
        /// <summary>
        /// 父类别对象
        /// </summary>
        public o_GoodsType _ParentType = null;
        /// <summary>
        /// 处理之后的对象(保存之前)
        /// </summary>
        public o_GoodsType _oGoodsType = null;
        public FrmD_GoodType()
        {
            InitializeComponent();
        }


        private void FrmI_GoodType_Load(object sender, EventArgs e)
        {
            //新增
            if (_isNew)
            {
                this.lb_Caption.Text = "开始新增";
                // The number box is read-only and the real number is assigned only on OK, so this
                // text is just a placeholder.
                txt_编号.Text = "■";
            }

            if (!_isNew)
            {
                this.lb_Caption.Text = "开始编辑";
                o_GoodsType o = biz_GoodsType.Query_oByID(_EditTypeID.ToString());
                if (o != null)
                {
                    txt_名称.Text = o.名称;
                    txt_编号.Text = o.分类编号;
                }
            }

            txt_名称.Focus();
        }
        #region 新建或变更
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // A name of only spaces is rejected, but the stored name is the untrimmed Text.
            if (txt_名称.Text.Trim() == "")
            {
                MessageBox.Show("名称不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (_isNew)
            {
                //新的自动编号
                string parentstr = "";
                if (_ParentType != null)
                    parentstr = _ParentType.分类编号 + "";

                // 检查类别是否存在
                if (null != biz_GoodsType.Query_oByCond(" where 名称='" + txt_名称.Text.Replace("'", "''") + "' and 分类编号 like '" + parentstr.Replace("'", "''") + "%'"))
                {
                    MessageBox.Show("名称已经存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_名称.Focus();
                    return;
                }

                _oGoodsType = new o_GoodsType();
                _oGoodsType.上级ID = (_ParentType == null ? 0 : _ParentType.分类ID);
                _oGoodsType.名称 = txt_名称.Text;
                _oGoodsType.分类编号 = new db_GoodsType().Get新编号(_ParentType);

                //序号也要自动增加
                o_GoodsType OldType = biz_GoodsType.Query_oByCond(" order by 序号 desc limit 1");
                //第一个
                if (OldType == null)
                {
                    _oGoodsType.序号 = 1;
                }
                else
                    _oGoodsType.序号 = OldType.序号 + 1;

            }
            else
            {
                //修改
                #region 需要修改类别名称
                //检查新类别是否存在
                if (null != biz_GoodsType.Query_oByCond(" where 名称='" + txt_名称.Text.Replace("'", "''") + "' and 分类ID!=" + _EditTypeID.ToString()))
                {
                    MessageBox.Show("名称已经存在", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txt_名称.Focus();
                    return;
                }

                // The record is reloaded so that every field except 名称 keeps its stored value.
                _oGoodsType = biz_GoodsType.Query_oByID(_EditTypeID.ToString());
                _oGoodsType.名称 = txt_名称.Text;
                #endregion

            }


            // btn_Ok has DialogResult None, so the early returns keep the dialog open, and only
            // this line closes it.
            this.DialogResult = DialogResult.OK;
        }
        #endregion
        private void FrmD_GoodType_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is true, so Escape cancels whichever control has focus.
            if (e.KeyCode == Keys.Escape)
                this.DialogResult = DialogResult.Cancel;//作用于对话框
        }

        private void FrmD_GoodType_Shown(object sender, EventArgs e)
        {
            txt_名称.Focus();
        }
    }
}
