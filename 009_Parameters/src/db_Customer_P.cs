using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Frame.Database;
namespace Parameters
{
    /// <summary>
    /// Derives from base_db, which supplies the dbFunction object every method here executes
    /// through; the class itself holds no fields.
    /// </summary>
    public class db_Customer_P : Frame.Database.base_db
    {
        #region 构造函数
        public db_Customer_P()
        {
        }
        #endregion

        #region 通用型SQL操作语句
        /// <summary>
        /// Inserts every listed column of obj1 into Customer in one statement and returns
        /// ExecuteSQL's result. 顾客ID is not among the fields, so the key is left for the database
        /// to assign. The same 73-field list is repeated in GetSQL_Insert, the ref overload, Update
        /// and GetSQL_Update, so adding or renaming a column means editing all five.
        /// </summary>
        public bool Insert(o_Customer_P obj1)
        {
            // A new builder for each call keeps fields from an earlier call out of this statement.
            Frame.Database.SqlBuilder sqlBuilder1 = new Frame.Database.SqlBuilder();
            sqlBuilder1.SetTableName("Customer");
            sqlBuilder1.AddField("连接ID",obj1.连接ID);
            sqlBuilder1.AddField("顾客名称",obj1.顾客名称);
            sqlBuilder1.AddField("审核编号",obj1.审核编号);
            sqlBuilder1.AddField("拼音码",obj1.拼音码);
            sqlBuilder1.AddField("条码",obj1.条码);
            sqlBuilder1.AddField("是否允许欠款",obj1.是否允许欠款);
            sqlBuilder1.AddField("客户档案编号",obj1.客户档案编号);
            sqlBuilder1.AddField("客户机构",obj1.客户机构);
            sqlBuilder1.AddField("详细地址",obj1.详细地址);
            sqlBuilder1.AddField("负责人",obj1.负责人);
            sqlBuilder1.AddField("邮政编码",obj1.邮政编码);
            sqlBuilder1.AddField("电子邮件",obj1.电子邮件);
            sqlBuilder1.AddField("传真",obj1.传真);
            sqlBuilder1.AddField("联系人",obj1.联系人);
            sqlBuilder1.AddField("联系电话",obj1.联系电话);
            sqlBuilder1.AddField("许可证单位名称",obj1.许可证单位名称);
            sqlBuilder1.AddField("许可证号",obj1.许可证号);
            sqlBuilder1.AddField("许可证许可范围",obj1.许可证许可范围);
            sqlBuilder1.AddField("许可证有效期",obj1.许可证有效期);
            sqlBuilder1.AddField("许可证注册地址",obj1.许可证注册地址);
            sqlBuilder1.AddField("许可证发证机关",obj1.许可证发证机关);
            sqlBuilder1.AddField("营业执照单位名称",obj1.营业执照单位名称);
            sqlBuilder1.AddField("营业执照注册号",obj1.营业执照注册号);
            sqlBuilder1.AddField("营业执照法人",obj1.营业执照法人);
            sqlBuilder1.AddField("营业执照注册资金",obj1.营业执照注册资金);
            sqlBuilder1.AddField("营业执照经营范围",obj1.营业执照经营范围);
            sqlBuilder1.AddField("营业执照经营方式",obj1.营业执照经营方式);
            sqlBuilder1.AddField("营业执照注册地址",obj1.营业执照注册地址);
            sqlBuilder1.AddField("营业执照发照机关",obj1.营业执照发照机关);
            sqlBuilder1.AddField("销售部审核意见",obj1.销售部审核意见);
            sqlBuilder1.AddField("销售部签名",obj1.销售部签名);
            sqlBuilder1.AddField("销售部签日期",obj1.销售部签日期);
            sqlBuilder1.AddField("质量管理部意见",obj1.质量管理部意见);
            sqlBuilder1.AddField("质量管理部签名",obj1.质量管理部签名);
            sqlBuilder1.AddField("质量管理部签日期",obj1.质量管理部签日期);
            sqlBuilder1.AddField("财务部审核意见",obj1.财务部审核意见);
            sqlBuilder1.AddField("财务部签名",obj1.财务部签名);
            sqlBuilder1.AddField("财务部签日期",obj1.财务部签日期);
            sqlBuilder1.AddField("审批意见",obj1.审批意见);
            sqlBuilder1.AddField("审批签名",obj1.审批签名);
            sqlBuilder1.AddField("审批签日期",obj1.审批签日期);
            sqlBuilder1.AddField("填报人",obj1.填报人);
            sqlBuilder1.AddField("是否审核",obj1.是否审核);
            sqlBuilder1.AddField("应收额",obj1.应收额);
            sqlBuilder1.AddField("应付额",obj1.应付额);
            sqlBuilder1.AddField("预收款",obj1.预收款);
            sqlBuilder1.AddField("开户行",obj1.开户行);
            sqlBuilder1.AddField("帐号",obj1.帐号);
            sqlBuilder1.AddField("税号",obj1.税号);
            sqlBuilder1.AddField("公司电话",obj1.公司电话);
            sqlBuilder1.AddField("默认付款方式",obj1.默认付款方式);
            sqlBuilder1.AddField("信用额度",obj1.信用额度);
            sqlBuilder1.AddField("特殊药品经营权",obj1.特殊药品经营权);
            sqlBuilder1.AddField("所属区域",obj1.所属区域);
            sqlBuilder1.AddField("委托书有效期",obj1.委托书有效期);
            sqlBuilder1.AddField("质保协议有效期",obj1.质保协议有效期);
            sqlBuilder1.AddField("营业执照有效期",obj1.营业执照有效期);
            sqlBuilder1.AddField("认证证书有效期",obj1.认证证书有效期);
            sqlBuilder1.AddField("器械许可证有效期",obj1.器械许可证有效期);
            sqlBuilder1.AddField("食品许可证有效期",obj1.食品许可证有效期);
            sqlBuilder1.AddField("付款预警天数",obj1.付款预警天数);
            sqlBuilder1.AddField("暂停来往",obj1.暂停来往);
            sqlBuilder1.AddField("是否使用",obj1.是否使用);
            sqlBuilder1.AddField("财务停用",obj1.财务停用);
            sqlBuilder1.AddField("质管停用",obj1.质管停用);
            sqlBuilder1.AddField("药监编号",obj1.药监编号);
            sqlBuilder1.AddField("品种控制",obj1.品种控制);
            sqlBuilder1.AddField("药品分类IDs",obj1.药品分类IDs);
            sqlBuilder1.AddField("可经营冷藏品",obj1.可经营冷藏品);
            sqlBuilder1.AddField("回撤原因",obj1.回撤原因);
            sqlBuilder1.AddField("电子监管网企业ID",obj1.电子监管网企业ID);
            sqlBuilder1.AddField("启用电子监管",obj1.启用电子监管);
            sqlBuilder1.AddField("默认业务员",obj1.默认业务员);
            // GetSql_Insert turns the table name and the fields added above into the INSERT text.
            String str33 = sqlBuilder1.GetSql_Insert();
			return dbFunction.ExecuteSQL(str33);
        }

        /// <summary>
        /// Builds the same INSERT as Insert(obj1) but only returns it. Insert_ThrowException runs
        /// this text.
        /// </summary>
        public string GetSQL_Insert(o_Customer_P obj1)
        {
            Frame.Database.SqlBuilder sqlBuilder1 = new Frame.Database.SqlBuilder();
            sqlBuilder1.SetTableName("Customer");
            sqlBuilder1.AddField("连接ID",obj1.连接ID);
            sqlBuilder1.AddField("顾客名称",obj1.顾客名称);
            sqlBuilder1.AddField("审核编号",obj1.审核编号);
            sqlBuilder1.AddField("拼音码",obj1.拼音码);
            sqlBuilder1.AddField("条码",obj1.条码);
            sqlBuilder1.AddField("是否允许欠款",obj1.是否允许欠款);
            sqlBuilder1.AddField("客户档案编号",obj1.客户档案编号);
            sqlBuilder1.AddField("客户机构",obj1.客户机构);
            sqlBuilder1.AddField("详细地址",obj1.详细地址);
            sqlBuilder1.AddField("负责人",obj1.负责人);
            sqlBuilder1.AddField("邮政编码",obj1.邮政编码);
            sqlBuilder1.AddField("电子邮件",obj1.电子邮件);
            sqlBuilder1.AddField("传真",obj1.传真);
            sqlBuilder1.AddField("联系人",obj1.联系人);
            sqlBuilder1.AddField("联系电话",obj1.联系电话);
            sqlBuilder1.AddField("许可证单位名称",obj1.许可证单位名称);
            sqlBuilder1.AddField("许可证号",obj1.许可证号);
            sqlBuilder1.AddField("许可证许可范围",obj1.许可证许可范围);
            sqlBuilder1.AddField("许可证有效期",obj1.许可证有效期);
            sqlBuilder1.AddField("许可证注册地址",obj1.许可证注册地址);
            sqlBuilder1.AddField("许可证发证机关",obj1.许可证发证机关);
            sqlBuilder1.AddField("营业执照单位名称",obj1.营业执照单位名称);
            sqlBuilder1.AddField("营业执照注册号",obj1.营业执照注册号);
            sqlBuilder1.AddField("营业执照法人",obj1.营业执照法人);
            sqlBuilder1.AddField("营业执照注册资金",obj1.营业执照注册资金);
            sqlBuilder1.AddField("营业执照经营范围",obj1.营业执照经营范围);
            sqlBuilder1.AddField("营业执照经营方式",obj1.营业执照经营方式);
            sqlBuilder1.AddField("营业执照注册地址",obj1.营业执照注册地址);
            sqlBuilder1.AddField("营业执照发照机关",obj1.营业执照发照机关);
            sqlBuilder1.AddField("销售部审核意见",obj1.销售部审核意见);
            sqlBuilder1.AddField("销售部签名",obj1.销售部签名);
            sqlBuilder1.AddField("销售部签日期",obj1.销售部签日期);
            sqlBuilder1.AddField("质量管理部意见",obj1.质量管理部意见);
            sqlBuilder1.AddField("质量管理部签名",obj1.质量管理部签名);
            sqlBuilder1.AddField("质量管理部签日期",obj1.质量管理部签日期);
            sqlBuilder1.AddField("财务部审核意见",obj1.财务部审核意见);
            sqlBuilder1.AddField("财务部签名",obj1.财务部签名);
            sqlBuilder1.AddField("财务部签日期",obj1.财务部签日期);
            sqlBuilder1.AddField("审批意见",obj1.审批意见);
            sqlBuilder1.AddField("审批签名",obj1.审批签名);
            sqlBuilder1.AddField("审批签日期",obj1.审批签日期);
            sqlBuilder1.AddField("填报人",obj1.填报人);
            sqlBuilder1.AddField("是否审核",obj1.是否审核);
            sqlBuilder1.AddField("应收额",obj1.应收额);
            sqlBuilder1.AddField("应付额",obj1.应付额);
            sqlBuilder1.AddField("预收款",obj1.预收款);
            sqlBuilder1.AddField("开户行",obj1.开户行);
            sqlBuilder1.AddField("帐号",obj1.帐号);
            sqlBuilder1.AddField("税号",obj1.税号);
            sqlBuilder1.AddField("公司电话",obj1.公司电话);
            sqlBuilder1.AddField("默认付款方式",obj1.默认付款方式);
            sqlBuilder1.AddField("信用额度",obj1.信用额度);
            sqlBuilder1.AddField("特殊药品经营权",obj1.特殊药品经营权);
            sqlBuilder1.AddField("所属区域",obj1.所属区域);
            sqlBuilder1.AddField("委托书有效期",obj1.委托书有效期);
            sqlBuilder1.AddField("质保协议有效期",obj1.质保协议有效期);
            sqlBuilder1.AddField("营业执照有效期",obj1.营业执照有效期);
            sqlBuilder1.AddField("认证证书有效期",obj1.认证证书有效期);
            sqlBuilder1.AddField("器械许可证有效期",obj1.器械许可证有效期);
            sqlBuilder1.AddField("食品许可证有效期",obj1.食品许可证有效期);
            sqlBuilder1.AddField("付款预警天数",obj1.付款预警天数);
            sqlBuilder1.AddField("暂停来往",obj1.暂停来往);
            sqlBuilder1.AddField("是否使用",obj1.是否使用);
            sqlBuilder1.AddField("财务停用",obj1.财务停用);
            sqlBuilder1.AddField("质管停用",obj1.质管停用);
            sqlBuilder1.AddField("药监编号",obj1.药监编号);
            sqlBuilder1.AddField("品种控制",obj1.品种控制);
            sqlBuilder1.AddField("药品分类IDs",obj1.药品分类IDs);
            sqlBuilder1.AddField("可经营冷藏品",obj1.可经营冷藏品);
            sqlBuilder1.AddField("回撤原因",obj1.回撤原因);
            sqlBuilder1.AddField("电子监管网企业ID",obj1.电子监管网企业ID);
            sqlBuilder1.AddField("启用电子监管",obj1.启用电子监管);
            sqlBuilder1.AddField("默认业务员",obj1.默认业务员);
            return sqlBuilder1.GetSql_Insert();
        }


        /// <summary>
        /// Same INSERT as Insert(obj1), but runs it through the ExecuteSQL overload that takes
        /// autoID by reference, so the caller gets back whatever value that overload writes there
        /// for the new row.
        /// </summary>
        public bool Insert(o_Customer_P obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sqlBuilder1 = new Frame.Database.SqlBuilder();
            sqlBuilder1.SetTableName("Customer");
            sqlBuilder1.AddField("连接ID",obj1.连接ID);
            sqlBuilder1.AddField("顾客名称",obj1.顾客名称);
            sqlBuilder1.AddField("审核编号",obj1.审核编号);
            sqlBuilder1.AddField("拼音码",obj1.拼音码);
            sqlBuilder1.AddField("条码",obj1.条码);
            sqlBuilder1.AddField("是否允许欠款",obj1.是否允许欠款);
            sqlBuilder1.AddField("客户档案编号",obj1.客户档案编号);
            sqlBuilder1.AddField("客户机构",obj1.客户机构);
            sqlBuilder1.AddField("详细地址",obj1.详细地址);
            sqlBuilder1.AddField("负责人",obj1.负责人);
            sqlBuilder1.AddField("邮政编码",obj1.邮政编码);
            sqlBuilder1.AddField("电子邮件",obj1.电子邮件);
            sqlBuilder1.AddField("传真",obj1.传真);
            sqlBuilder1.AddField("联系人",obj1.联系人);
            sqlBuilder1.AddField("联系电话",obj1.联系电话);
            sqlBuilder1.AddField("许可证单位名称",obj1.许可证单位名称);
            sqlBuilder1.AddField("许可证号",obj1.许可证号);
            sqlBuilder1.AddField("许可证许可范围",obj1.许可证许可范围);
            sqlBuilder1.AddField("许可证有效期",obj1.许可证有效期);
            sqlBuilder1.AddField("许可证注册地址",obj1.许可证注册地址);
            sqlBuilder1.AddField("许可证发证机关",obj1.许可证发证机关);
            sqlBuilder1.AddField("营业执照单位名称",obj1.营业执照单位名称);
            sqlBuilder1.AddField("营业执照注册号",obj1.营业执照注册号);
            sqlBuilder1.AddField("营业执照法人",obj1.营业执照法人);
            sqlBuilder1.AddField("营业执照注册资金",obj1.营业执照注册资金);
            sqlBuilder1.AddField("营业执照经营范围",obj1.营业执照经营范围);
            sqlBuilder1.AddField("营业执照经营方式",obj1.营业执照经营方式);
            sqlBuilder1.AddField("营业执照注册地址",obj1.营业执照注册地址);
            sqlBuilder1.AddField("营业执照发照机关",obj1.营业执照发照机关);
            sqlBuilder1.AddField("销售部审核意见",obj1.销售部审核意见);
            sqlBuilder1.AddField("销售部签名",obj1.销售部签名);
            sqlBuilder1.AddField("销售部签日期",obj1.销售部签日期);
            sqlBuilder1.AddField("质量管理部意见",obj1.质量管理部意见);
            sqlBuilder1.AddField("质量管理部签名",obj1.质量管理部签名);
            sqlBuilder1.AddField("质量管理部签日期",obj1.质量管理部签日期);
            sqlBuilder1.AddField("财务部审核意见",obj1.财务部审核意见);
            sqlBuilder1.AddField("财务部签名",obj1.财务部签名);
            sqlBuilder1.AddField("财务部签日期",obj1.财务部签日期);
            sqlBuilder1.AddField("审批意见",obj1.审批意见);
            sqlBuilder1.AddField("审批签名",obj1.审批签名);
            sqlBuilder1.AddField("审批签日期",obj1.审批签日期);
            sqlBuilder1.AddField("填报人",obj1.填报人);
            sqlBuilder1.AddField("是否审核",obj1.是否审核);
            sqlBuilder1.AddField("应收额",obj1.应收额);
            sqlBuilder1.AddField("应付额",obj1.应付额);
            sqlBuilder1.AddField("预收款",obj1.预收款);
            sqlBuilder1.AddField("开户行",obj1.开户行);
            sqlBuilder1.AddField("帐号",obj1.帐号);
            sqlBuilder1.AddField("税号",obj1.税号);
            sqlBuilder1.AddField("公司电话",obj1.公司电话);
            sqlBuilder1.AddField("默认付款方式",obj1.默认付款方式);
            sqlBuilder1.AddField("信用额度",obj1.信用额度);
            sqlBuilder1.AddField("特殊药品经营权",obj1.特殊药品经营权);
            sqlBuilder1.AddField("所属区域",obj1.所属区域);
            sqlBuilder1.AddField("委托书有效期",obj1.委托书有效期);
            sqlBuilder1.AddField("质保协议有效期",obj1.质保协议有效期);
            sqlBuilder1.AddField("营业执照有效期",obj1.营业执照有效期);
            sqlBuilder1.AddField("认证证书有效期",obj1.认证证书有效期);
            sqlBuilder1.AddField("器械许可证有效期",obj1.器械许可证有效期);
            sqlBuilder1.AddField("食品许可证有效期",obj1.食品许可证有效期);
            sqlBuilder1.AddField("付款预警天数",obj1.付款预警天数);
            sqlBuilder1.AddField("暂停来往",obj1.暂停来往);
            sqlBuilder1.AddField("是否使用",obj1.是否使用);
            sqlBuilder1.AddField("财务停用",obj1.财务停用);
            sqlBuilder1.AddField("质管停用",obj1.质管停用);
            sqlBuilder1.AddField("药监编号",obj1.药监编号);
            sqlBuilder1.AddField("品种控制",obj1.品种控制);
            sqlBuilder1.AddField("药品分类IDs",obj1.药品分类IDs);
            sqlBuilder1.AddField("可经营冷藏品",obj1.可经营冷藏品);
            sqlBuilder1.AddField("回撤原因",obj1.回撤原因);
            sqlBuilder1.AddField("电子监管网企业ID",obj1.电子监管网企业ID);
            sqlBuilder1.AddField("启用电子监管",obj1.启用电子监管);
            sqlBuilder1.AddField("默认业务员",obj1.默认业务员);
            String str33 = sqlBuilder1.GetSql_Insert();
			// autoID is passed on unchanged; this method neither reads nor checks it.
			return dbFunction.ExecuteSQL(str33, ref autoID);
        }

        /// <summary>
        /// Writes all 73 fields of obj1 over the row whose 顾客ID equals obj1.顾客ID. Any field left at
        /// its default on obj1 is written too, so to change only some columns use the fieldList
        /// overload.
        /// </summary>
        public bool Update(o_Customer_P obj1)
        {
            Frame.Database.SqlBuilder sqlBuilder1 = new Frame.Database.SqlBuilder();
            sqlBuilder1.SetTableName("Customer");
            sqlBuilder1.AddField("连接ID",obj1.连接ID);
            sqlBuilder1.AddField("顾客名称",obj1.顾客名称);
            sqlBuilder1.AddField("审核编号",obj1.审核编号);
            sqlBuilder1.AddField("拼音码",obj1.拼音码);
            sqlBuilder1.AddField("条码",obj1.条码);
            sqlBuilder1.AddField("是否允许欠款",obj1.是否允许欠款);
            sqlBuilder1.AddField("客户档案编号",obj1.客户档案编号);
            sqlBuilder1.AddField("客户机构",obj1.客户机构);
            sqlBuilder1.AddField("详细地址",obj1.详细地址);
            sqlBuilder1.AddField("负责人",obj1.负责人);
            sqlBuilder1.AddField("邮政编码",obj1.邮政编码);
            sqlBuilder1.AddField("电子邮件",obj1.电子邮件);
            sqlBuilder1.AddField("传真",obj1.传真);
            sqlBuilder1.AddField("联系人",obj1.联系人);
            sqlBuilder1.AddField("联系电话",obj1.联系电话);
            sqlBuilder1.AddField("许可证单位名称",obj1.许可证单位名称);
            sqlBuilder1.AddField("许可证号",obj1.许可证号);
            sqlBuilder1.AddField("许可证许可范围",obj1.许可证许可范围);
            sqlBuilder1.AddField("许可证有效期",obj1.许可证有效期);
            sqlBuilder1.AddField("许可证注册地址",obj1.许可证注册地址);
            sqlBuilder1.AddField("许可证发证机关",obj1.许可证发证机关);
            sqlBuilder1.AddField("营业执照单位名称",obj1.营业执照单位名称);
            sqlBuilder1.AddField("营业执照注册号",obj1.营业执照注册号);
            sqlBuilder1.AddField("营业执照法人",obj1.营业执照法人);
            sqlBuilder1.AddField("营业执照注册资金",obj1.营业执照注册资金);
            sqlBuilder1.AddField("营业执照经营范围",obj1.营业执照经营范围);
            sqlBuilder1.AddField("营业执照经营方式",obj1.营业执照经营方式);
            sqlBuilder1.AddField("营业执照注册地址",obj1.营业执照注册地址);
            sqlBuilder1.AddField("营业执照发照机关",obj1.营业执照发照机关);
            sqlBuilder1.AddField("销售部审核意见",obj1.销售部审核意见);
            sqlBuilder1.AddField("销售部签名",obj1.销售部签名);
            sqlBuilder1.AddField("销售部签日期",obj1.销售部签日期);
            sqlBuilder1.AddField("质量管理部意见",obj1.质量管理部意见);
            sqlBuilder1.AddField("质量管理部签名",obj1.质量管理部签名);
            sqlBuilder1.AddField("质量管理部签日期",obj1.质量管理部签日期);
            sqlBuilder1.AddField("财务部审核意见",obj1.财务部审核意见);
            sqlBuilder1.AddField("财务部签名",obj1.财务部签名);
            sqlBuilder1.AddField("财务部签日期",obj1.财务部签日期);
            sqlBuilder1.AddField("审批意见",obj1.审批意见);
            sqlBuilder1.AddField("审批签名",obj1.审批签名);
            sqlBuilder1.AddField("审批签日期",obj1.审批签日期);
            sqlBuilder1.AddField("填报人",obj1.填报人);
            sqlBuilder1.AddField("是否审核",obj1.是否审核);
            sqlBuilder1.AddField("应收额",obj1.应收额);
            sqlBuilder1.AddField("应付额",obj1.应付额);
            sqlBuilder1.AddField("预收款",obj1.预收款);
            sqlBuilder1.AddField("开户行",obj1.开户行);
            sqlBuilder1.AddField("帐号",obj1.帐号);
            sqlBuilder1.AddField("税号",obj1.税号);
            sqlBuilder1.AddField("公司电话",obj1.公司电话);
            sqlBuilder1.AddField("默认付款方式",obj1.默认付款方式);
            sqlBuilder1.AddField("信用额度",obj1.信用额度);
            sqlBuilder1.AddField("特殊药品经营权",obj1.特殊药品经营权);
            sqlBuilder1.AddField("所属区域",obj1.所属区域);
            sqlBuilder1.AddField("委托书有效期",obj1.委托书有效期);
            sqlBuilder1.AddField("质保协议有效期",obj1.质保协议有效期);
            sqlBuilder1.AddField("营业执照有效期",obj1.营业执照有效期);
            sqlBuilder1.AddField("认证证书有效期",obj1.认证证书有效期);
            sqlBuilder1.AddField("器械许可证有效期",obj1.器械许可证有效期);
            sqlBuilder1.AddField("食品许可证有效期",obj1.食品许可证有效期);
            sqlBuilder1.AddField("付款预警天数",obj1.付款预警天数);
            sqlBuilder1.AddField("暂停来往",obj1.暂停来往);
            sqlBuilder1.AddField("是否使用",obj1.是否使用);
            sqlBuilder1.AddField("财务停用",obj1.财务停用);
            sqlBuilder1.AddField("质管停用",obj1.质管停用);
            sqlBuilder1.AddField("药监编号",obj1.药监编号);
            sqlBuilder1.AddField("品种控制",obj1.品种控制);
            sqlBuilder1.AddField("药品分类IDs",obj1.药品分类IDs);
            sqlBuilder1.AddField("可经营冷藏品",obj1.可经营冷藏品);
            sqlBuilder1.AddField("回撤原因",obj1.回撤原因);
            sqlBuilder1.AddField("电子监管网企业ID",obj1.电子监管网企业ID);
            sqlBuilder1.AddField("启用电子监管",obj1.启用电子监管);
            sqlBuilder1.AddField("默认业务员",obj1.默认业务员);
            // The key goes only into the WHERE clause and is not among the fields set, so an
            // update never changes 顾客ID.
            sqlBuilder1.SetUpdateWhere("顾客ID",obj1.顾客ID);
            String str33 = sqlBuilder1.GetSql_Update();
			return dbFunction.ExecuteSQL(str33);
        }

        /// <summary>
        /// Text-only twin of Update(obj1), with the same fields and the same 顾客ID filter.
        /// </summary>
        public string GetSQL_Update(o_Customer_P obj1)
        {
            Frame.Database.SqlBuilder sqlBuilder1 = new Frame.Database.SqlBuilder();
            sqlBuilder1.SetTableName("Customer");
            sqlBuilder1.AddField("连接ID",obj1.连接ID);
            sqlBuilder1.AddField("顾客名称",obj1.顾客名称);
            sqlBuilder1.AddField("审核编号",obj1.审核编号);
            sqlBuilder1.AddField("拼音码",obj1.拼音码);
            sqlBuilder1.AddField("条码",obj1.条码);
            sqlBuilder1.AddField("是否允许欠款",obj1.是否允许欠款);
            sqlBuilder1.AddField("客户档案编号",obj1.客户档案编号);
            sqlBuilder1.AddField("客户机构",obj1.客户机构);
            sqlBuilder1.AddField("详细地址",obj1.详细地址);
            sqlBuilder1.AddField("负责人",obj1.负责人);
            sqlBuilder1.AddField("邮政编码",obj1.邮政编码);
            sqlBuilder1.AddField("电子邮件",obj1.电子邮件);
            sqlBuilder1.AddField("传真",obj1.传真);
            sqlBuilder1.AddField("联系人",obj1.联系人);
            sqlBuilder1.AddField("联系电话",obj1.联系电话);
            sqlBuilder1.AddField("许可证单位名称",obj1.许可证单位名称);
            sqlBuilder1.AddField("许可证号",obj1.许可证号);
            sqlBuilder1.AddField("许可证许可范围",obj1.许可证许可范围);
            sqlBuilder1.AddField("许可证有效期",obj1.许可证有效期);
            sqlBuilder1.AddField("许可证注册地址",obj1.许可证注册地址);
            sqlBuilder1.AddField("许可证发证机关",obj1.许可证发证机关);
            sqlBuilder1.AddField("营业执照单位名称",obj1.营业执照单位名称);
            sqlBuilder1.AddField("营业执照注册号",obj1.营业执照注册号);
            sqlBuilder1.AddField("营业执照法人",obj1.营业执照法人);
            sqlBuilder1.AddField("营业执照注册资金",obj1.营业执照注册资金);
            sqlBuilder1.AddField("营业执照经营范围",obj1.营业执照经营范围);
            sqlBuilder1.AddField("营业执照经营方式",obj1.营业执照经营方式);
            sqlBuilder1.AddField("营业执照注册地址",obj1.营业执照注册地址);
            sqlBuilder1.AddField("营业执照发照机关",obj1.营业执照发照机关);
            sqlBuilder1.AddField("销售部审核意见",obj1.销售部审核意见);
            sqlBuilder1.AddField("销售部签名",obj1.销售部签名);
            sqlBuilder1.AddField("销售部签日期",obj1.销售部签日期);
            sqlBuilder1.AddField("质量管理部意见",obj1.质量管理部意见);
            sqlBuilder1.AddField("质量管理部签名",obj1.质量管理部签名);
            sqlBuilder1.AddField("质量管理部签日期",obj1.质量管理部签日期);
            sqlBuilder1.AddField("财务部审核意见",obj1.财务部审核意见);
            sqlBuilder1.AddField("财务部签名",obj1.财务部签名);
            sqlBuilder1.AddField("财务部签日期",obj1.财务部签日期);
            sqlBuilder1.AddField("审批意见",obj1.审批意见);
            sqlBuilder1.AddField("审批签名",obj1.审批签名);
            sqlBuilder1.AddField("审批签日期",obj1.审批签日期);
            sqlBuilder1.AddField("填报人",obj1.填报人);
            sqlBuilder1.AddField("是否审核",obj1.是否审核);
            sqlBuilder1.AddField("应收额",obj1.应收额);
            sqlBuilder1.AddField("应付额",obj1.应付额);
            sqlBuilder1.AddField("预收款",obj1.预收款);
            sqlBuilder1.AddField("开户行",obj1.开户行);
            sqlBuilder1.AddField("帐号",obj1.帐号);
            sqlBuilder1.AddField("税号",obj1.税号);
            sqlBuilder1.AddField("公司电话",obj1.公司电话);
            sqlBuilder1.AddField("默认付款方式",obj1.默认付款方式);
            sqlBuilder1.AddField("信用额度",obj1.信用额度);
            sqlBuilder1.AddField("特殊药品经营权",obj1.特殊药品经营权);
            sqlBuilder1.AddField("所属区域",obj1.所属区域);
            sqlBuilder1.AddField("委托书有效期",obj1.委托书有效期);
            sqlBuilder1.AddField("质保协议有效期",obj1.质保协议有效期);
            sqlBuilder1.AddField("营业执照有效期",obj1.营业执照有效期);
            sqlBuilder1.AddField("认证证书有效期",obj1.认证证书有效期);
            sqlBuilder1.AddField("器械许可证有效期",obj1.器械许可证有效期);
            sqlBuilder1.AddField("食品许可证有效期",obj1.食品许可证有效期);
            sqlBuilder1.AddField("付款预警天数",obj1.付款预警天数);
            sqlBuilder1.AddField("暂停来往",obj1.暂停来往);
            sqlBuilder1.AddField("是否使用",obj1.是否使用);
            sqlBuilder1.AddField("财务停用",obj1.财务停用);
            sqlBuilder1.AddField("质管停用",obj1.质管停用);
            sqlBuilder1.AddField("药监编号",obj1.药监编号);
            sqlBuilder1.AddField("品种控制",obj1.品种控制);
            sqlBuilder1.AddField("药品分类IDs",obj1.药品分类IDs);
            sqlBuilder1.AddField("可经营冷藏品",obj1.可经营冷藏品);
            sqlBuilder1.AddField("回撤原因",obj1.回撤原因);
            sqlBuilder1.AddField("电子监管网企业ID",obj1.电子监管网企业ID);
            sqlBuilder1.AddField("启用电子监管",obj1.启用电子监管);
            sqlBuilder1.AddField("默认业务员",obj1.默认业务员);
            sqlBuilder1.SetUpdateWhere("顾客ID",obj1.顾客ID);
            return sqlBuilder1.GetSql_Update();
        }


        /// <summary>
        /// Updates only the columns named in fieldList. Each comma-separated name, once trimmed, is
        /// used both as the column name and as the property read from obj1 by
        /// Frame.CommonX.ReturnPropertyResult, so it must exist under the same name on both. For
        /// example, "顾客名称, 拼音码" sets just those two columns.
        /// </summary>
        public bool Update(o_Customer_P obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sqlBuilder1 = new Frame.Database.SqlBuilder();
            sqlBuilder1.SetTableName("Customer");
   
            // Splitting on commas keeps empty entries, so "a,,b" gives three names, the middle one
            // empty.
            string[] arry = fieldList.Split(new char[] { ',' });
            for (int i = 0; i < arry.Length; i++)
            {
                            // If AddField reports false for any name, the method returns false at
                            // once and no SQL is run, so a partial update never reaches the
                            // database.
                            if (sqlBuilder1.AddField(arry[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, arry[i].Trim())) == false)
                    return false;
               
            }
            // The filter is added after the loop, so 顾客ID can also appear in fieldList without
            // changing which row is targeted.
            sqlBuilder1.SetUpdateWhere("顾客ID",obj1.顾客ID);
            String str33 = sqlBuilder1.GetSql_Update();
			return dbFunction.ExecuteSQL(str33);
                
        }


        public bool Delete(string str_顾客ID)
        {
        String str33 = "Delete  From Customer" ;
        str33 = str33 + " Where 顾客ID=@顾客ID";
			return dbFunction.ExecuteSQL(str33, new SqlParameter("@顾客ID", str_顾客ID));
        }

        /// <summary>
        /// Returns the DELETE as text with the ID inside single quotes. Null becomes an empty
        /// string, and each quote is doubled, so a'b becomes 'a''b'.
        /// </summary>
        public String GetSQL_Delete(string str_顾客ID)
        {
        String str33 = "Delete  From Customer" ;
        str33 = str33 + " Where 顾客ID='" + (str_顾客ID ?? "").Replace("'", "''") + "'";
			return str33;
        }

        /// <summary>
        /// Every Customer row, sorted by 顾客名称, with no filter or row limit.
        /// </summary>
        public DataSet SelectAll()
        {
            String str33 = "Select * " ;
        str33 = str33 + " From Customer";
        str33 = str33 + " Order by 顾客名称";
			return dbFunction.GetDataSet(str33);
        }

        /// <summary>
        /// The ID is appended without quotes, so it must already be SQL text that compares against
        /// 顾客ID, such as a bare number.
        /// </summary>
        public DataSet SelectByID(string str_顾客ID)
        {
            String str33 = "Select * From Customer" ;
        str33 = str33 + " Where 顾客ID=" + str_顾客ID;
			return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// cond is appended straight after "Customer ", so it must be a complete clause such as
        /// "where …" or "order by …". An empty cond returns the whole table.
        /// </summary>
        public DataSet SelectByCond(string cond) 
        {
        String str33 = "Select * From Customer " + cond;
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// Customer rows joined to Employee through 默认业务员, sorted by name. The caller's condition
        /// and row count are fitted into a fixed statement.
        /// </summary>
        public DataSet SelectCustomerByCond(string cond, string top) 
        {
        String str33 = @"-- 前台查询
SELECT TOP 100 A.*
FROM Customer A 
LEFT JOIN Employee B ON A.默认业务员=B.员工ID 
WHERE 1=1
/* WHERE_HERE */
ORDER BY A.顾客名称;"; 
        // Its callers give their condition inside a whole statement (FrmD_ChooseCustomer, Frm_预收管理_批发) or after a
        // where of their own (Frm_CustomerPay); a top that is no count (the picker's order column, "") takes no TOP.
        cond = System.Text.RegularExpressions.Regex.Replace(cond, @"^\s*(select\b.*?\bfrom\s+\S+)?\s*(where\b)?", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
        // After the regex has stripped any leading select…from and where, the rest is used as is
        // when it is empty or already starts with and; otherwise " and " is prepended. For
        // example, " where 顾客名称 like '%x%'" becomes " and  顾客名称 like '%x%'", and "and 是否使用=1"
        // stays unchanged.
        str33 = str33.Replace("/* WHERE_HERE */", cond == "" || cond.StartsWith("and", StringComparison.OrdinalIgnoreCase) ? " " + cond : " and " + cond);
        int n;
        // A top that parses as an int, such as "50", gives TOP 50. Anything else removes the TOP,
        // leaving all matching rows.
        str33 = str33.Replace("TOP 100", int.TryParse(top, out n) ? "TOP " + n : "");
	return dbFunction.GetDataSet(str33);
        }
		/// <param name="str_ID"></param>
        public bool Update_批量停用(String str_ID)
        {
        // Sets 暂停来往 to 1 for every customer whose ID is in str_ID. str_ID must be a
        // comma-separated list that fits inside IN ( … ) and holds at least one ID.
        String str33 = @"-- 批量停用当前查询的目标客户
UPDATE B SET 暂停来往 =1 
FROM Customer B 
WHERE B.顾客ID IN (" ;
        str33 = str33 + str_ID + ");";
			return dbFunction.ExecuteSQL(str33);
        }
        /// <summary>
        /// Same join and ordering as SelectCustomerByCond, with a default cap of 10000 rows and
        /// simpler handling of cond.
        /// </summary>
        public DataSet SelectTop1000CustomerByCond(string cond, string topCount) 
        {
        String str33 = @"-- 前台查询
SELECT TOP 10000 A.*
FROM Customer A 
LEFT JOIN Employee B ON A.默认业务员=B.员工ID 
WHERE 1=1
/* WHERE_HERE */
ORDER BY A.顾客名称;"; 
        // 批发顾客管理 gives " where 顾客类型=8 and 顾客.顾客名称 like …" (顾客 the customers, A here) and no count for 显示全部
        str33 = str33.Replace("/* WHERE_HERE */", System.Text.RegularExpressions.Regex.Replace(cond, @"^\s*where\b", " and ").Replace("顾客.", "A."));
        int n;
        // Only a leading where is turned into " and ", and every "顾客." becomes "A.". A cond that
        // starts with neither where nor and is spliced in unchanged right after WHERE 1=1. A
        // non-numeric topCount removes the row cap.
        str33 = str33.Replace("TOP 10000", int.TryParse(topCount, out n) ? "TOP " + n : "");
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// Sales documents with their customer name, total and amount already matched against
        /// hospital tickets (V_历史零售), plus the unmatched rest. Each row carries a false 选择 bit.
        /// </summary>
        public DataSet Query_未开票的销售票(string str_票时间, string cond, string having) 
        {
        String str33 = @"--获取未核销的库存客户销售单列表
SELECT CONVERT(bit,0) AS 选择, * , ROUND(销售单金额,2)-ROUND(核销金额,2) AS 未核销金额
FROM (
SELECT a.单据编号,a.票号,a.顾客ID,a.业务日期 AS 医院票日期,a.操作类型 AS 医院票种类,b.顾客名称,ROUND(ISNULL(c.总额,0),2) AS 销售单金额 ,ROUND(ISNULL(V.金额,0),2) AS 核销金额
from 销售单 a
left join Customer b on a.顾客ID = b.顾客ID
left join 销售汇总 c on a.单据编号 = c.单据编号  and a.单据ID=c.单据ID
LEFT JOIN (
		SELECT 票号,ROUND(SUM(核销金额),2) AS 金额 
		FROM V_历史零售 
		WHERE 部门ID <> 1 AND 操作类型 = '医院票' 
		GROUP BY 票号 
) V ON A.票号=V.票号 
WHERE 1=1
/* WHERE_TIME */
/* WHERE_HERE */
) T 
WHERE 1=1
/* WHERE_HERE2 */
ORDER BY 顾客名称, 医院票日期, 单据编号;"; 
        // str_票时间 is inserted verbatim after WHERE 1=1, so it has to start with AND and may refer
        // to columns of a, b, c or V.
        str33 = str33.Replace("/* WHERE_TIME */", str_票时间);
        // The inner cond also follows WHERE 1=1 and needs its own leading AND.
        str33 = str33.Replace("/* WHERE_HERE */", cond.Replace("p1.", "b."));   // 开票管理_批发顾客 names the customers p1
        // having filters the outer query, so it can use the inner aliases such as 销售单金额, but not
        // 未核销金额, which is only defined in that same outer SELECT.
        str33 = str33.Replace("/* WHERE_HERE2 */", having);
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// One row per customer with overdue wholesale receivables: summed totals and 欠款5, plus the
        /// days since the last payment. A customer with no payment date gets GetDate() on both
        /// sides of DATEDIFF, so 超期天数 is 0. HAVING keeps only customers whose summed 欠款5 exceeds
        /// 0.01, and the most overdue come first.
        /// </summary>
        public DataSet Query_超期应收款顾客_批发(string cond) 
        {
        String str33 = @"-- 顾客角度    
SELECT C.顾客ID,C.顾客名称,ROUND(SUM(G.总金额),2) AS 总金额,ROUND(SUM(G.应收回款),2) AS 应收回款,ROUND(SUM(G.欠款5),2) AS 欠款5 ,DATEDIFF(D,IsNULL(G2.最后回款日期, GetDate()),GetDate()) AS 超期天数,ISNULL(G2.最后回款日期,G.销售最后日期) AS 销售最后日期,ISNULL(G2.最后回款日期,GetDate()) AS 最后回款日期
FROM V_批发核销结果 G 
LEFT JOIN Customer C ON G.主表=C.顾客ID 
LEFT JOIN V_回款销售核查表 G2 ON G.主表=G2.客户ID 
WHERE G.部门ID<>1 AND G.主表顾客ID<>200211
/* WHERE_HERE */
GROUP BY C.顾客ID,C.顾客名称,ISNULL(G2.最后回款日期,G.销售最后日期),ISNULL(G2.最后回款日期,GetDate())
HAVING SUM(G.欠款5)>0.01
ORDER BY DATEDIFF(D,ISNULL(G2.最后回款日期, GetDate()),GetDate()) desc;"; 
        // 新增财务停用 gives a whole statement over customers' quality states (Tv_OC_GroupInfo_P), which the program keeps nowhere:
        // it is taken as no condition
        if (cond.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase)) cond = "";
        // Any other cond goes after the fixed WHERE conditions, so it has to begin with AND.
        str33 = str33.Replace("/* WHERE_HERE */", cond);
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// One row per wholesale ticket that still has 欠款5 above zero, with its retail-ticket check
        /// details from G2, newest first. cond must begin with AND.
        /// </summary>
        public DataSet Query_超期应收款票_批发(string cond) 
        {
        String str33 = @"-- 票角度
SELECT G.主表CODE, G.票号, G.主表日期,ROUND(G.总金额,2) AS 总金额,ROUND(G.应收回款,2) AS 应收回款,ROUND(G.欠款5,2) AS 欠款5,G2.*
FROM V_批发核销结果 G 
LEFT JOIN (SELECT * FROM V_回款销售核查表 WHERE 单据类型='零售票') G2 ON G.主表ID=G2.票ID
WHERE G.欠款5>0 
/* WHERE_HERE */
ORDER BY G.主表日期 DESC;"; 
        str33 = str33.Replace("/* WHERE_HERE */", cond);
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// Wholesale units whose payables have 已付款额 0 and a positive 应付额 (initial debts excluded),
        /// with the days since their latest such document. Their Customer name and V_批零价差单 rows are
        /// joined on.
        /// </summary>
        public DataSet Query_超期未付款批发客户(string cond) 
        {
        String str33 = @"-- 超期未付款批发客户
SELECT CW.单位ID AS 顾客ID,C.顾客名称,S.*
FROM 
(
SELECT 单位ID,DATEDIFF(d,MAX(业务日期),GetDate()) AS 超期天数
FROM CW_付款主表 
WHERE 已付款额=0 and 应付额>0 AND 操作类型<>'初期欠款'
/* WHERE_HERE */
AND 部门ID<>1
GROUP BY 单位ID 
) CW 
LEFT JOIN Customer C ON CW.单位ID=C.顾客ID 
LEFT JOIN V_批零价差单 S ON CW.单位ID=S.顾客ID 
ORDER BY CW.单位ID DESC;"; 
        // cond lands inside the inner grouped query, before the 部门ID filter, so it restricts
        // CW_付款主表 rows, must begin with AND, and can use only that table's columns.
        str33 = str33.Replace("/* WHERE_HERE */", cond);
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// Wholesale tickets from View_批发主票 whose customer has 财务停用 set, newest first, with the
        /// customer's 拼音码 returned as 拼音助记码.
        /// </summary>
        public DataSet Query_财务停用顾客_批发(string cond) 
        {
        String str33 = @"-- 查询财务停用批发顾客
SELECT A.主ID,A.主CODE,B.顾客名称,A.主日期,ROUND(A.总额,2) AS 总额,A.操作类型,A.主备注,B.拼音码 AS 拼音助记码
FROM View_批发主票 A LEFT JOIN Customer B ON A.主ID=B.顾客ID 
WHERE ISNULL(B.财务停用,0)=1
/* WHERE_HERE */
ORDER BY A.主日期 DESC;"; 
        // 预警中心 (批发客户应收款到期) gives a whole statement over its customers (业务顾客): their tickets are listed
        if (cond.TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase)) cond = " AND B.顾客名称 IN (SELECT 生产经营单位名称 FROM (" + cond + ") t)";
        // A whole statement becomes a name filter: it is wrapped as a derived table, so it must
        // return a column called 生产经营单位名称 and be valid as a subquery. For example, it cannot end
        // in a semicolon. Any other cond must begin with AND.
        str33 = str33.Replace("/* WHERE_HERE */", cond);
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// The payables view of the same data as Query_超期应收款顾客_批发: the join goes through 副表 instead
        /// of 主表, and only customers whose summed 欠款6 is above zero are kept, largest first.
        /// </summary>
        public DataSet SelectCustomerP_应付款() 
        {
        String str33 = @"-- 顾客角度    
SELECT C.顾客ID,C.顾客名称,ROUND(SUM(G.总金额),2) AS 总金额,ROUND(SUM(G.应付回款),2) AS 应付回款,ROUND(SUM(G.欠款6),2) AS 欠款6 
FROM V_批发核销结果 G 
LEFT JOIN Customer C ON G.副表=C.顾客ID 
WHERE G.部门ID<>1
GROUP BY C.顾客ID,C.顾客名称
HAVING SUM(G.欠款6)>0
ORDER BY SUM(G.欠款6) DESC;"; 
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// Each distinct 客户ID found in the payment-history report, with its Customer name and the
        /// matching row of the historical payables view. No filter is applied.
        /// </summary>
        public DataSet SelectCustomerP_History_应付款() 
        {
        String str33 = @"-- 应付款一览表-历史数据
SELECT C.顾客ID,C.顾客名称,B.*
FROM (
SELECT DISTINCT 客户ID 
FROM V_付款单历史报表 A
) A 
LEFT JOIN Customer C ON A.客户ID=C.顾客ID 
LEFT JOIN [V_应付款一览表-历史数据] B ON A.客户ID=B.ID 
WHERE 1=1;"; 
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// One day's changes to receivables, as a union of five sources. Each row has 序号, 业务类型,
        /// 客户ID, 金额 and a false 入账 bit. Collection rows are negated (-1*), so they reduce the
        /// balance. The retail, red-ticket and split-difference rows use fixed 客户ID values, because
        /// in SQL -1-1, -2-2 and -3-3 evaluate to -2, -4 and -6.
        /// </summary>
        public DataSet SelectDayCheck_应收额_增减(string 日期, Frame.Type_Shop typeShop) 
        {
        String str33 = @"SELECT * FROM (";
        // In the collection part, a document counts only when its MAX(总额2) and SUM(回款金额) differ by
        // more than 0.01 either way. For example, 100 against 99.995 is dropped, and 100 against
        // 99.9 is kept.
        str33 = 
str33 + @"
--1.批发销售单
SELECT 1 AS 序号,'批发销售单' AS 业务类型,顾客ID AS 客户ID,ROUND(ISNULL(SUM(总额),0),2) AS 金额,CONVERT(bit,0) AS 入账
FROM View_批发主票 WHERE 主日期='3412'  AND 部门ID=61690 GROUP BY 顾客ID   UNION ALL    
--2.批发回款单(回款核销报表原先口径,主副表页眉的 主副表的票)
SELECT 2 AS 序号,'批发回款单' AS 业务类型,B.顾客ID,ROUND(-1*ISNULL(SUM(总额2),0),2) AS 金额,CONVERT(bit,0) AS 入账
FROM (
		SELECT 单据ID,MAX(总额2) AS 总额2,ROUND(SUM(回款金额),2) AS 回款金额  FROM (
			SELECT * FROM View_批发主票 WHERE ISNULL(回款金额,0) <0
			UNION ALL 
			SELECT * FROM View_批发副票 WHERE ISNULL(回款金额,0) <0
		) A 
		GROUP BY 单据ID HAVING MAX(总额2)-ROUND(SUM(回款金额),2)>0.01 OR MAX(总额2)-ROUND(SUM(回款金额),2)<-0.01
) AS A 
LEFT JOIN View_批发主票 AS B ON A.单据ID=B.主ID AND B.主单位='10001' WHERE B.主日期='3412'  AND 部门ID=61690 GROUP BY B.顾客ID   UNION ALL 
--3.零售销售票-新增
SELECT 3 AS 序号,'零售销售票' AS 业务类型,-1-1 AS 客户ID,ROUND(SUM(ISNULL(票面总额,0)),2) AS 金额,CONVERT(bit,0) AS 入账
FROM V_历史零售 WHERE 单据类型='零售票' AND 部门ID=61690  AND 业务日期='3412'      GROUP BY 部门ID   UNION ALL     
--4.销售红票-新增
SELECT 4 AS 序号,'销售红票' AS 业务类型,-2-2 AS 客户ID,ROUND(SUM(ISNULL(票面总额,0)),2) AS 金额,CONVERT(bit,0) AS 入账
FROM V_历史红票 WHERE 单据类型='零售红票' AND 票号<>'' AND 部门ID=61690 AND 业务日期='3412'   GROUP BY 部门ID  UNION ALL   
--5.拆零补差-新增
SELECT 5 AS 序号,'拆零补差' AS 业务类型,-3-3 AS 客户ID,ROUND(ISNULL(SUM(金额),0),2) AS 金额,CONVERT(bit,0) AS 入账
FROM V_拆零补差单 WHERE 部门ID=61690 AND 业务日期='3412'   GROUP BY 部门ID 
/*零售汇总入账  需减表体总金额：
若汇总表财务确认标志FinaceSys=0 ，导入begin_money表中BeginMoneyDetail0（无需借贷符号转换）; 
若汇总表财务确认标志FinaceSys=1，导入begin_money表中BeginMoneyDetail1（需借贷符号转换）。
若ISNULL(汇总表已结算金额,0)=0,则需要减去表体金额;若大于0则不需要减去表体金额，参考原始应收额口径check_type = 'DayResult1' basetype = 4*/
";
        // 入账 is false on every row, so the outer order is effectively by 序号.
        str33 = str33 + ") T ORDER BY T.入账,T.序号";
        // Every 3412 in the text becomes 日期 inside quotes, so 日期 must be text SQL can compare with
        // the date columns.
        str33 = str33.Replace("3412", 日期);
        // Every 61690 becomes the numeric value of typeShop, which is then matched against 部门ID.
        str33 = str33.Replace("61690", ((int)typeShop).ToString());
        str33 = str33.Replace("/* TYPE_SHOP */", typeShop.ToString());
	    return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// One day's changes to advance receipts, as a union of seven sources with the same columns
        /// as the receivables check. ABS makes every 金额 positive. The retail refund and 销售补差单 rows
        /// use 客户ID -2 and -8, because -1-1 and -4-4 evaluate to those values.
        /// </summary>
        public DataSet SelectDayCheck_预收款_增减(string 日期, Frame.Type_Shop typeShop) 
        {
        String str33 = @"SELECT * FROM (";
        str33 = 
str33 + @"
--1.批发回款单
SELECT 1 AS 序号,'批发回款单' AS 业务类型,B.顾客ID,ABS(ROUND(ISNULL(SUM(总额2),0),2)) AS 金额,CONVERT(bit,0) AS 入账
FROM (
		SELECT 单据ID,MAX(总额2) AS 总额2,ROUND(SUM(回款金额),2) AS 回款金额  FROM (
			SELECT * FROM View_批发主票 WHERE ISNULL(回款金额,0) <0
			UNION ALL 
			SELECT * FROM View_批发副票 WHERE ISNULL(回款金额,0) <0
		) A 
		GROUP BY 单据ID HAVING MAX(总额2)-ROUND(SUM(回款金额),2)>0.01 OR MAX(总额2)-ROUND(SUM(回款金额),2)<-0.01
) AS A 
LEFT JOIN View_批发主票 AS B ON A.单据ID=B.主ID AND B.主单位='10001' WHERE B.主日期='3412'  AND 部门ID=61690 GROUP BY B.顾客ID   UNION ALL 
--2.批发红冲(回款核销报表 负的主表  核销日期系统不参与)
SELECT 2 AS 序号,'批发红冲' AS 业务类型,ID AS 顾客ID,ROUND(ABS(ISNULL(SUM(CONVERT(numeric(18,9),回款金额)),0)),2) AS 金额,CONVERT(bit,0) AS 入账 
FROM (SELECT  主ID AS ID, 主CODE AS 单据编号,[主日期],[主备注],[主审核] , [是否审核],[主操作类型],[副表操作类型],1 AS 单位ID,回款日期,'[审核]', SUM(回款金额) AS 回款金额
	FROM (SELECT * FROM View_批发主票 WHERE 部门ID=61690  AND  主操作类型 ='销售退回单' AND (ISNULL(回款金额,0) >0) AND 主单位='10001' /*AND CONVERT(CHAR(10),主日期,111) = '3412'*/
			UNION ALL 
			SELECT * FROM View_批发副票 WHERE 部门ID=61690  AND 主操作类型 ='销售退回单' AND (ISNULL(回款金额,0) >0) AND 主单位='10001' /*AND CONVERT(CHAR(10),主日期,111) = '3412'*/) AS A 
		GROUP BY 主ID,主CODE,主日期,主备注,主审核, 是否审核,主操作类型,副表操作类型,回款日期,add_date, add_num) AS B GROUP BY ID   UNION ALL 
--3.批发单退款
SELECT 3 AS 序号,'批发单退款' AS 业务类型,编号 AS 顾客ID,ABS(ROUND(ISNULL(SUM(金额),0),2)) AS 金额,CONVERT(bit,0) AS 入账
FROM Fnc_退款单查询('3412','3419') AS B WHERE 部门ID=61690 AND 退款类型='批发' AND 退款状态=2 AND 编号<>'' GROUP BY 编号   UNION ALL 
--4.账外退款
SELECT 4 AS 序号,'账外退款' AS 业务类型,编号 AS 顾客ID,ABS(ROUND(ISNULL(SUM(金额),0),2)) AS 金额,CONVERT(bit,0) AS 入账
FROM Fnc_退款单查询('3412','3419') AS B WHERE 部门ID=61690 AND 退款类型='账外' AND 退款状态=2 AND 编号<>'' GROUP BY 编号   UNION ALL 
--5.零售退款
SELECT 5 AS 序号,'零售退款' AS 业务类型,-1-1 AS 顾客ID,ABS(ROUND(ISNULL(SUM(金额),0),2)) AS 金额,CONVERT(bit,0) AS 入账
FROM Fnc_退款单查询('3412','3419') AS B WHERE 部门ID=61690 AND 退款类型='零售' AND 退款状态=2  GROUP BY 部门ID   UNION ALL 
--6.预收款日结(预收款原始余额 报表，正数)
SELECT 6 AS 序号,'预收款日结' AS 业务类型,客户ID,ROUND(ISNULL(A.预收额,0),2) AS 金额,CONVERT(bit,0) AS 入账
FROM Rep_预收款余额表 (NOLOCK) AS A 
WHERE A.部门ID=61690 AND A.预收额>0 AND A.客户ID>0 AND A.日结日期 BETWEEN  '3412' AND  '3419' AND 操作类型 ='预收款单'

";
            // This part is added as a separate string so that its BETWEEN filter can be matched
            // exactly by the replacements below.
            str33 = str33 + @"UNION ALL  SELECT 7 AS 序号,'销售补差单' AS 业务类型,-4-4 AS 顾客ID,ABS(ROUND(ISNULL(SUM(金额),0),2)) AS 金额,CONVERT(bit,0) AS 入账
FROM V_批发补差单 AS B WHERE 部门ID=61690 AND 业务日期  BETWEEN  '3412' AND  '3419' GROUP BY 部门ID";
        // The closing ") T" wraps all seven parts, so ORDER BY applies to the union as a whole.
        str33 = str33 + ") T ORDER BY T.入账,T.序号";
        str33 = str33.Replace("61690", ((int)typeShop).ToString());
        str33 = str33.Replace("/* TYPE_SHOP */", typeShop.ToString());
        // The BETWEEN text has to be replaced before 3412 and 3419 are, because afterwards the
        // search string no longer appears in the SQL.
        if (typeShop == Frame.Type_Shop.批发) {
            str33 = str33.Replace("AND 业务日期  BETWEEN  '3412' AND  '3419'", "AND 业务日期 ='3412'");
        } else {
            str33 = str33.Replace("AND 业务日期  BETWEEN  '3412' AND  '3419'", "AND 业务日期 = '3412'");
        }
        // 3412 and 3419 both become 日期, so the Fnc_退款单查询 calls and the 日结日期 range each span that
        // single day.
        str33 = str33.Replace("3412", 日期);
        str33 = str33.Replace("3419", 日期);
	    return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// Per-customer sale, return and collection sums from View_批发账龄 for customers that are not
        /// 财务停用 and have 免开票 = 0, kept only when sales plus returns plus collections exceed 0.01.
        /// The sums are collected in the temporary table #批发账龄, read back by name and dropped
        /// within the same batch.
        /// </summary>
        public DataSet Query_批发顾客开票查询(string str_cond) 
        {
        String str33 = @"/*批发顾客开票查询*/
SELECT Cus.顾客ID,Cus.顾客名称
	,Sum(case when 单据类型='批发销售单' then 票金额 Else 0 end) as 销售单金额
	,Sum(case when 单据类型='销售退回单' then 票金额 Else 0 end) as 销售退回金额
	,Sum(case when CONVERT(varchar(20),单据类型) in ('批发回款单','回款补差单') then 回款金额 Else 0 end) as 回款单金额
	,Sum(case when CONVERT(varchar(20),单据类型) in ('批发销售单') then 回款金额 Else 0 end) as 销售单回款金额
Into #批发账龄
From View_批发账龄 AS Tb LEFT JOIN Customer As Cus ON Tb.顾客ID=Cus.顾客ID
WHERE 1=1
 And Isnull(Cus.财务停用,0)=0  /*不包括财务停用的顾客*/
 And Cus.免开票=0
/* WHERE_HERE */
Group By Cus.顾客ID,Cus.顾客名称
Having (Sum(case when CONVERT(varchar(20),单据类型) in ('批发销售单','销售退回单') then 票金额 Else 0 end) + 
	Sum(case when CONVERT(varchar(20),单据类型) in ('批发回款单','回款补差单') then 回款金额 Else 0 end)) > 0.01

Select * from #批发账龄 Order by 顾客名称
Drop Table #批发账龄"; 
        // " And " is added here, so str_cond must be a bare condition without a leading AND.
        str33 = str33.Replace("/* WHERE_HERE */", " And " + str_cond);
	return dbFunction.GetDataSet(str33);
        }
        /// <summary>
        /// Writes str_审核否 into 是否审核 for the customer whose 顾客ID equals str_供应商ID. Both values are
        /// placed in the SQL unquoted, so each must already be valid SQL literal text.
        /// </summary>
        public bool Update_审核(string str_供应商ID, string str_审核否) 
        {
        String str33 = @"Update Customer set 是否审核=" + str_审核否; 
        str33 = str33 + @" Where 顾客ID ="; 
        str33 = str33 + str_供应商ID;
			return dbFunction.ExecuteSQL(str33);
        }

	///<summary>
	///财务停用状态更改
	/// </summary>
	public bool Update_财务停用(string str_批发顾客IDs, int int_财务停用状态)
	{
		// The int is appended as it is, so any integer, not just 0 or 1, is written to 财务停用.
		string str33 = @"UPDATE B SET B.财务停用=";
		str33 += int_财务停用状态;
		str33 +=@"	FROM Customer B 
WHERE B.顾客ID IN 
(";
		// str_批发顾客IDs must be a comma-separated list that fits inside IN ( … ) and holds at least
		// one ID.
		str33 += str_批发顾客IDs;
		str33 += @");";
		return dbFunction.ExecuteSQL(str33);
	}	
        /// <summary>
        /// Runs the GetSQL_Insert text through ExecuteSQL_throw and always returns true afterwards.
        /// Any failure reaches the caller only in whatever way ExecuteSQL_throw reports it.
        /// </summary>
        public bool Insert_ThrowException(o_Customer_P obj1, ref int autoID)
		{
			dbFunction.ExecuteSQL_throw(GetSQL_Insert( obj1), ref  autoID);
			return true;
		}
		/// <param name="fieldList">更改字段</param>
		public bool Update_ThrowException(o_Customer_P obj1, string fieldList)
		{
			// Builds and runs the same partial update as Update(obj1, fieldList), returning false
			// without running SQL when any name is rejected by AddField. The statement itself is
			// run through the plain ExecuteSQL.
			Frame.Database.SqlBuilder sqlBuilder1=new Frame.Database.SqlBuilder();
			sqlBuilder1.SetTableName("Customer");
			string[] arry=fieldList.Split(new char[]{','});
			for (int i=0;i<arry.Length;i++)
			{
				if (sqlBuilder1.AddField(arry[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, arry[i].Trim()))==false)
					return false;
			}
			sqlBuilder1.SetUpdateWhere("顾客ID", obj1.顾客ID);
			string str33=sqlBuilder1.GetSql_Update();
			return dbFunction.ExecuteSQL(str33);
			
		}

        #endregion
    }
}
