/*
 * Holds one sale line for a single goods item: the customer, whether it earns points, quantity,
 * cost, original and current price, the stock record, the promotion item and discount, and whether
 * the sale is allowed plus any error text. Three constructors build it from different sources:
 * new-bill pricing info, a voided or returned item, and an edited outbound record. Each one first
 * resets every field to a default and then fills them in. After construction only quantity and
 * current price can be changed, so callers should read isAllow_销售 and str_Err before using the
 * item.
 */
using System;
using Parameters;

namespace Common
{
    /// <summary>
    /// 单个商品的销售项
    /// </summary>
    public class o_销售项
    {
        private Parameters.Type_销售标识 _type_销售标示;
        private Parameters.Type_售价来源 _type_售价来源;
        private Int32 _ID_顾客;
        private bool _is积分;
        private decimal _deci_数量;
        private decimal _deci_进价;
        private decimal _deci_原价;
        private decimal _deci_现价;
        private o_NowLib _oNowLib;

        private o_Marketing_Item _oMarketing_Item;

        private o_Rebate _oRebate;

        /// <summary>
        /// Only the first constructor can leave this false, which happens when the wholesale policy
        /// check returns error text; the other two always set it true.
        /// </summary>
        private bool _isAllow_销售;

        private string _str_Err;


        /// <summary>
        /// Builds a line for a new bill; prices, points flag, discount, promotion ID, sale flag and
        /// price source all come from the pricing info.
        /// </summary>
        public o_销售项(o_NowLib oNowlib, o_Customer_L oCustomer_L, o_Customer_P oCustomer_P ,
            o_Goods oGoods, Info_销售项_价格相关 info_销售项_价格相关)
        {
            _type_销售标示 = Type_销售标识.正常销售;
            _type_售价来源 = Type_售价来源.开单;
            _ID_顾客 = 0;
            _is积分 = false;
            _deci_数量 = 0;
            _deci_进价 = 0;
            _deci_原价 = 0;
            _deci_现价 = 0;
            _oNowLib = null;
            _oMarketing_Item = null;
            _oRebate = null;
            _isAllow_销售 = false;
            _str_Err = "";

            _isAllow_销售 = false;
            DateTime now = CommonBiz.Get_时间();

            // 是否积分：该销售点可积分在前，顾客可积分在后
            int 顾客ID = 0 ;
            // When both customers are given, the oCustomer_L ID wins because it is assigned
            // second; with neither, the ID stays 0.
            if (oCustomer_P != null) 顾客ID = oCustomer_P.顾客ID;
            if (oCustomer_L != null) 顾客ID = oCustomer_L.顾客ID;

            // Points are granted only when oCustomer_L exists and is not the default customer;
            // otherwise _is积分 stays false whatever the pricing info says.
            if (oCustomer_L != null && oCustomer_L.是否默认顾客 != ((int)Type_是否.是))
                _is积分 = info_销售项_价格相关._Is_积分;


            _ID_顾客 = 顾客ID;


            _deci_现价 = info_销售项_价格相关._Price_售价;
            _deci_原价 = info_销售项_价格相关._Price_原价;
            // Cost comes from the stock record, so oNowlib must not be null or this line throws.
            _deci_进价 = oNowlib.实际进价;
            // A new line always starts at quantity 1; callers change it through the deci_数量
            // setter.
            _deci_数量 = 1;

            _oNowLib = oNowlib;
            _oRebate = info_销售项_价格相关._oRebate;
            _oMarketing_Item =  biz_Marketing_Item.Query_oByID(info_销售项_价格相关._促销项ID.ToString());
            _type_销售标示 = info_销售项_价格相关._type_销售标示;
            _type_售价来源 = info_销售项_价格相关._售价来源;


            // Only wholesale shops run the policy check. Any non-empty message returns early,
            // leaving _isAllow_销售 false and the message readable through str_Err.
            if (Frame.global_Set.ShopType == Frame.Type_Shop.批发)
            {
                _str_Err = Biz_销售策略.IsOk_销售政策条件_批发(oGoods, oCustomer_P);
                if (str_Err != "") return;
            }


            ////// 此处判断是否允许销售
            _isAllow_销售 = true;

        }

        /// <summary>
        /// Builds a line for voided or returned goods: quantity and current price are passed in,
        /// the discount is always null, and the price source is forced to 作废返货.
        /// </summary>
        public o_销售项(bool bl_是否积分, o_Marketing_Item oMarketingItem, o_NowLib oNowlib, Type_销售标识 Price_Type, int int_顾客ID, decimal deci_数量, decimal deci_现价,
            o_Goods oGoods, bool Is_带票)
        {
            _type_销售标示 = Type_销售标识.正常销售;
            _type_售价来源 = Type_售价来源.开单;
            _ID_顾客 = 0;
            _is积分 = false;
            _deci_数量 = 0;
            _deci_进价 = 0;
            _deci_原价 = 0;
            _deci_现价 = 0;
            _oNowLib = null;
            _oMarketing_Item = null;
            _oRebate = null;
            _isAllow_销售 = false;
            _str_Err = "";

            _is积分 = bl_是否积分;
            _oMarketing_Item = oMarketingItem;
            _oNowLib = oNowlib;
            _oRebate = null;
            _type_销售标示 = Price_Type;
            _str_Err = "";
            _ID_顾客 = int_顾客ID;
            _deci_进价 = oNowlib.实际进价;
            _isAllow_销售 = true;

            _deci_数量 = deci_数量;
            _deci_现价 = deci_现价;

            _type_售价来源 = Type_售价来源.作废返货;

            o_Customer_P oMem = null;
            // The wholesale member record is looked up only in wholesale shops, so retail shops
            // pass null to the original-price calculation below.
            if (Frame.global_Set.ShopType == Frame.Type_Shop.批发)
                oMem = biz_Customer_P.Query_oByID(int_顾客ID.ToString());

            // 返货的原价以封包时的价格来判断
            _deci_原价 = Biz_销售策略.Get_商品销售价_正常_decimal(oNowlib, oGoods, Is_带票, oMem);

        }


        // 修改时的销售项（操作员修改单项记录,或换班顾客修改记录时）
        public o_销售项(o_Zhang_Out_Edit oZhangOut, int int_顾客ID)
        {
            _type_销售标示 = Type_销售标识.正常销售;
            _type_售价来源 = Type_售价来源.开单;
            _ID_顾客 = 0;
            _is积分 = false;
            _deci_数量 = 0;
            _deci_进价 = 0;
            _deci_原价 = 0;
            _deci_现价 = 0;
            _oNowLib = null;
            _oMarketing_Item = null;
            _oRebate = null;
            _isAllow_销售 = false;
            _str_Err = "";

            // The stored points flag is an int and counts as true only when it equals Type_是否.是.
            _is积分 = (oZhangOut.是否积分 == Convert.ToInt32(Type_是否.是)) ? true : false;
            // A promotion ID of 0 means the record has no promotion, so no lookup is made.
            _oMarketing_Item = oZhangOut.促销项ID == 0 ? null : biz_Marketing_Item.Query_oByID(oZhangOut.促销项ID.ToString());
            _oNowLib = biz_NowLib.Query_oByID(oZhangOut.库存ID.ToString());
            // An empty promotion mark keeps the default 正常销售; any other text is converted to the
            // enum.
            if (oZhangOut.促销标记 != "")
                _type_销售标示 = Frame.biz_Enum.GetType<Type_销售标识>(oZhangOut.促销标记);

            _ID_顾客 = int_顾客ID;
            // Cost, quantity and both prices are copied from the stored record, not recalculated;
            // the discount stays null and the price source stays 开单.
            _deci_进价 = oZhangOut.实际进价;
            _deci_数量 = oZhangOut.数量;
            _deci_现价 = oZhangOut.实际售价;
            _deci_原价 = oZhangOut.折前售价;
            _isAllow_销售 = true;
        }

        #region 属性 ==========================

        /// <summary>
        /// 销售标识
        /// </summary>
        public Parameters.Type_销售标识 type_销售标示
        {
            get { return _type_销售标示; }
        }

        /// <summary>
        /// 售价来源
        /// </summary>
        public Parameters.Type_售价来源 type_售价来源
        {
            get { return _type_售价来源; }
        }

        /// <summary>
        /// 顾客ID
        /// </summary>
        public int ID_顾客
        {
            get { return _ID_顾客; }
        }

        /// <summary>
        /// 是否积分
        /// </summary>
        public bool is积分
        {
            get { return _is积分; }
        }

        /// <summary>
        /// 进价
        /// </summary>
        public decimal deci_进价
        {
            get  { return _deci_进价; }
        }

        /// <summary>
        /// 原价
        /// </summary>
        public decimal deci_原价
        {
            get { return _deci_原价; }
        }

        /// <summary>
        /// 库存实体对象
        /// </summary>
        public o_NowLib oNowLib
        {
            get { return _oNowLib; }
        }

        /// <summary>
        /// 促销活动实体对象
        /// </summary>
        public o_Marketing_Item oMarketing_Item
        {
            get { return _oMarketing_Item; }
        }

        /// <summary>
        /// 折扣实体对象
        /// </summary>
        public o_Rebate oRebate
        {
            get { return _oRebate; }
        }

        /// <summary>
        /// 是否允许销售
        /// </summary>
        public bool isAllow_销售
        {
            get { return _isAllow_销售; }
        }

        /// <summary>
        /// 错误提示
        /// </summary>
        public string str_Err
        {
            get { return _str_Err; }
        }

        /// <summary>
        /// 销售数量
        /// </summary>
        public decimal deci_数量
        {
            get
            {
                return _deci_数量;
            }
            // Accepts any value with no range check.
            set
            {
                _deci_数量 = value;
            }
        }

        /// <summary>
        /// 销售现价
        /// </summary>
        public decimal deci_现价
        {
            get
            {
                return _deci_现价;
            }
            // Overwrites the current price with no check against the original price.
            set
            {
                _deci_现价 = value;
            }
        }


        #endregion
    }
}
