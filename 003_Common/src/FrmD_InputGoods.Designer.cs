using Parameters;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Frame;
using Component = System.ComponentModel.Component;
using ComboBox = System.Windows.Forms.ComboBox;
using ContextMenu = System.Windows.Forms.ContextMenu;
using Panel = System.Windows.Forms.Panel;
using TextBox = System.Windows.Forms.TextBox;
namespace Common
{
	public partial class FrmD_InputGoods : FrmBaseDialog
	{
		public FrmD_InputGoods()
		{
			
			InitializeComponent();
			_strOperatorType　="";
			_oGoods=null;
			_is保存数据=true;
			_is_首营品种转商品资料=false;
			_is_全部只读=false;
			_oGoods_拆后商品=null;
			_ID_商品 = "";
			_is售价管理权=biz_Right.os_NowOperatorRights.HaveRight(RightCode.权限分类_商品资料维护,RightCode.权限2007_售价管理_);
		}

		private void FrmD_InputCustomer_Load(object sender, System.EventArgs e)
		{
			if(_is_首营品种转商品资料)
				_strOperatorType="商品";

			if(_strOperatorType==RightCode.权限2007_查看批准文号)
			{
				btn_选择批准文号.Visible=true;
			}

			if(cb_存储条件.Items.Count>0)
				cb_存储条件.SelectedIndex=0;
			if(cb_是否处方.Items.Count>0)
				cb_是否处方.SelectedIndex=0;

			this.cb_税率.Items.Add("17%");
			this.cb_税率.Items.Add("13%");


			//载入特殊药品类型
			os_Enum os_e=biz_Enum.QueryAll(typeof(Type_特殊药品));
			if(os_e!=null)
			{	
				os_Enum os_tmep=new os_Enum();

				os_tmep.objs=new Frame.o_Enum[os_e.objs.Length+1];
				os_e.objs.CopyTo(os_tmep.objs,1);
				os_tmep.objs[0]=new Frame.o_Enum();

				this.cb_特殊药品类型.DataSource=os_tmep.objs;
				this.cb_特殊药品类型.DisplayMember="类型名称";
				this.cb_特殊药品类型.ValueMember="类型名称";
				this.cb_特殊药品类型.SelectedIndex=0;
			}

			//panel_批发价格
			if(global_Set.ShopType==Type_Shop.药品零售)
			{
				this.panel_批发价格.Visible=false;
			}

			if(global_Set.ShopType==Type_Shop.药品零售 || (global_Set.ShopType==Type_Shop.药品批发 &&global_Set.is_连锁版))
			{
				if(global_Set.str_会员_零售价折扣or会员价== "折扣")
				{
					this.pl_会员价.Visible=true;
					if(this.panel_批发价格.Visible==false)
					{
						pl_会员价.Left=panel_批发价格.Left;
						pl_会员价.Top=panel_批发价格.Top;
					}
				}
				else
				{
					this.pl_会员价.Visible=false;
				}
			}
			if(global_Set.ShopType==Type_Shop.药品批发 && global_Set.is_连锁版 ==false)
			{
				pl_会员价.Visible=false;
			}


			//库房开始
			DataSet ds=new Parameters.db_Lib().SelectAll();
			if(ds!=null)
			{				
				DataRow Tabl_NewRow=ds.Tables[0].NewRow();
				Tabl_NewRow["库房名称"]="";
				Tabl_NewRow["库房ID"]=0;
				ds.Tables[0].Rows.InsertAt(Tabl_NewRow,0);
				this.cb_默认仓库.DisplayMember="库房名称";
				this.cb_默认仓库.ValueMember="库房ID";
				this.cb_默认仓库.DataSource=ds.Tables[0];
			}
			//库房结束

			this.btn_多条码.Visible=global_Set.UseMultiCode;
			this.txt_商品分类.Text=_GoodsTypeName;
			ShowTexts();

			string Cstr;

			Cstr=this.txt_条码.Text;
			if(Cstr.IndexOf("添加商品时自动产生")>0 || Cstr.IndexOf("未知")>0)
				this.txt_条码.ReadOnly=true;

			//多条码开始
			if(global_Set.UseMultiCode)
			{
				this.txt_条码.ReadOnly=true;
				this.txt_条码.FocusHighlightEnabled =false;
			}
			else
			{
				this.btn_多条码.Visible=false;
			}
			//多条码结束

			//显示拆后商品
			if(_strOperatorType!=RightCode.权限2007_拆零商品)
				panel_拆后商品.Visible=false;


			if(_is售价管理权 &&(_strOperatorType==RightCode.权限2007_查看批准文号 || _strOperatorType==RightCode.权限2007_商品信息维护 ||this._is_首营品种转商品资料))
			{
				this.txt_会员价4.ReadOnly=txt_会员价3.ReadOnly=txt_会员价2.ReadOnly=txt_会员价1.ReadOnly=false;

				this.txt_无税批发价.ReadOnly=txt_批发价.ReadOnly=txt_零售价.ReadOnly=txt_协议售价.ReadOnly=false;

				this.txt_会员价4.BackColor=txt_会员价3.BackColor=txt_会员价2.BackColor=txt_会员价1.BackColor=System.Drawing.Color.White;

				this.txt_无税批发价.BackColor=txt_批发价.BackColor=txt_零售价.BackColor=txt_协议售价.BackColor=System.Drawing.Color.White;
			}
			if(_strOperatorType==RightCode.权限2007_查看批准文号)
			{
				btn_选择批准文号.Visible=true;
			}

		}


		private void FrmD_InputGoods_Shown(object sender, System.EventArgs e)
		{
			this.txt_品名.Focus();  
		}

		#region"ShowTexts"
		private void ShowTexts()
		{
			this.lb_Msg.Text="";
			if(_strOperatorType.Trim()=="")
			{
				this.lb_Msg.Text="没有指定操作类型，此窗口请由程序调用";
				this.panel_Main.Enabled=false;
			}
			else
			{
				this.lb_Caption.Text=_strOperatorType+"详细资料";

				if(_strOperatorType==Parameters.RightCode.权限2007_拆零商品 && _oGoods==null)
				{
					this.lb_Msg.Text="修改商品资料时请传入有效的商品资料对象";
					this.panel_Main.Enabled=false;
					return;
				}
				if(_oGoods!=null)
				{
					_ID_商品=_oGoods.商品ID.ToString();
					this.txt_GMP认证.Text=_oGoods.GMP认证;
					this.txt_包装.Text=_oGoods.包装.ToString();
					this.txt_产地.Text=_oGoods.产地;
					this.cb_存储条件.Text=_oGoods.储存条件;
					this.cb_单位.Text=_oGoods.单位;
					this.cb_功能分类.Text=_oGoods.功能分类;
					this.txt_规格.Text=_oGoods.规格;
					this.cb_剂型.Text=_oGoods.剂型;
					this.cb_默认仓库.SelectedValue=_oGoods.默认仓库ID;
					this.cb_内用或外用.Text=_oGoods.内用或外用;
					this.txt_批准文号.Text=_oGoods.批准文号;
					this.txt_品名.Text=_oGoods.品名;
					this.txt_商品备注.Text=_oGoods.商品备注;
					this.cb_是否处方.Text=_oGoods.是否处方;
					if(_strOperatorType==Parameters.RightCode.权限2007_商品信息维护)
						this.txt_输入码.Text="";
					else
						this.txt_输入码.Text=_oGoods.输入码;
					this.txt_默认货位.Text=_oGoods.默认货位;
					this.txt_条码.Text=_oGoods.条码;
					this.txt_通用名.Text=_oGoods.通用名;
					this.txt_通用名编码.Text=_oGoods.通用名编码;
					this.txt_协议售价.Text=_oGoods.协议售价.ToString();
					this.txt_性状.Text=_oGoods.性状;
					this.cb_药品分类.SelectedValue=_oGoods.药品分类ID;
					this.txt_英文名.Text=_oGoods.英文名;
					this.txt_有效期限.Text=_oGoods.有效期限;
					this.txt_预警上限.Text=_oGoods.预警上限.ToString();
					this.txt_预警下限.Text=_oGoods.预警下限.ToString();
					this.chk_暂停使用.Checked=(_oGoods.暂停使用=="是"?true:false);
					this.chk_是否拆零药品.Checked=(_oGoods.是否拆零药品==1?true:false);
					this.chk_是否含麻黄碱.Checked=(_oGoods.是否含麻黄碱==1?true:false);
					this.chk_是否冷藏品.Checked=(_oGoods.是否冷藏品==1?true:false);
					this.chk_启用药监码.Checked =(_oGoods.启用药监码==1?true:false);
					this.chk_重点养护.Checked =(_oGoods.是否重点养护==1?true:false);
					this.chk_不生成采购计划.Checked =(_oGoods.不生成采购计划==1?true:false);
					this.cb_折扣分类.SelectedValue=_oGoods.折扣分类ID;
					this.txt_指导成本价.Text=Convert.ToString(_oGoods.最新进价);
					this.txt_注册商标.Text=_oGoods.注册商标;
					this.txt_零售价.Text=_oGoods.零售价.ToString();
					this.txt_会员价1.Text=_oGoods.会员价1.ToString();
					this.txt_会员价2.Text=_oGoods.会员价2.ToString();
					this.txt_会员价3.Text=_oGoods.会员价3.ToString();
					this.txt_会员价4.Text=_oGoods.会员价4.ToString();
					this.txt_产地代码.Text=_oGoods.产地代码;
					this.cb_税率.Text=_oGoods.税率.ToString();

					if(global_Set.ShopType!=Type_Shop.药品零售)
					{
						this.txt_批发价.Text=_oGoods.批发价.ToString();
						this.txt_无税批发价.Text=_oGoods.无税批发价.ToString();
					}
					this.txt_商品说明.Text=_oGoods.商品说明;
					this.dtp_批件有效期.Value=_oGoods.批件有效期;
					this.txt_生产厂家.Text=_oGoods.生产厂家;
					this.txt_生产厂家代码.Text=_oGoods.生产厂家代码;
					this.txt_自编码字段.Text=_oGoods.自编码字段;

					//拆后商品
					_oGoods_拆后商品=Parameters.biz_Goods.Query_oByID(_oGoods.拆后ID.ToString());
					if(_oGoods_拆后商品!=null)
					{
						this.txt_拆后ID.Text=_oGoods.拆后ID.ToString();
						this.txt_拆零比率.Text=_oGoods.拆零比率.ToString("F4");
						this.txt_拆后商品规格.Text= _oGoods_拆后商品.规格;
						this.txt_拆后商品单位.Text= _oGoods_拆后商品.单位;
						this.txt_拆后商品零售价.Text=_oGoods_拆后商品.零售价.ToString("F4");
					}

					if(_oGoods.首营品种ID!=0)
						this.txt_首营品种ID.Text=_oGoods.首营品种ID.ToString();
					this.cb_特殊药品类型.Text=_oGoods.特殊药品类型;
					this.txt_商品分类.Text=_GoodsTypeName;
				}
				else
				{
					//新增商品
					if(this.cb_功能分类.Items.Count>1)
						this.cb_折扣分类.SelectedIndex=0;
					this.cb_税率.SelectedIndex=0;
				}
			}
		}
		#endregion

		#region" set窗口为只读"
		void set窗口为只读()
		{
			lb_Caption.Text="详细资料";

			if(_is_首营品种转商品资料==false)
				this.btn_Ok.Visible=false;

			// 取消商品资料区的所有控件锁定
			CommonX.SetContainerAllProperty(panel_商品资料,"Enabled",true);
			CommonX.SetContainerAllProperty(panel_商品资料,"Visible",false);
			CommonX.SetContainerAllProperty(panel_商品资料,"BackColor",false);

			// 取消详细资料区的所有控件锁定
			CommonX.SetContainerAllProperty(panel_详细信息,"Enabled",true);
			CommonX.SetContainerAllProperty(panel_详细信息,"Visible",false);

			if(_is_全部只读==true)
			{
				panel_商品资料.Enabled=false;
				this.lb_折扣分类.Enabled=false;
				this.cb_折扣分类.Enabled=false;
			}
			else
			{
				panel_商品资料.Enabled=true;
				this.lb_折扣分类.Enabled=true;
				this.cb_折扣分类.Enabled=true;

				txt_自编码字段.Enabled=true;
				txt_自编码字段.ReadOnly=false;
				label15.Enabled=true;
			}
		}
		#endregion
		
		#region" btn_Ok_Click(object sender, System.EventArgs e)"
		private void btn_Ok_Click(object sender, System.EventArgs e)
		{
			this.btn_Ok.Focus();
			if (!check_保存前())
			{
				this.DialogResult =DialogResult.None;
				return;
			}

			if (!Save())
			{	this.DialogResult =DialogResult.None;				
				return;
			}
			this.DialogResult =DialogResult.OK;
		}
		#endregion

		#region" bool check_保存前()"
		private bool check_保存前()
		{
			if(this.txt_品名.Text.Trim()=="")
			{
				MessageBox.Show("品名不能为空！","提示",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);txt_品名.Focus();return false;
			}
			else if(this.cb_折扣分类.SelectedValue==null)
			{MessageBox.Show("请选择折扣分类！","提示",MessageBoxButtons.OK,MessageBoxIcon.Hand);cb_折扣分类.Focus();return false;}
			else if(this.cb_是否处方.SelectedItem==null)
			{MessageBox.Show("请选择是否处方！","提示",MessageBoxButtons.OK,MessageBoxIcon.Hand);cb_是否处方.Focus();return false;}
			else
			{

				int nYX=DataType.strToInt(txt_有效期限.Text);
				if(nYX<12 || nYX>120)
				{
					MessageBox.Show("请输入有效的有效期限！");
					this.DialogResult=DialogResult.None;
					return false;
				}
				if(nYX<18)
				{
					if(System.Windows.Forms.MessageBox.Show("为了让软件的近效期功能能正常工作，请尽量准确地填写药品的有效期限。\r\n如果您输入的这种药品的保质期确实比较短，请确认后继续。\r\n如需帮助请拨打丽华热线*6(免费)。\r\n请确认：输入的有效期限是否准确？","提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Asterisk)==System.Windows.Forms.DialogResult.Cancel)
					{
						this.DialogResult=DialogResult.None;
						return false;
					}
				}

				if((chk_是否冷藏品.Checked && !this.cb_存储条件.Text.Contains("冷藏")) ||
					(!chk_是否冷藏品.Checked && this.cb_存储条件.Text.Contains("冷藏"))
					)
				{
					System.Windows.Forms.MessageBox.Show("保存时存储条件和是否冷藏商品不一致！请重新检查或修改信息。");
					this.DialogResult=DialogResult.None;
					return false;
				}

				string str_Condi;
				//条码不可重复
				if(this.txt_条码.Text.Trim()!="")
				{
					if(!global_Set.UseMultiCode)
					{
						str_Condi="条码='"+this.txt_条码.Text.Trim().Replace("'","''")+"' ";
						if(_strOperatorType==RightCode.权限2007_拆零商品)
							str_Condi+=" and 商品id<>"+_oGoods.商品ID;
						o_Goods os = Parameters.biz_Goods.Query_oByCond(str_Condi);
						if(os!=null)
						{
							if(System.Windows.Forms.MessageBox.Show("条码"+ this.txt_条码.Text.Trim() +"\r\n已经存在，是否继续？","",System.Windows.Forms.MessageBoxButtons.OKCancel)!=System.Windows.Forms.DialogResult.OK)
							{
								this.txt_条码.Focus();return false;
							}
						}
					}

				}

				//药监码不可重复
				if(this.txt_自编码字段.Text.Trim()!="")
				{
					str_Condi="自编码字段='"+this.txt_自编码字段.Text.Replace("'","''")+"' ";
					if(_strOperatorType==RightCode.权限2007_拆零商品)
						str_Condi+=" and 商品id<>"+_oGoods.商品ID;
					
					o_Goods os;
					os=Parameters.biz_Goods.Query_oByCond(str_Condi);
					if(os!=null)
					{
						if(System.Windows.Forms.MessageBox.Show("药监码"+ this.txt_自编码字段.Text.Trim() +"\r\n已经存在，是否继续？","",System.Windows.Forms.MessageBoxButtons.OKCancel)!=System.Windows.Forms.DialogResult.OK)
						{
							this.txt_自编码字段.Focus();return false;
						}
					}
				}

				//批准文号不能重复
				if(this.txt_批准文号.Text.Trim()!="")
				{
					str_Condi="批准文号='"+this.txt_批准文号.Text.Replace("'","''")+"' ";
					if(_strOperatorType==RightCode.权限2007_拆零商品)
						str_Condi+=" and 商品id<>"+_oGoods.商品ID;

					o_Goods os;
					os=Parameters.biz_Goods.Query_oByCond(str_Condi);
					if(os!=null)
					{
						if(System.Windows.Forms.MessageBox.Show("批准文号"+ this.txt_批准文号.Text.Trim() +"\r\n已经存在，是否继续？","",System.Windows.Forms.MessageBoxButtons.OKCancel)!=System.Windows.Forms.DialogResult.OK)
						{
							this.txt_批准文号.Focus();return false;
						}
					}
				}

                //品名、规格、产地不能重复
                if (!checkOk_记录重复_品名_规格_产地())
                    return false;

				return true;
			}
		}
		#endregion

        bool checkOk_记录重复_品名_规格_产地()
        {
            
            Boolean bl_GoodsExsit = false;
            string sql = "品名='" + txt_品名.Text.Replace("'", "''")
                        + "' and 规格='" + txt_规格.Text.Replace("'", "''")
                        + "' and 产地='" + txt_产地.Text.Replace("'", "''")
                        + "' ";
            os_Goods os = biz_Goods.Query_osByCond(sql);

            if ((_strOperatorType == RightCode.权限2007_查看批准文号
                || _strOperatorType == RightCode.权限2007_商品信息维护)
                && os != null)
            {//新增或批文时　品名规格产地必须唯一
                bl_GoodsExsit = true;
            }

            if (_strOperatorType == RightCode.权限2007_拆零商品
                && os != null)
            {//拆零时　品名规格产地有两条是不允许的 或和自己不同也不能重复
                if (os.objs.Length > 1)
                    bl_GoodsExsit = true;

                if (os.objs.Length == 1 && _oGoods.商品ID != os.objs[0].商品ID)
                    bl_GoodsExsit = true;
            }

            if (bl_GoodsExsit)
            {
                if (MessageBox.Show("品名、规格、产地已经存在，是否继续？"  +
                                    "\r\r点'确定'保存，点'取消'后请手工修改品名、规格等项目",
                                    "",
                                    MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Question,
                                    MessageBoxDefaultButton.Button2)
                                    != DialogResult.OK)
                {
                    return false;
                }
            }

            return true;
        }

	}
}
