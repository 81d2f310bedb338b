/*
 * Reads and writes rows of the G_Supplier table by building SQL text and passing it to dbFunction
 * for execution. The insert and update methods copy the same long list of o_G_Supplier properties
 * into a SqlBuilder, name the table, and ask it for the INSERT or UPDATE text. Deletes and
 * single-row lookups assemble their text by hand and key on 首营企业ID, which first passes through
 * ToSqlID. Each GetSQL_ method builds the same statement as its executing twin without running it,
 * and the ThrowException methods feed that text to ExecuteSQL_throw. The class keeps no state of
 * its own between calls.
 */
#region

using Frame.Database;

#endregion

namespace Parameters
{
    /// <summary>
    /// Every method builds a fresh SqlBuilder or string per call, so one instance can be reused for
    /// any number of operations; all execution goes through dbFunction, which this class does not
    /// declare itself.
    /// </summary>
    public class db_G_Supplier : base_db
    {
        /// <summary>
        /// Nothing is set up here; whatever dbFunction needs must already be available through
        /// base_db.
        /// </summary>
        public db_G_Supplier()
        {
        }

        /// <summary>
        /// Turns a caller-supplied key into SQL text: a valid long is written back in canonical
        /// form, and anything else becomes the literal NULL.
        /// </summary>
        private static string ToSqlID(string id)
        {
            long value;
            // TryParse with default settings accepts surrounding spaces and a sign, so " 0042"
            // gives "42". Null, empty, "abc" or a value beyond the long range all give "NULL". In
            // standard SQL, a comparison such as 首营企业ID=NULL matches no row, so a bad key makes
            // Delete and SelectByID touch nothing instead of failing.
            return long.TryParse(id, out value) ? value.ToString() : "NULL";
        }

        /// <summary>
        ///     增加。字段值采用字符串拼接方式传参数
        /// </summary>
        public bool Insert(o_G_Supplier obj1)
        {
            // The same column list is repeated in Insert, GetSQL_Insert, the ref Insert, Update
            // and GetSQL_Update. A column added or renamed in one must be changed the same way in
            // all five, or the executed statement and its GetSQL_ twin will drift apart.
            var sb = new SqlBuilder();
            sb.SetTableName("G_Supplier"); //表名

            // Each AddField pairs a column name with the property of the same name. 首营企业ID is
            // never in this list; it only appears as the key in updates, deletes and lookups.
            sb.AddField("编号", obj1.编号);
            sb.AddField("填表日期", obj1.填表日期);
            sb.AddField("企业名称", obj1.企业名称);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("拟供品种", obj1.拟供品种);
            sb.AddField("详细地址", obj1.详细地址);
            sb.AddField("邮政编码", obj1.邮政编码);
            sb.AddField("联系人", obj1.联系人);
            sb.AddField("电子邮件", obj1.电子邮件);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("传真", obj1.传真);
            sb.AddField("生产经营类别", obj1.生产经营类别);
            sb.AddField("许可证名称", obj1.许可证名称);
            sb.AddField("许可证号", obj1.许可证号);
            sb.AddField("许企业名称", obj1.许企业名称);
            sb.AddField("许负责人", obj1.许负责人);
            sb.AddField("许生产范围", obj1.许生产范围);
            sb.AddField("许有效期至", obj1.许有效期至);
            sb.AddField("许企业地址", obj1.许企业地址);
            sb.AddField("许发证机关", obj1.许发证机关);
            sb.AddField("许发证日期", obj1.许发证日期);
            sb.AddField("营企业名称", obj1.营企业名称);
            sb.AddField("营注册号", obj1.营注册号);
            sb.AddField("营法人代表人", obj1.营法人代表人);
            sb.AddField("营经济性质", obj1.营经济性质);
            sb.AddField("营注册资金", obj1.营注册资金);
            sb.AddField("营经营范围", obj1.营经营范围);
            sb.AddField("营经营方式", obj1.营经营方式);
            sb.AddField("营企业地址", obj1.营企业地址);
            sb.AddField("营发照机关", obj1.营发照机关);
            sb.AddField("营发照日期", obj1.营发照日期);
            sb.AddField("质量证书编号", obj1.质量证书编号);
            sb.AddField("质量证书有效期", obj1.质量证书有效期);
            sb.AddField("业务部门意见", obj1.业务部门意见);
            sb.AddField("业务部签字", obj1.业务部签字);
            sb.AddField("业务部签字日期", obj1.业务部签字日期);
            sb.AddField("质量信誉结论", obj1.质量信誉结论);
            sb.AddField("质量信誉签字", obj1.质量信誉签字);
            sb.AddField("质量信誉签字日期", obj1.质量信誉签字日期);
            sb.AddField("审核意见", obj1.审核意见);
            sb.AddField("审核签字", obj1.审核签字);
            sb.AddField("审核签字日期", obj1.审核签字日期);
            sb.AddField("审批意见", obj1.审批意见);
            sb.AddField("审批结论", obj1.审批结论);
            sb.AddField("审批签字", obj1.审批签字);
            sb.AddField("审批签字日期", obj1.审批签字日期);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("网上查询", obj1.网上查询);
            sb.AddField("税务登记证", obj1.税务登记证);
            sb.AddField("组织机构代码证", obj1.组织机构代码证);
            sb.AddField("开户银行", obj1.开户银行);
            sb.AddField("开户行账号", obj1.开户行账号);
            sb.AddField("器械许可证有效期", obj1.器械许可证有效期);
            sb.AddField("食品许可证有效期", obj1.食品许可证有效期);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("公司电话", obj1.公司电话);
            sb.AddField("年产值", obj1.年产值);
            sb.AddField("质量认证情况", obj1.质量认证情况);
            sb.AddField("质量机构负责人", obj1.质量机构负责人);
            sb.AddField("质量机构人数", obj1.质量机构人数);
            sb.AddField("质量机构联系方式", obj1.质量机构联系方式);
            sb.AddField("综合评价", obj1.综合评价);
            sb.AddField("综合评价负责人", obj1.综合评价负责人);
            sb.AddField("综合评价日期", obj1.综合评价日期);
            sb.AddField("药监编号", obj1.药监编号);
            sb.AddField("税号", obj1.税号);
            sb.AddField("认证证书有效期", obj1.认证证书有效期);
            sb.AddField("质保协议有效期", obj1.质保协议有效期);
            sb.AddField("质保协议起始日期", obj1.质保协议起始日期);
            sb.AddField("委托书有效期", obj1.委托书有效期);
            sb.AddField("营业执照有效期", obj1.营业执照有效期);
            sb.AddField("备注", obj1.备注);
            sb.AddField("主要产品", obj1.主要产品);
            sb.AddField("供方编号", obj1.供方编号);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sb.AddField("回撤原因", obj1.回撤原因);
            sb.AddField("组织机构代码证有效期", obj1.组织机构代码证有效期);

            // The statement is produced only after every field has been added, so all 78 columns
            // land in one INSERT.
            var sql = sb.GetSql_Insert();
            // Returns whatever ExecuteSQL reports. This method never throws on its own, and a
            // false result is the only failure signal shown here.
            return dbFunction.ExecuteSQL(sql);
        }


        /// <summary>
        ///     命令不执行
        /// </summary>
        public string GetSQL_Insert(o_G_Supplier obj1)
        {
            // Builds the same INSERT as Insert but only returns its text. Insert_ThrowException
            // relies on this copy of the field list, not on the one in Insert.
            var sb = new SqlBuilder();
            sb.SetTableName("G_Supplier"); //表名

            sb.AddField("编号", obj1.编号);
            sb.AddField("填表日期", obj1.填表日期);
            sb.AddField("企业名称", obj1.企业名称);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("拟供品种", obj1.拟供品种);
            sb.AddField("详细地址", obj1.详细地址);
            sb.AddField("邮政编码", obj1.邮政编码);
            sb.AddField("联系人", obj1.联系人);
            sb.AddField("电子邮件", obj1.电子邮件);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("传真", obj1.传真);
            sb.AddField("生产经营类别", obj1.生产经营类别);
            sb.AddField("许可证名称", obj1.许可证名称);
            sb.AddField("许可证号", obj1.许可证号);
            sb.AddField("许企业名称", obj1.许企业名称);
            sb.AddField("许负责人", obj1.许负责人);
            sb.AddField("许生产范围", obj1.许生产范围);
            sb.AddField("许有效期至", obj1.许有效期至);
            sb.AddField("许企业地址", obj1.许企业地址);
            sb.AddField("许发证机关", obj1.许发证机关);
            sb.AddField("许发证日期", obj1.许发证日期);
            sb.AddField("营企业名称", obj1.营企业名称);
            sb.AddField("营注册号", obj1.营注册号);
            sb.AddField("营法人代表人", obj1.营法人代表人);
            sb.AddField("营经济性质", obj1.营经济性质);
            sb.AddField("营注册资金", obj1.营注册资金);
            sb.AddField("营经营范围", obj1.营经营范围);
            sb.AddField("营经营方式", obj1.营经营方式);
            sb.AddField("营企业地址", obj1.营企业地址);
            sb.AddField("营发照机关", obj1.营发照机关);
            sb.AddField("营发照日期", obj1.营发照日期);
            sb.AddField("质量证书编号", obj1.质量证书编号);
            sb.AddField("质量证书有效期", obj1.质量证书有效期);
            sb.AddField("业务部门意见", obj1.业务部门意见);
            sb.AddField("业务部签字", obj1.业务部签字);
            sb.AddField("业务部签字日期", obj1.业务部签字日期);
            sb.AddField("质量信誉结论", obj1.质量信誉结论);
            sb.AddField("质量信誉签字", obj1.质量信誉签字);
            sb.AddField("质量信誉签字日期", obj1.质量信誉签字日期);
            sb.AddField("审核意见", obj1.审核意见);
            sb.AddField("审核签字", obj1.审核签字);
            sb.AddField("审核签字日期", obj1.审核签字日期);
            sb.AddField("审批意见", obj1.审批意见);
            sb.AddField("审批结论", obj1.审批结论);
            sb.AddField("审批签字", obj1.审批签字);
            sb.AddField("审批签字日期", obj1.审批签字日期);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("网上查询", obj1.网上查询);
            sb.AddField("税务登记证", obj1.税务登记证);
            sb.AddField("组织机构代码证", obj1.组织机构代码证);
            sb.AddField("开户银行", obj1.开户银行);
            sb.AddField("开户行账号", obj1.开户行账号);
            sb.AddField("器械许可证有效期", obj1.器械许可证有效期);
            sb.AddField("食品许可证有效期", obj1.食品许可证有效期);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("公司电话", obj1.公司电话);
            sb.AddField("年产值", obj1.年产值);
            sb.AddField("质量认证情况", obj1.质量认证情况);
            sb.AddField("质量机构负责人", obj1.质量机构负责人);
            sb.AddField("质量机构人数", obj1.质量机构人数);
            sb.AddField("质量机构联系方式", obj1.质量机构联系方式);
            sb.AddField("综合评价", obj1.综合评价);
            sb.AddField("综合评价负责人", obj1.综合评价负责人);
            sb.AddField("综合评价日期", obj1.综合评价日期);
            sb.AddField("药监编号", obj1.药监编号);
            sb.AddField("税号", obj1.税号);
            sb.AddField("认证证书有效期", obj1.认证证书有效期);
            sb.AddField("质保协议有效期", obj1.质保协议有效期);
            sb.AddField("质保协议起始日期", obj1.质保协议起始日期);
            sb.AddField("委托书有效期", obj1.委托书有效期);
            sb.AddField("营业执照有效期", obj1.营业执照有效期);
            sb.AddField("备注", obj1.备注);
            sb.AddField("主要产品", obj1.主要产品);
            sb.AddField("供方编号", obj1.供方编号);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sb.AddField("回撤原因", obj1.回撤原因);
            sb.AddField("组织机构代码证有效期", obj1.组织机构代码证有效期);

            // The caller can run this text later, for example alongside other statements.
            return sb.GetSql_Insert(); //得到的Insert语句
        }


        /// <summary>
        ///     增加。字段值采用字符串拼接方式传参数
        /// </summary>
        public bool Insert(o_G_Supplier obj1, ref int autoID)
        {
            // Same field list and statement as the plain Insert; only the execution call differs.
            var sb = new SqlBuilder();
            sb.SetTableName("G_Supplier"); //表名

            sb.AddField("编号", obj1.编号);
            sb.AddField("填表日期", obj1.填表日期);
            sb.AddField("企业名称", obj1.企业名称);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("拟供品种", obj1.拟供品种);
            sb.AddField("详细地址", obj1.详细地址);
            sb.AddField("邮政编码", obj1.邮政编码);
            sb.AddField("联系人", obj1.联系人);
            sb.AddField("电子邮件", obj1.电子邮件);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("传真", obj1.传真);
            sb.AddField("生产经营类别", obj1.生产经营类别);
            sb.AddField("许可证名称", obj1.许可证名称);
            sb.AddField("许可证号", obj1.许可证号);
            sb.AddField("许企业名称", obj1.许企业名称);
            sb.AddField("许负责人", obj1.许负责人);
            sb.AddField("许生产范围", obj1.许生产范围);
            sb.AddField("许有效期至", obj1.许有效期至);
            sb.AddField("许企业地址", obj1.许企业地址);
            sb.AddField("许发证机关", obj1.许发证机关);
            sb.AddField("许发证日期", obj1.许发证日期);
            sb.AddField("营企业名称", obj1.营企业名称);
            sb.AddField("营注册号", obj1.营注册号);
            sb.AddField("营法人代表人", obj1.营法人代表人);
            sb.AddField("营经济性质", obj1.营经济性质);
            sb.AddField("营注册资金", obj1.营注册资金);
            sb.AddField("营经营范围", obj1.营经营范围);
            sb.AddField("营经营方式", obj1.营经营方式);
            sb.AddField("营企业地址", obj1.营企业地址);
            sb.AddField("营发照机关", obj1.营发照机关);
            sb.AddField("营发照日期", obj1.营发照日期);
            sb.AddField("质量证书编号", obj1.质量证书编号);
            sb.AddField("质量证书有效期", obj1.质量证书有效期);
            sb.AddField("业务部门意见", obj1.业务部门意见);
            sb.AddField("业务部签字", obj1.业务部签字);
            sb.AddField("业务部签字日期", obj1.业务部签字日期);
            sb.AddField("质量信誉结论", obj1.质量信誉结论);
            sb.AddField("质量信誉签字", obj1.质量信誉签字);
            sb.AddField("质量信誉签字日期", obj1.质量信誉签字日期);
            sb.AddField("审核意见", obj1.审核意见);
            sb.AddField("审核签字", obj1.审核签字);
            sb.AddField("审核签字日期", obj1.审核签字日期);
            sb.AddField("审批意见", obj1.审批意见);
            sb.AddField("审批结论", obj1.审批结论);
            sb.AddField("审批签字", obj1.审批签字);
            sb.AddField("审批签字日期", obj1.审批签字日期);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("网上查询", obj1.网上查询);
            sb.AddField("税务登记证", obj1.税务登记证);
            sb.AddField("组织机构代码证", obj1.组织机构代码证);
            sb.AddField("开户银行", obj1.开户银行);
            sb.AddField("开户行账号", obj1.开户行账号);
            sb.AddField("器械许可证有效期", obj1.器械许可证有效期);
            sb.AddField("食品许可证有效期", obj1.食品许可证有效期);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("公司电话", obj1.公司电话);
            sb.AddField("年产值", obj1.年产值);
            sb.AddField("质量认证情况", obj1.质量认证情况);
            sb.AddField("质量机构负责人", obj1.质量机构负责人);
            sb.AddField("质量机构人数", obj1.质量机构人数);
            sb.AddField("质量机构联系方式", obj1.质量机构联系方式);
            sb.AddField("综合评价", obj1.综合评价);
            sb.AddField("综合评价负责人", obj1.综合评价负责人);
            sb.AddField("综合评价日期", obj1.综合评价日期);
            sb.AddField("药监编号", obj1.药监编号);
            sb.AddField("税号", obj1.税号);
            sb.AddField("认证证书有效期", obj1.认证证书有效期);
            sb.AddField("质保协议有效期", obj1.质保协议有效期);
            sb.AddField("质保协议起始日期", obj1.质保协议起始日期);
            sb.AddField("委托书有效期", obj1.委托书有效期);
            sb.AddField("营业执照有效期", obj1.营业执照有效期);
            sb.AddField("备注", obj1.备注);
            sb.AddField("主要产品", obj1.主要产品);
            sb.AddField("供方编号", obj1.供方编号);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sb.AddField("回撤原因", obj1.回撤原因);
            sb.AddField("组织机构代码证有效期", obj1.组织机构代码证有效期);

            var sql = sb.GetSql_Insert();
            // autoID is passed by ref to dbFunction.ExecuteSQL, so any value that call writes into
            // it reaches the caller's variable. The value the caller passed in is not read here.
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }


        /// <summary>
        ///     修改。字段值采用字符串拼接方式传参数
        /// </summary>
        public bool Update(o_G_Supplier obj1)
        {
            // Writes every listed column, so properties left unset on obj1 still overwrite the
            // stored values. Use the fieldList overload to change only some columns.
            var sb = new SqlBuilder();
            sb.SetTableName("G_Supplier"); //表名

            sb.AddField("编号", obj1.编号);
            sb.AddField("填表日期", obj1.填表日期);
            sb.AddField("企业名称", obj1.企业名称);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("拟供品种", obj1.拟供品种);
            sb.AddField("详细地址", obj1.详细地址);
            sb.AddField("邮政编码", obj1.邮政编码);
            sb.AddField("联系人", obj1.联系人);
            sb.AddField("电子邮件", obj1.电子邮件);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("传真", obj1.传真);
            sb.AddField("生产经营类别", obj1.生产经营类别);
            sb.AddField("许可证名称", obj1.许可证名称);
            sb.AddField("许可证号", obj1.许可证号);
            sb.AddField("许企业名称", obj1.许企业名称);
            sb.AddField("许负责人", obj1.许负责人);
            sb.AddField("许生产范围", obj1.许生产范围);
            sb.AddField("许有效期至", obj1.许有效期至);
            sb.AddField("许企业地址", obj1.许企业地址);
            sb.AddField("许发证机关", obj1.许发证机关);
            sb.AddField("许发证日期", obj1.许发证日期);
            sb.AddField("营企业名称", obj1.营企业名称);
            sb.AddField("营注册号", obj1.营注册号);
            sb.AddField("营法人代表人", obj1.营法人代表人);
            sb.AddField("营经济性质", obj1.营经济性质);
            sb.AddField("营注册资金", obj1.营注册资金);
            sb.AddField("营经营范围", obj1.营经营范围);
            sb.AddField("营经营方式", obj1.营经营方式);
            sb.AddField("营企业地址", obj1.营企业地址);
            sb.AddField("营发照机关", obj1.营发照机关);
            sb.AddField("营发照日期", obj1.营发照日期);
            sb.AddField("质量证书编号", obj1.质量证书编号);
            sb.AddField("质量证书有效期", obj1.质量证书有效期);
            sb.AddField("业务部门意见", obj1.业务部门意见);
            sb.AddField("业务部签字", obj1.业务部签字);
            sb.AddField("业务部签字日期", obj1.业务部签字日期);
            sb.AddField("质量信誉结论", obj1.质量信誉结论);
            sb.AddField("质量信誉签字", obj1.质量信誉签字);
            sb.AddField("质量信誉签字日期", obj1.质量信誉签字日期);
            sb.AddField("审核意见", obj1.审核意见);
            sb.AddField("审核签字", obj1.审核签字);
            sb.AddField("审核签字日期", obj1.审核签字日期);
            sb.AddField("审批意见", obj1.审批意见);
            sb.AddField("审批结论", obj1.审批结论);
            sb.AddField("审批签字", obj1.审批签字);
            sb.AddField("审批签字日期", obj1.审批签字日期);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("网上查询", obj1.网上查询);
            sb.AddField("税务登记证", obj1.税务登记证);
            sb.AddField("组织机构代码证", obj1.组织机构代码证);
            sb.AddField("开户银行", obj1.开户银行);
            sb.AddField("开户行账号", obj1.开户行账号);
            sb.AddField("器械许可证有效期", obj1.器械许可证有效期);
            sb.AddField("食品许可证有效期", obj1.食品许可证有效期);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("公司电话", obj1.公司电话);
            sb.AddField("年产值", obj1.年产值);
            sb.AddField("质量认证情况", obj1.质量认证情况);
            sb.AddField("质量机构负责人", obj1.质量机构负责人);
            sb.AddField("质量机构人数", obj1.质量机构人数);
            sb.AddField("质量机构联系方式", obj1.质量机构联系方式);
            sb.AddField("综合评价", obj1.综合评价);
            sb.AddField("综合评价负责人", obj1.综合评价负责人);
            sb.AddField("综合评价日期", obj1.综合评价日期);
            sb.AddField("药监编号", obj1.药监编号);
            sb.AddField("税号", obj1.税号);
            sb.AddField("认证证书有效期", obj1.认证证书有效期);
            sb.AddField("质保协议有效期", obj1.质保协议有效期);
            sb.AddField("质保协议起始日期", obj1.质保协议起始日期);
            sb.AddField("委托书有效期", obj1.委托书有效期);
            sb.AddField("营业执照有效期", obj1.营业执照有效期);
            sb.AddField("备注", obj1.备注);
            sb.AddField("主要产品", obj1.主要产品);
            sb.AddField("供方编号", obj1.供方编号);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sb.AddField("回撤原因", obj1.回撤原因);
            sb.AddField("组织机构代码证有效期", obj1.组织机构代码证有效期);

            // The row is chosen by 首营企业ID as held on obj1. Unlike Delete and SelectByID, this key
            // does not pass through ToSqlID; its formatting is left to SqlBuilder.
            sb.SetUpdateWhere("首营企业ID", obj1.首营企业ID); //Where语句

            // SetUpdateWhere must come before GetSql_Update so the key is part of the generated
            // text.
            var sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }


        /// <summary>
        ///     命令不执行
        /// </summary>
        public string GetSQL_Update(o_G_Supplier obj1)
        {
            // Text-only twin of Update, and the source of the SQL that Update_ThrowException runs.
            var sb = new SqlBuilder();
            sb.SetTableName("G_Supplier"); //表名

            sb.AddField("编号", obj1.编号);
            sb.AddField("填表日期", obj1.填表日期);
            sb.AddField("企业名称", obj1.企业名称);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("拟供品种", obj1.拟供品种);
            sb.AddField("详细地址", obj1.详细地址);
            sb.AddField("邮政编码", obj1.邮政编码);
            sb.AddField("联系人", obj1.联系人);
            sb.AddField("电子邮件", obj1.电子邮件);
            sb.AddField("联系电话", obj1.联系电话);
            sb.AddField("传真", obj1.传真);
            sb.AddField("生产经营类别", obj1.生产经营类别);
            sb.AddField("许可证名称", obj1.许可证名称);
            sb.AddField("许可证号", obj1.许可证号);
            sb.AddField("许企业名称", obj1.许企业名称);
            sb.AddField("许负责人", obj1.许负责人);
            sb.AddField("许生产范围", obj1.许生产范围);
            sb.AddField("许有效期至", obj1.许有效期至);
            sb.AddField("许企业地址", obj1.许企业地址);
            sb.AddField("许发证机关", obj1.许发证机关);
            sb.AddField("许发证日期", obj1.许发证日期);
            sb.AddField("营企业名称", obj1.营企业名称);
            sb.AddField("营注册号", obj1.营注册号);
            sb.AddField("营法人代表人", obj1.营法人代表人);
            sb.AddField("营经济性质", obj1.营经济性质);
            sb.AddField("营注册资金", obj1.营注册资金);
            sb.AddField("营经营范围", obj1.营经营范围);
            sb.AddField("营经营方式", obj1.营经营方式);
            sb.AddField("营企业地址", obj1.营企业地址);
            sb.AddField("营发照机关", obj1.营发照机关);
            sb.AddField("营发照日期", obj1.营发照日期);
            sb.AddField("质量证书编号", obj1.质量证书编号);
            sb.AddField("质量证书有效期", obj1.质量证书有效期);
            sb.AddField("业务部门意见", obj1.业务部门意见);
            sb.AddField("业务部签字", obj1.业务部签字);
            sb.AddField("业务部签字日期", obj1.业务部签字日期);
            sb.AddField("质量信誉结论", obj1.质量信誉结论);
            sb.AddField("质量信誉签字", obj1.质量信誉签字);
            sb.AddField("质量信誉签字日期", obj1.质量信誉签字日期);
            sb.AddField("审核意见", obj1.审核意见);
            sb.AddField("审核签字", obj1.审核签字);
            sb.AddField("审核签字日期", obj1.审核签字日期);
            sb.AddField("审批意见", obj1.审批意见);
            sb.AddField("审批结论", obj1.审批结论);
            sb.AddField("审批签字", obj1.审批签字);
            sb.AddField("审批签字日期", obj1.审批签字日期);
            sb.AddField("是否审核", obj1.是否审核);
            sb.AddField("网上查询", obj1.网上查询);
            sb.AddField("税务登记证", obj1.税务登记证);
            sb.AddField("组织机构代码证", obj1.组织机构代码证);
            sb.AddField("开户银行", obj1.开户银行);
            sb.AddField("开户行账号", obj1.开户行账号);
            sb.AddField("器械许可证有效期", obj1.器械许可证有效期);
            sb.AddField("食品许可证有效期", obj1.食品许可证有效期);
            sb.AddField("特殊药品经营权", obj1.特殊药品经营权);
            sb.AddField("药品分类IDs", obj1.药品分类IDs);
            sb.AddField("公司电话", obj1.公司电话);
            sb.AddField("年产值", obj1.年产值);
            sb.AddField("质量认证情况", obj1.质量认证情况);
            sb.AddField("质量机构负责人", obj1.质量机构负责人);
            sb.AddField("质量机构人数", obj1.质量机构人数);
            sb.AddField("质量机构联系方式", obj1.质量机构联系方式);
            sb.AddField("综合评价", obj1.综合评价);
            sb.AddField("综合评价负责人", obj1.综合评价负责人);
            sb.AddField("综合评价日期", obj1.综合评价日期);
            sb.AddField("药监编号", obj1.药监编号);
            sb.AddField("税号", obj1.税号);
            sb.AddField("认证证书有效期", obj1.认证证书有效期);
            sb.AddField("质保协议有效期", obj1.质保协议有效期);
            sb.AddField("质保协议起始日期", obj1.质保协议起始日期);
            sb.AddField("委托书有效期", obj1.委托书有效期);
            sb.AddField("营业执照有效期", obj1.营业执照有效期);
            sb.AddField("备注", obj1.备注);
            sb.AddField("主要产品", obj1.主要产品);
            sb.AddField("供方编号", obj1.供方编号);
            sb.AddField("品种控制", obj1.品种控制);
            sb.AddField("可经营冷藏品", obj1.可经营冷藏品);
            sb.AddField("回撤原因", obj1.回撤原因);
            sb.AddField("组织机构代码证有效期", obj1.组织机构代码证有效期);

            // Same key rule as Update: the row is matched on obj1.首营企业ID.
            sb.SetUpdateWhere("首营企业ID", obj1.首营企业ID); //Where语句

            return sb.GetSql_Update();
        }


        /// <summary>
        ///     修改。更新几个字段。fieldList字段1,字段2,字段3
        /// </summary>
        public bool Update(o_G_Supplier obj1,
            string
                fieldList)
        {
            // Updates only the named columns. Each name in fieldList serves both as the column
            // name and as the property read from obj1, so names must match o_G_Supplier property
            // names exactly.
            var sb = new SqlBuilder();
            sb.SetTableName("G_Supplier"); //表名

            // Split on commas, then trim each piece. For example, "企业名称, 联系人" yields the fields
            // 企业名称 and 联系人. A null fieldList throws here, before anything is built.
            var fieldArr = fieldList.Split(',');
            for (var i = 0; i < fieldArr.Length; i++)
            {
                // The value is fetched by property name through
                // Frame.CommonX.ReturnPropertyResult, and the same trimmed name is handed to
                // AddField as the column.
                if (!sb.AddField(fieldArr[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fieldArr[i].Trim())))
                {
                    // Stops at the first field AddField rejects and returns false before any SQL
                    // is generated or run. In that case, none of the listed columns are changed.
                    return false; //增加的时候没有加入字段
                }
            }

            // The key is taken from obj1.首营企业ID, so it must be set even when it is not in
            // fieldList.
            sb.SetUpdateWhere("首营企业ID", obj1.首营企业ID); //Where语句

            var sql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }


        /// <summary>
        ///     删除
        /// </summary>
        public bool Delete(string str_首营企业ID)
        {
            // Builds the DELETE by hand rather than through SqlBuilder; at most the rows whose key
            // equals the normalized id are removed.
            var sql = "DELETE";
            sql += " FROM  G_Supplier ";
            // ToSqlID means a non-numeric id produces "WHERE 首营企业ID=NULL", which deletes nothing,
            // while "15" deletes the row keyed 15.
            sql = sql + " WHERE  首营企业ID=" + ToSqlID(str_首营企业ID);

            return dbFunction.ExecuteSQL(sql);
        }


        /// <summary>
        ///     命令不执行
        /// </summary>
        public string GetSQL_Delete(string str_首营企业ID)
        {
            // Returns the same text Delete would run, without executing it.
            var sql = "DELETE";
            sql += " FROM  G_Supplier ";
            sql = sql + " WHERE  首营企业ID=" + ToSqlID(str_首营企业ID);

            return sql;
        }


        /// <summary>
        ///     查询所有
        /// </summary>
        public System.Data.DataSet SelectAll()
        {
            // Returns every row and column of G_Supplier with no filter and no ORDER BY, so row
            // order is whatever the database returns.
            var sql = "SELECT ";
            sql += "  G_Supplier.* ";
            sql += " FROM  G_Supplier ";

            return dbFunction.GetDataSet(sql);
        }


        public System.Data.DataSet SelectByID(string str_首营企业ID)
        {
            // Non-numeric ids become NULL through ToSqlID, so the DataSet comes back with no rows
            // rather than an error.
            var sql = " SELECT  * FROM  G_Supplier ";
            sql = sql + " WHERE  首营企业ID=" + ToSqlID(str_首营企业ID);

            return dbFunction.GetDataSet(sql);
        }


        /// <summary>
        ///     按条件查询
        /// </summary>
        public System.Data.DataSet SelectByCond(string cond)
        {
            // The leading "WHERE 1=1 " lets cond be appended as-is, so it must begin with AND or
            // OR, e.g. " AND 企业名称='x'". An empty cond returns all rows. cond is inserted verbatim
            // into the statement.
            var sql = "SELECT * FROM  G_Supplier  WHERE 1=1 " + cond;


            return dbFunction.GetDataSet(sql);
        }


        /// <summary>
        ///     查询首营企业
        /// </summary>
        public System.Data.DataSet Select_首营企业(string cond, string top)
        {
            // Returns a fixed column layout. 生产经营类别 is always the literal '药品零售企业', 许生产范围 and
            // 许发证机关 are renamed to 经营范围 and 发照机关, and many columns are blank '' placeholders. cond
            // follows FROM directly with no WHERE, so the caller must supply its own WHERE clause.
            var sql = "SELECT G_Supplier.首营企业ID,G_Supplier.编号,G_Supplier.输入码,G_Supplier.企业名称,G_Supplier.填表日期,'药品零售企业' as 生产经营类别,G_Supplier.许可证名称,G_Supplier.许可证号,G_Supplier.许企业名称,G_Supplier.许负责人,G_Supplier.许生产范围 as 经营范围,G_Supplier.许有效期至,G_Supplier.许企业地址,G_Supplier.许发证机关 as 发照机关,'' AS 质量证号,G_Supplier.税务登记证,'' AS 组织机构代码证,'' AS 开户银行,'' AS 开户行账号,'' AS 质量证书编号,'' AS 质量证有效期,'' AS 业务部门意见,'' AS 业务部签字,'' AS 业务部签字日期,'' AS 质量信誉结论,'' AS 质量信誉签字,'' AS 质量信誉签字日期,'' AS 审核意见,'' AS 审核签字,'' AS 审核签字日期,'' AS 审批意见,'' AS 审批结论,'' AS 审批签字,'' AS 审批签字日期,'' AS 是否审核 FROM  G_Supplier " +
                      cond;
            // The SELECT text above contains no #top# marker, so the replacement only takes effect
            // if cond carries one. If top is null, String.Replace removes the marker instead of
            // substituting text.
            sql = sql.Replace("#top#", top);
            return dbFunction.GetDataSet(sql);
        }
        #region 二级方法

        /// <summary>
        /// Unlike Update, this builds its SQL through GetSQL_Update and runs it with
        /// ExecuteSQL_throw.
        /// </summary>
        public bool Update_ThrowException(o_G_Supplier obj1)
        {
            // The result of ExecuteSQL_throw is discarded.
            dbFunction.ExecuteSQL_throw(GetSQL_Update(obj1));

            // Always true once ExecuteSQL_throw returns; the only other outcome is an exception
            // leaving this method, so callers should wrap it in try/catch rather than test the
            // result.
            return true;
        }


        /// <summary>
        /// Uses the field list in GetSQL_Insert; any change to columns must be mirrored there for
        /// this path to stay in step with Insert.
        /// </summary>
        public bool Insert_ThrowException(o_G_Supplier obj1)
        {
            dbFunction.ExecuteSQL_throw(GetSQL_Insert(obj1));
            // As with Update_ThrowException, true is the only value returned, and any failure can
            // reach the caller only as an exception from ExecuteSQL_throw.
            return true;
        }

        #endregion
    }
}
