/*
 * Adds or edits one small-category item of a given category. Before showing the dialog, the caller
 * sets _strOperatorType, _strSmallDocType and, for edits, _oItem. Load checks these values and
 * fills the fields, and when storage conditions are on it splits a bracketed temperature pair off
 * the name. The OK click copies the fields into _oItem, rejects names already used in the same
 * category, adds the temperature suffix back, and calls Add or Modify. On success it closes with
 * DialogResult.OK.
 */
using System;
using Frame;
using System.Windows.Forms;
using DevComponents.Editors;


using Parameters;

namespace Common
{
    //********************************************小类信息(分类、过程、厂流程等等)更新修改***************
    public partial class FrmD_InputSmallDoc : Frame.FrmBaseDialog
    {
        /// <summary>
        /// The code compares this only against "增加" (add) and "修改" (edit).
        /// </summary>
        public string _strOperatorType = "";                   //新增或修改:增加, 修改
        public string _strSmallDocType = "";                   //"处理分类,厂流程,环控点,操作状态,异常原因,工艺质量信息,关键点设备"
        /// <summary>
        /// In edit mode this must be non-null and its 类别 must equal _strSmallDocType, or editing is
        /// disabled. In add mode OK replaces it with a new object, which the caller can read back.
        /// </summary>
        public Parameters.o_Small_Items _oItem = null;         //向子窗口传值\从子窗口返回值:修改时,向子窗口传值;新增时,从子窗口返回值
        /// <summary>
        /// When true, Load sets the caption to the operator type followed by "窗口".
        /// </summary>
        public bool is修改标题 = true;

        /// <summary>
        /// When true, the temperature panel is shown and the name is stored with a "[t1,t2]"
        /// suffix.
        /// </summary>
        public bool _is储存条件 = false;

        public FrmD_InputSmallDoc()
        {
            InitializeComponent();
        }
        
        //0: 调出窗口时
        private void FrmD_InputSmallDoc_Load(object sender, EventArgs e)
        {
            lb_Msg.Text = "";

            //没有新增/修改类型,或类型信息,就退出
            if (_strOperatorType.Trim() == "" || _strSmallDocType.Trim() == "")
            {
                // Disabling panel_Edit locks every input field while the message stays visible.
                lb_Msg.Text = "入口参数有错!";
                panel_Edit.Enabled = false;
                return;
            }

            if ( is修改标题 ) this.lb_Caption.Text = _strOperatorType + "窗口";

            //新增或修改项及其分类
            txt_分类.Text = _strSmallDocType;

            //修改时自动填充字段
            if (_strOperatorType == "修改")
            {
                //数值存放错误
                if (_oItem == null || _oItem.类别.Trim() != _strSmallDocType.Trim())
                {
                    lb_Msg.Text = "数值存放错误!";
                    panel_Edit.Enabled = false;
                    return;
                }

                //是修改类型
                txt_Name.Text = _oItem.名称;
                txt_Order.Text = _oItem.序号.ToString();
                txt_Remark.Text = _oItem.备注; 
            }

            if ( _is储存条件 )
            {
                panel_温度.Visible = true;


                // For example, "冷藏[2,8]" gives iwz=2, the text "2,8", the temperatures 2 and 8,
                // and the name "冷藏". The name is reassigned last, so an exception (no "[" or only
                // one value) leaves it unchanged.
                if (this.txt_Name.Text.IndexOf("]") > 0)
                {
                    try
                    {
                        string str名 = this.txt_Name.Text;

                        int iwz = str名.IndexOf("[");
                        str名 = str名.Substring(iwz + 1);
                        str名 = str名.Replace("]", "");

                        string[] str温 = str名.Split(',');

                        this.txt_温度1.Text = str温[0];
                        this.txt_温度2.Text = str温[1];

                        this.txt_Name.Text = this.txt_Name.Text.Substring(0, iwz);
                    }
                    catch
                    { }

                }
            }


            txt_Name.SelectAll();
            txt_Name.Focus(); 
        }
        
        //3: 从小类窗口返回信息
        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // In edit mode the caller's object is changed in place before the save is attempted.
            if (_strOperatorType == "增加")  _oItem = new Parameters.o_Small_Items();
            _oItem.类别 = txt_分类.Text;
            _oItem.名称 = txt_Name.Text;
            _oItem.序号 = Frame.DataType.strToInt(this.txt_Order.Text); ;
            _oItem.备注 = txt_Remark.Text;

            //查看是否同名小类
            string strCondition;
            strCondition = "类别='" + SqlText(txt_分类.Text) + "' and 名称='" + SqlText(txt_Name.Text.Trim()) + "'";
            // Leaving out the item's own ID lets an edit keep its current name.
            if (_strOperatorType == "修改")  strCondition += " and ID<>" + _oItem.MainID.ToString();  
        
            Parameters.os_Small_Items os = Parameters.biz_Small_Items.Query_osByCond(strCondition);
            // Any returned row means the name already exists in this category.
            if (os != null && os.objs != null && os.objs.Length > 0)
            {
                MessageBox.Show("出现输入重复,请复查.", "输入重复", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_Name.Focus();
                return;
            }
            
            //检查输入
            if (txt_Name.Text.Trim() == "" || txt_Order.Text.Trim() == "" || ! CheckInput() )
            {
                MessageBox.Show("小类输入不完整或有重复!");
                if (txt_Name.Text.Trim() == "") { txt_Name.Focus(); }
                else if (txt_Order.Text.Trim() == "") { txt_Order.Focus(); }

                return;
            }
        
            if ( this._is储存条件 )
            {
                // The suffix is added only when both temperatures are filled, and after the
                // duplicate check, so that check compares the bare name. "冷藏" with 2 and 8 becomes
                // "冷藏[2,8]", the form that Load splits.
                if ( this.txt_温度1.Text.Length>0 && this.txt_温度2.Text.Length>0)
                {
                    _oItem.名称 = _oItem.名称 + "[" + this.txt_温度1.Text + "," + this.txt_温度2.Text +"]";
                }
            }
        
            //更新数据库
            bool okFlag = false;
            // okFlag stays false for any other operator type, which shows the error message.
            if (_strOperatorType == "增加")  okFlag = Parameters.biz_Small_Items.Add(_oItem);
            if (_strOperatorType == "修改")  okFlag =Parameters.biz_Small_Items.Modify(_oItem);
            if (okFlag == false)
            {
                MessageBox.Show(_strOperatorType + "小类出错!");
                return;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        //输入检查
        private bool CheckInput()
        {
            // Both branches replace this instance with the query result.
            Parameters.os_Small_Items os = new Parameters.os_Small_Items();
            if (_strOperatorType == "修改")
            {
                os = Parameters.biz_Small_Items.Query_osByCond("ID<>" + _oItem.MainID + " and 名称='" + SqlText(txt_Name.Text) + "' and 类别='" + SqlText(_oItem.类别) + "'");
            }
            else
            {
                os = Parameters.biz_Small_Items.Query_osByCond("类别='" + SqlText(_oItem.类别) + "' and 名称='" + SqlText(txt_Name.Text) + "'");
            }
            // Only a null result counts as no match; any non-null set, even an empty one, fails
            // the check.
            if (os == null)  return true;
            return false;
        }

        //单引号转义
        private static string SqlText(string str)
        {
            // Doubling each single quote lets the value sit inside a '...' SQL literal; null is
            // returned unchanged.
            return str == null ? null : str.Replace("'", "''");
        }

        //回车激活
        private void txt_Remark_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the last field submits the form the same way the OK button does.
            if (e.KeyCode == Keys.Return)  this.btn_Ok.PerformClick(); 
        }
    }
}
