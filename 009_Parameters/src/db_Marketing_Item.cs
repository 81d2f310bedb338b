/*
 * Reads and writes rows of the Marketing_Item table and runs several joined promotion queries
 * against Marketing_Theme and related tables. Every write method builds its statement through a
 * SqlBuilder by setting the table name, adding column/value pairs and, for updates, a key on
 * 促销项ID, then either hands the SQL to dbFunction or returns it unexecuted. Queries are plain
 * strings passed to dbFunction.GetDataSet, and ID arguments go through ToSqlLiteral first. Several
 * query methods take a caller-written condition fragment that is spliced into the SQL as is, so
 * where it lands decides what the caller must write.
 */
using System;
using Frame;
using Frame.Database;

namespace Parameters
{
    public class db_Marketing_Item : base_db
    {
        public db_Marketing_Item()
        {
        }

        #region 添加,修改,删除,查询
        /// <summary>
        /// Runs the insert and returns dbFunction's success flag. The same 19 columns appear in
        /// GetSQL_Insert, the ref overload, Update and GetSQL_Update, so adding or renaming a
        /// column means editing all five lists. 促销项ID is never added on insert; Update uses it only
        /// as the row key.
        /// </summary>
        public bool Insert(o_Marketing_Item obj1)
        {
            SqlBuilder sql = new SqlBuilder();
            sql.SetTableName("Marketing_Item");

            sql.AddField("促销主题ID", obj1.促销主题ID);
            sql.AddField("促销项名称", obj1.促销项名称);
            sql.AddField("输入码", obj1.输入码);
            sql.AddField("买赠或特价单", obj1.买赠或特价单);
            sql.AddField("开始时段", obj1.开始时段);
            sql.AddField("结束时段", obj1.结束时段);
            sql.AddField("会员等级", obj1.会员等级);
            sql.AddField("是否启用", obj1.是否启用);
            sql.AddField("最低票金额", obj1.最低票金额);
            sql.AddField("票金额是否含特价", obj1.票金额是否含特价);
            sql.AddField("票金额是否含折扣", obj1.票金额是否含折扣);
            sql.AddField("是否积分", obj1.是否积分);
            sql.AddField("备注", obj1.备注);
            sql.AddField("单日买赠次数限制", obj1.单日买赠次数限制);
            sql.AddField("买赠次数限制天数", obj1.买赠次数限制天数);
            sql.AddField("优惠金额", obj1.优惠金额);
            sql.AddField("微信卡券ID", obj1.微信卡券ID);
            sql.AddField("启用微信卡券", obj1.启用微信卡券);
            sql.AddField("票面金额含买赠商品", obj1.票面金额含买赠商品);

            string str_SQL = sql.GetSql_Insert();

            return dbFunction.ExecuteSQL(str_SQL);
        }

        /// <summary>
        /// Builds exactly the statement Insert runs but returns the text without executing it, so
        /// the caller decides when and how it is run.
        /// </summary>
        public string GetSQL_Insert(o_Marketing_Item obj1)
        {
            SqlBuilder sql = new SqlBuilder();
            sql.SetTableName("Marketing_Item");

            sql.AddField("促销主题ID", obj1.促销主题ID);
            sql.AddField("促销项名称", obj1.促销项名称);
            sql.AddField("输入码", obj1.输入码);
            sql.AddField("买赠或特价单", obj1.买赠或特价单);
            sql.AddField("开始时段", obj1.开始时段);
            sql.AddField("结束时段", obj1.结束时段);
            sql.AddField("会员等级", obj1.会员等级);
            sql.AddField("是否启用", obj1.是否启用);
            sql.AddField("最低票金额", obj1.最低票金额);
            sql.AddField("票金额是否含特价", obj1.票金额是否含特价);
            sql.AddField("票金额是否含折扣", obj1.票金额是否含折扣);
            sql.AddField("是否积分", obj1.是否积分);
            sql.AddField("备注", obj1.备注);
            sql.AddField("单日买赠次数限制", obj1.单日买赠次数限制);
            sql.AddField("买赠次数限制天数", obj1.买赠次数限制天数);
            sql.AddField("优惠金额", obj1.优惠金额);
            sql.AddField("微信卡券ID", obj1.微信卡券ID);
            sql.AddField("启用微信卡券", obj1.启用微信卡券);
            sql.AddField("票面金额含买赠商品", obj1.票面金额含买赠商品);

            string str_SQL = sql.GetSql_Insert();

            return str_SQL;
        }

        /// <summary>
        /// Same statement as Insert; autoID is handed by reference to dbFunction.ExecuteSQL, so any
        /// value that call writes back reaches the caller.
        /// </summary>
        public bool Insert(o_Marketing_Item obj1, ref int autoID)
        {
            SqlBuilder sql = new SqlBuilder();
            sql.SetTableName("Marketing_Item");

            sql.AddField("促销主题ID", obj1.促销主题ID);
            sql.AddField("促销项名称", obj1.促销项名称);
            sql.AddField("输入码", obj1.输入码);
            sql.AddField("买赠或特价单", obj1.买赠或特价单);
            sql.AddField("开始时段", obj1.开始时段);
            sql.AddField("结束时段", obj1.结束时段);
            sql.AddField("会员等级", obj1.会员等级);
            sql.AddField("是否启用", obj1.是否启用);
            sql.AddField("最低票金额", obj1.最低票金额);
            sql.AddField("票金额是否含特价", obj1.票金额是否含特价);
            sql.AddField("票金额是否含折扣", obj1.票金额是否含折扣);
            sql.AddField("是否积分", obj1.是否积分);
            sql.AddField("备注", obj1.备注);
            sql.AddField("单日买赠次数限制", obj1.单日买赠次数限制);
            sql.AddField("买赠次数限制天数", obj1.买赠次数限制天数);
            sql.AddField("优惠金额", obj1.优惠金额);
            sql.AddField("微信卡券ID", obj1.微信卡券ID);
            sql.AddField("启用微信卡券", obj1.启用微信卡券);
            sql.AddField("票面金额含买赠商品", obj1.票面金额含买赠商品);

            string str_SQL = sql.GetSql_Insert();

            return dbFunction.ExecuteSQL(str_SQL, ref autoID);
        }

        /// <summary>
        /// Overwrites every listed column of the row whose 促销项ID matches obj1, so properties the
        /// caller left unset are written too; use the fieldList overload to touch only some
        /// columns.
        /// </summary>
        public bool Update(o_Marketing_Item obj1)
        {
            SqlBuilder sql = new SqlBuilder();
            sql.SetTableName("Marketing_Item");

            sql.AddField("促销主题ID", obj1.促销主题ID);
            sql.AddField("促销项名称", obj1.促销项名称);
            sql.AddField("输入码", obj1.输入码);
            sql.AddField("买赠或特价单", obj1.买赠或特价单);
            sql.AddField("开始时段", obj1.开始时段);
            sql.AddField("结束时段", obj1.结束时段);
            sql.AddField("会员等级", obj1.会员等级);
            sql.AddField("是否启用", obj1.是否启用);
            sql.AddField("最低票金额", obj1.最低票金额);
            sql.AddField("票金额是否含特价", obj1.票金额是否含特价);
            sql.AddField("票金额是否含折扣", obj1.票金额是否含折扣);
            sql.AddField("是否积分", obj1.是否积分);
            sql.AddField("备注", obj1.备注);
            sql.AddField("单日买赠次数限制", obj1.单日买赠次数限制);
            sql.AddField("买赠次数限制天数", obj1.买赠次数限制天数);
            sql.AddField("优惠金额", obj1.优惠金额);
            sql.AddField("微信卡券ID", obj1.微信卡券ID);
            sql.AddField("启用微信卡券", obj1.启用微信卡券);
            sql.AddField("票面金额含买赠商品", obj1.票面金额含买赠商品);
            // The key is set after the fields, and 促销项ID is not itself in the field list, so the
            // key column is never changed by this update.
            sql.SetUpdateWhere("促销项ID", obj1.促销项ID);

            string str_SQL = sql.GetSql_Update();

            return dbFunction.ExecuteSQL(str_SQL);
        }

        public string GetSQL_Update(o_Marketing_Item obj1)
        {
            SqlBuilder sql = new SqlBuilder();
            sql.SetTableName("Marketing_Item");

            sql.AddField("促销主题ID", obj1.促销主题ID);
            sql.AddField("促销项名称", obj1.促销项名称);
            sql.AddField("输入码", obj1.输入码);
            sql.AddField("买赠或特价单", obj1.买赠或特价单);
            sql.AddField("开始时段", obj1.开始时段);
            sql.AddField("结束时段", obj1.结束时段);
            sql.AddField("会员等级", obj1.会员等级);
            sql.AddField("是否启用", obj1.是否启用);
            sql.AddField("最低票金额", obj1.最低票金额);
            sql.AddField("票金额是否含特价", obj1.票金额是否含特价);
            sql.AddField("票金额是否含折扣", obj1.票金额是否含折扣);
            sql.AddField("是否积分", obj1.是否积分);
            sql.AddField("备注", obj1.备注);
            sql.AddField("单日买赠次数限制", obj1.单日买赠次数限制);
            sql.AddField("买赠次数限制天数", obj1.买赠次数限制天数);
            sql.AddField("优惠金额", obj1.优惠金额);
            sql.AddField("微信卡券ID", obj1.微信卡券ID);
            sql.AddField("启用微信卡券", obj1.启用微信卡券);
            sql.AddField("票面金额含买赠商品", obj1.票面金额含买赠商品);
            sql.SetUpdateWhere("促销项ID", obj1.促销项ID);

            string str_SQL = sql.GetSql_Update();

            return str_SQL;
        }

        /// <summary>
        /// fieldList is comma-separated, and each trimmed name serves both as the column name and
        /// as the property name read from obj1 through CommonX.ReturnPropertyResult. For example,
        /// "是否启用, 优惠金额" updates just those two columns.
        /// </summary>
        public bool Update(o_Marketing_Item obj1, string fieldList)
        {
            SqlBuilder sql = new SqlBuilder();
            sql.SetTableName("Marketing_Item");

            string[] fieldArray = fieldList.Split(',');
            for (int i = 0; i < fieldArray.Length; i++)
            {
                // When AddField does not return true for any name, the method returns false at
                // once and no SQL is run, so a partial column list is never written.
                if (sql.AddField(fieldArray[i].Trim(), CommonX.ReturnPropertyResult(obj1, fieldArray[i].Trim())) != true)
                {
                    return false;
                }
            }

            sql.SetUpdateWhere("促销项ID", obj1.促销项ID);
            string str_SQL = sql.GetSql_Update();

            return dbFunction.ExecuteSQL(str_SQL);
        }

        /// <summary>
        /// Wraps a value in single quotes and doubles any quote inside it; null becomes an empty
        /// quoted string. For example, ab'c becomes 'ab''c'.
        /// </summary>
        private static string ToSqlLiteral(string value)
        {
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>
        /// Deletes by key; the ID is always compared as a quoted string literal, so an empty or
        /// null ID matches only rows whose key equals an empty string.
        /// </summary>
        public bool Delete(string str_促销项ID)
        {
            string str_SQL = "Delete ";
            str_SQL += "From Marketing_Item ";
            str_SQL += "Where 促销项ID=" + ToSqlLiteral(str_促销项ID);

            return dbFunction.ExecuteSQL(str_SQL);
        }

        public string GetSQL_Delete(string str_促销项ID)
        {
            string str_SQL = "Delete ";
            str_SQL += "From Marketing_Item ";
            str_SQL += "Where 促销项ID=" + ToSqlLiteral(str_促销项ID);

            return str_SQL;
        }
        #endregion

        /// <summary>
        /// Returns every row, ordered by 促销项ID.
        /// </summary>
        public System.Data.DataSet SelectAll()
        {
            string str_SQL = "Select * ";
            str_SQL += "From Marketing_Item ";
            str_SQL += "Order By 促销项ID";

            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 根据促销项ID查询促销项
        /// </summary>
        /// <param name="str_促销项ID"></param>
        /// <returns></returns>
        public System.Data.DataSet SelectByID(string str_促销项ID)
        {
            string str_SQL = "Select * ";
            str_SQL += "From Marketing_Item ";
            str_SQL += "Where 促销项ID=" + ToSqlLiteral(str_促销项ID);
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// cond is appended straight after the table name with a space, so it must carry its own
        /// keyword, such as "Where ..." or "Order By ..."; an empty cond returns all rows.
        /// </summary>
        public System.Data.DataSet SelectByCond(string cond)
        {
            string str_SQL = "Select * From Marketing_Item " + cond;
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 查询促销项.
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_促销项目(string cond)
        {
            //部分字段，加val,避免输入码与项目名称字段重名
            string str_SQL = @"Select 
About.Val(查询日期) As 查询日期,
About.Val(营业日期) As 营业日期,
About.Val(入账日期) As 入账日期,
About.Val(销售员代码) As 销售员代码,
About.Val(班次代码) As 班次代码,
About.Val(收银机号) As 收银机号,
About.Val(票ID) As 票ID,
About.Val(数量) As 数量,
About.Val(金额) As 金额,
About.Val(收率) As 收率,
About.Val(附加收率) As 附加收率,
About.Val(是否已开发票) As 是否已开发票,
About.Val(作废) As 作废,
About.Val(加价率) As 加价率,
About.Val(成本价) As 成本价,
About.Val(含税价) As 含税价,
About.Val(金额_原价) As 金额_原价,
About.Val(原价) As 原价,
About.Val(价格变更原由) As 价格变更原由,
About.Val(操作员代码) As 操作员代码,
About.Val(审核人) As 审核人,
About.Val(审核日期) As 审核日期,
About.Val(库房ID) As 库房ID,
About.Val(售药人代码) As 售药人代码,
零售小票抬头,
零售小票抬头二,
二维码File64URL,
促销ID,
促销类型,
是否必须混合使用,
About.Val(必须混合使用个数) As 必须混合使用个数,
About.Val(限制参加活动的个数) As 限制参加活动的个数,
(Case When 无积分 = 0 Then '是' Else '否' End) As 是否积分,
是否金额满减,
(Case When 会员卡生日日打折 = 0 Then '否' Else '是' End) As 会员卡生日日打折,
促销主题.开始时段,
About.Val(促销主题.结束时段) As 结束时段,
促销主题.备注,
卡类型ID,
促销明细.促销项ID As 促销项ID,
促销主题.促销ID As 促销主题ID,
促销项名称,
输入码,
买赠或特价单,
最低票金额,
优惠金额,
About.Val(单日买赠次数限制) As 单日买赠次数限制,
会员等级,
票金额是否含特价,
票金额是否含折扣,
促销明细.备注 As 备注2,
是否启用,
微信卡券ID,
启用微信卡券,
买赠次数限制天数,
About.Val(票面金额含买赠商品) As 票面金额含买赠商品
From 
  (
  Select 
  查询日期,
  营业日期,
  入账日期,
  销售员代码,
  班次代码,
  收银机号,
  票ID,
  数量,
  金额,
  收率,
  附加收率,
  是否已开发票,
  作废,
  加价率,
  成本价,
  含税价,
  金额_原价,
  原价,
  价格变更原由,
  操作员代码,
  审核人,
  审核日期,
  库房ID,
  售药人代码,
  零售小票抬头,
  零售小票抬头二,
  二维码File64URL,
  促销ID,
  促销类型,
  是否必须混合使用,
  必须混合使用个数,
  限定次数功能关,
  限制参加活动的个数,
  无积分,
  是否金额满减,
  会员卡生日日打折,
  开始时段,
  结束时段,
  备注,
  卡类型ID 
  From Marketing_Theme 
  ) As 促销主题 
Inner Join Marketing_Item As 促销明细 
 On 促销主题.促销ID=促销明细.促销主题ID 
" + cond;
            return dbFunction.GetDataSet(str_SQL);
        }
        /// <summary>
        /// 查询促销项(满减).
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_促销项目_满减(string cond)
        {
            //部分字段，加val,避免输入码与项目名称字段重名
            string str_SQL = @"Select 
About.Val(查询日期) As 查询日期,
About.Val(营业日期) As 营业日期,
About.Val(入账日期) As 入账日期,
About.Val(销售员代码) As 销售员代码,
About.Val(班次代码) As 班次代码,
About.Val(收银机号) As 收银机号,
About.Val(票ID) As 票ID,
About.Val(数量) As 数量,
About.Val(金额) As 金额,
About.Val(收率) As 收率,
About.Val(附加收率) As 附加收率,
About.Val(是否已开发票) As 是否已开发票,
About.Val(作废) As 作废,
About.Val(加价率) As 加价率,
About.Val(成本价) As 成本价,
About.Val(含税价) As 含税价,
About.Val(金额_原价) As 金额_原价,
About.Val(原价) As 原价,
About.Val(价格变更原由) As 价格变更原由,
About.Val(操作员代码) As 操作员代码,
About.Val(审核人) As 审核人,
About.Val(审核日期) As 审核日期,
About.Val(库房ID) As 库房ID,
About.Val(售药人代码) As 售药人代码,
零售小票抬头,
零售小票抬头二,
二维码File64URL,
促销ID,
促销类型,
是否必须混合使用,
About.Val(必须混合使用个数) As 必须混合使用个数,
About.Val(限制参加活动的个数) As 限制参加活动的个数,
(Case When 无积分 = 0 Then '是' Else '否' End) As 是否积分,
是否金额满减,
(Case When 会员卡生日日打折 = 0 Then '否' Else '是' End) As 会员卡生日日打折,
开始时段,
About.Val(结束时段) As 结束时段,
备注,
卡类型ID,
项目变化 As 促销项ID,
项目主题 As 促销主题ID,
项目名称 As 促销项名称,
项目码 As 输入码,
优惠方式 As 买赠或特价单,
最低消费 As 最低票金额,
优惠金额 As 优惠金额,
1 As 单日买赠次数限制,
汇总时间 As  会员等级,
项目 As 票金额是否含特价,
模式 As 票金额是否含折扣,
备注显示 As 备注2,
(Case When 赠品显示='启用' Then 1 Else 0 End) As 是否启用,
微信卡券ID,
启用微信卡券,
此卡使用 As 买赠次数限制天数,
(Case When 项目ID Like '%买赠%' Then 1 Else 0 End) As 票面金额含买赠商品
From 
  (
  Select 
  查询日期,
  营业日期,
  入账日期,
  销售员代码,
  班次代码,
  收银机号,
  票ID,
  数量,
  金额,
  收率,
  附加收率,
  是否已开发票,
  作废,
  加价率,
  成本价,
  含税价,
  金额_原价,
  原价,
  价格变更原由,
  操作员代码,
  审核人,
  审核日期,
  库房ID,
  售药人代码,
  零售小票抬头,
  零售小票抬头二,
  二维码File64URL,
  促销ID,
  促销类型,
  是否必须混合使用,
  必须混合使用个数,
  限定次数功能关,
  限制参加活动的个数,
  无积分,
  是否金额满减,
  会员卡生日日打折,
  开始时段,
  结束时段,
  备注,
  卡类型ID 
  From Marketing_Theme 
  ) As 促销主题
Inner Join 赠券规则 As 促销明细 
On 促销主题.促销ID=促销明细.项目主题
Inner Join 促销礼物 With (NoLock)
On 促销明细.礼物org=促销礼物.票id
" + cond;
            // cond goes after the last On clause, under the same rules as in Select_促销项目.
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 查询促销项是否在指定的时段范围
        /// </summary>
        /// <param name="str_促销项ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Compare_促销项是否在指定的时段范围(string str_促销项ID)
        {
            // Compares only the time of day. Style 108 renders hh:mi:ss, a fixed-width form, so
            // string Between orders the values correctly: at 14:30:00 a row spanning 09:00:00 to
            // 18:00:00 matches. A row whose start or end equals the fixed date literal matches at
            // any hour, and an empty result means the item is outside its time window.
            string str_SQL = @"
Select * 
From Marketing_Item 
Where 
  (开始时段='1900-01-01' 
Or 结束时段='1900-01-01' 
Or Convert(varchar(8),getdate(),108) Between Convert(varchar(8),开始时段,108) And Convert(varchar(8),结束时段,108))
";
            // The ID filter is joined with And after the closing parenthesis, so it applies to all
            // three Or branches.
            str_SQL = str_SQL + "And 促销项ID = " + ToSqlLiteral(str_促销项ID);
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 查询促销项的数量等信息
        /// </summary>
        /// <param name="str_票ID"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_促销项ByCond(string str_票ID)
        {
            // Picks every Goods_Sold_Ticket_1 row whose 票ID shares its first 15 characters with
            // the given ID, then left-joins extension rows and deduction rows, so sale rows are
            // kept even when no match exists. It is ordered by 开单时间.
            string str_SQL = @"Select * 
From 
  (
  Select *
  From Goods_Sold_Ticket_1 
  Where Left(票ID,15)=Left('{票ID}',15)
  ) As 销售记录
Left Join 
  (
  Select *
  From Goods_Sold_Ticket_2
  ) As 销售记录扩展 
On 销售记录.查询日期=销售记录扩展.查询日期 
And 销售记录.票ID=销售记录扩展.票ID
Left Join 
  (
  Select * 
  From Goods_Sold_Ticket_1 
  Where 金额=0 And About.Val(价格变更原由)='12'
  ) As 积分抵扣 
On 销售记录.票ID=Left(积分抵扣.票ID,21)+'18'
Order By 销售记录.开单时间";
            // The placeholder is filled by text substitution, with quotes doubled the same way
            // ToSqlLiteral does, because it sits inside a literal that is already quoted in the
            // template.
            str_SQL = str_SQL.Replace("{票ID}", (str_票ID ?? "").Replace("'", "''"));
            return dbFunction.GetDataSet(str_SQL);
        }

        /// <summary>
        /// 查询促销项
        /// </summary>
        /// <param name="cond"></param>
        /// <returns></returns>
        public System.Data.DataSet Select_促销(string cond)
        {
            // cond replaces {0} inside the inner Where on Marketing_Theme, so it must be a bare
            // predicate with no Where keyword, and it can filter only on theme columns.
            string str_SQL = @"Select * 
From 
  (
  Select * 
  From Marketing_Theme 
  Where {0}
  ) As 促销主题 
Inner Join Marketing_Item As 促销明细 
  On 促销主题.促销ID=促销明细.促销主题ID 
";
            str_SQL = str_SQL.Replace("{0}", cond);
            return dbFunction.GetDataSet(str_SQL);
        }
    }
}
