/*
 * Lets the user pick which special drug categories apply to an item, exchanging them as a
 * comma-separated string of enum names in the public field _特殊类型. The caller sets _特殊类型, _lb and
 * _is_本企业设置窗口调用 before the form loads. On load, each box whose enum name appears in that string is
 * ticked. On OK, the string is rebuilt from the ticked boxes. The static helper lists all ten
 * names in the same order the OK handler uses.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Common;
using DevComponents.DotNetBar;
using Frame;
namespace Common
{
    /// <summary>
    /// 选择药品特殊类型的窗体类
    /// </summary> 
    public partial class FrmD_特殊药品 : FrmBaseDialog
    {
        
        //相关变量
        public string _特殊类型 = "";
        /// <summary>
        /// Shown in lb_提示 on load, replacing the designer's default prompt text, even when left
        /// empty.
        /// </summary>
        public string _lb = "";
        /// <summary>
        /// When true, and the global settings show a single store that is not a chain, the form
        /// clears and locks eight of the ten boxes.
        /// </summary>
        public bool _is_本企业设置窗口调用 = false;//默认为false
        public FrmD_特殊药品()
        {
            InitializeComponent();
        }
    
        private void FrmD_特殊药品_Load(object sender, EventArgs e)
        {
            // Each test below is a plain substring check on _特殊类型, so the order and separators in
            // the incoming string do not matter.
            this.lb_提示.Text = _lb;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.蛋肽类药品.ToString()))
                chk_蛋肽类.Checked = true;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.二级精神药品.ToString()))
                chk_二级精神.Checked = true;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.一级精神药品.ToString()))
                chk_一级精神.Checked = true;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.终止妊娠药品.ToString()))
                chk_终止妊娠药品.Checked = true;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.麻醉药品.ToString()))
                chk_麻醉药品.Checked = true;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.毒性药品.ToString()))
                chk_毒性药品.Checked = true;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.放射性药品.ToString()))
                chk_放射性药品.Checked = true;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.易制毒化学品.ToString()))
                chk_易制毒化学品.Checked = true;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.胰岛素类.ToString()))
                chk_胰岛素类.Checked = true;
            if (_特殊类型.Contains(Parameters.Type_特殊药品.运动员慎用.ToString()))
                chk_运动员慎用.Checked = true;

            // This runs after the boxes are ticked, so it overrides any loaded value for those
            // eight. Only 胰岛素类 and 运动员慎用 stay as loaded and editable.
            if (_is_本企业设置窗口调用 && 
                !global_Set.is_连锁版 && 
                global_Set.ShopType == Type_Shop.单体药店)
            {
                //单体药店 经营许可证上不再写特殊药品了 这个功能勉强保留
                chk_蛋肽类.Checked = chk_二级精神.Checked = chk_一级精神.Checked
                    = chk_终止妊娠药品.Checked = chk_麻醉药品.Checked
                    = chk_毒性药品.Checked = chk_放射性药品.Checked
                    = chk_易制毒化学品.Checked = false;
                chk_蛋肽类.Enabled = chk_二级精神.Enabled = chk_一级精神.Enabled
                     = chk_终止妊娠药品.Enabled = chk_麻醉药品.Enabled
                     = chk_毒性药品.Enabled = chk_放射性药品.Enabled
                     = chk_易制毒化学品.Enabled = false;
            }
        }
        //保存
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // The string is reset before rebuilding, so any category left unchecked drops out of
            // the result.
            _特殊类型 = "";
            if (chk_一级精神.Checked)
                _特殊类型 += Parameters.Type_特殊药品.一级精神药品.ToString() + "," ;
            if (chk_二级精神.Checked)
                _特殊类型 += Parameters.Type_特殊药品.二级精神药品.ToString() + "," ;
            if (chk_蛋肽类.Checked)
                _特殊类型 += Parameters.Type_特殊药品.蛋肽类药品.ToString() + ",";
            if (chk_终止妊娠药品.Checked)
                _特殊类型 += Parameters.Type_特殊药品.终止妊娠药品.ToString() + ",";
            if (chk_麻醉药品.Checked)
                _特殊类型 += Parameters.Type_特殊药品.麻醉药品.ToString() + ",";
            if (chk_毒性药品.Checked)
                _特殊类型 += Parameters.Type_特殊药品.毒性药品.ToString() + ",";
            if (chk_放射性药品.Checked)
                _特殊类型 += Parameters.Type_特殊药品.放射性药品.ToString() + ",";
            if (chk_易制毒化学品.Checked)
                _特殊类型 += Parameters.Type_特殊药品.易制毒化学品.ToString() + ",";
            if (chk_胰岛素类.Checked)
                _特殊类型 += Parameters.Type_特殊药品.胰岛素类.ToString() + ",";
            if (chk_运动员慎用.Checked)
                _特殊类型 += Parameters.Type_特殊药品.运动员慎用.ToString() + ",";
            // Removes the trailing comma. For example, ticking only 麻醉药品 and 胰岛素类 builds
            // "麻醉药品,胰岛素类," and returns "麻醉药品,胰岛素类". With nothing ticked the result is "".
            _特殊类型 = _特殊类型.Trim(',');
        }

        /// <summary>
        /// 返回所有的特殊类型
        /// </summary>
        public static string ruturn_所有特殊类型()
        {
            // This gives the same result as the OK handler with all ten boxes ticked, so both must
            // list the categories in the same order.
            string str_返回 = "";
            str_返回 += Parameters.Type_特殊药品.一级精神药品.ToString() + ",";
            str_返回 += Parameters.Type_特殊药品.二级精神药品.ToString() + ",";
            str_返回 += Parameters.Type_特殊药品.蛋肽类药品.ToString() + ",";
            str_返回 += Parameters.Type_特殊药品.终止妊娠药品.ToString() + ",";
            str_返回 += Parameters.Type_特殊药品.麻醉药品.ToString() + ",";
            str_返回 += Parameters.Type_特殊药品.毒性药品.ToString() + ",";
            str_返回 += Parameters.Type_特殊药品.放射性药品.ToString() + ",";
            str_返回 += Parameters.Type_特殊药品.易制毒化学品.ToString() + ",";
            str_返回 += Parameters.Type_特殊药品.胰岛素类.ToString() + ",";
            str_返回 += Parameters.Type_特殊药品.运动员慎用.ToString() + ",";
            str_返回 = str_返回.Trim(',');
            return str_返回;
        }
        
    }
}
