/*
 * Builds and runs SQL for the Customer_velvevik table, keyed by card_no, and also holds static
 * wrappers for the TongGao table. The write methods fill a SqlBuilder with the eighteen record
 * fields and ask it for insert or update text. They either hand that text to dbFunction or, in the
 * GetSQL_ variants, return it without running it, so each pair must list the same fields. Delete
 * and the ID lookup build their text by hand and pass card_no through EscapeSql, while
 * SelectByCond appends the caller's condition as given. The biz_TongGao wrappers create a fresh
 * db_TongGao per call and map query results into os_TongGao.
 */
using System;
using System.Xml.Serialization;
using Frame;
using Frame.Database;
using System.Data;

namespace Parameters
{
    public class db_Customer_velvevik : base_db
    {
        public db_Customer_velvevik(){}

        // 插入一条数据到表 Customer_velvevik 中。
        public bool Insert(o_Customer_velvevik obj1)
        {
            // This field list is repeated in GetSQL_Insert, the ref overload, Update and
            // GetSQL_Update, so a new column has to be added to all five.
            SqlBuilder  sb = new SqlBuilder();
            
            sb.SetTableName("Customer_velvevik");            
            sb.AddField("card_no", obj1.card_no);
            sb.AddField("医保应用号", obj1.医保应用号);
            sb.AddField("公民身份证号", obj1.公民身份证号);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("转诊医院编码", obj1.转诊医院编码);
            sb.AddField("转诊时限", obj1.转诊时限);
            sb.AddField("参保人员类别", obj1.参保人员类别);
            sb.AddField("是否在红名单", obj1.是否在红名单);
            sb.AddField("是否本人定点医院", obj1.是否本人定点医院);
            sb.AddField("是否本人慢病定点医院", obj1.是否本人慢病定点医院);
            sb.AddField("个人帐户余额", obj1.个人帐户余额);
            sb.AddField("慢病编码", obj1.慢病编码);
            sb.AddField("险种类型", obj1.险种类型);
            sb.AddField("预提人员标识", obj1.预提人员标识);
            sb.AddField("军残等级", obj1.军残等级);
            sb.AddField("在院标识", obj1.在院标识);

            string      str_Sql;
            str_Sql   = sb.GetSql_Insert();
            // The success flag from dbFunction is returned as is, and any exception it throws
            // propagates because nothing here catches it.
            return dbFunction.ExecuteSQL(str_Sql);
        }
        /// <summary>
        /// 只返回插入语句
        /// </summary>

        public string GetSQL_Insert(o_Customer_velvevik obj1)
        {
            SqlBuilder  sb = new SqlBuilder();
            
            sb.SetTableName("Customer_velvevik");            
            sb.AddField("card_no", obj1.card_no);
            sb.AddField("医保应用号", obj1.医保应用号);
            sb.AddField("公民身份证号", obj1.公民身份证号);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("转诊医院编码", obj1.转诊医院编码);
            sb.AddField("转诊时限", obj1.转诊时限);
            sb.AddField("参保人员类别", obj1.参保人员类别);
            sb.AddField("是否在红名单", obj1.是否在红名单);
            sb.AddField("是否本人定点医院", obj1.是否本人定点医院);
            sb.AddField("是否本人慢病定点医院", obj1.是否本人慢病定点医院);
            sb.AddField("个人帐户余额", obj1.个人帐户余额);
            sb.AddField("慢病编码", obj1.慢病编码);
            sb.AddField("险种类型", obj1.险种类型);
            sb.AddField("预提人员标识", obj1.预提人员标识);
            sb.AddField("军残等级", obj1.军残等级);
            sb.AddField("在院标识", obj1.在院标识);

            string      str_Sql;
            str_Sql   = sb.GetSql_Insert();
            return str_Sql;
        }
        // 插入一条数据到表 Customer_velvevik 中,并返回 autoID.
        public bool Insert(o_Customer_velvevik obj1,ref int autoID)
        {
            SqlBuilder  sb = new SqlBuilder();
            
            sb.SetTableName("Customer_velvevik");            
            sb.AddField("card_no", obj1.card_no);
            sb.AddField("医保应用号", obj1.医保应用号);
            sb.AddField("公民身份证号", obj1.公民身份证号);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("转诊医院编码", obj1.转诊医院编码);
            sb.AddField("转诊时限", obj1.转诊时限);
            sb.AddField("参保人员类别", obj1.参保人员类别);
            sb.AddField("是否在红名单", obj1.是否在红名单);
            sb.AddField("是否本人定点医院", obj1.是否本人定点医院);
            sb.AddField("是否本人慢病定点医院", obj1.是否本人慢病定点医院);
            sb.AddField("个人帐户余额", obj1.个人帐户余额);
            sb.AddField("慢病编码", obj1.慢病编码);
            sb.AddField("险种类型", obj1.险种类型);
            sb.AddField("预提人员标识", obj1.预提人员标识);
            sb.AddField("军残等级", obj1.军残等级);
            sb.AddField("在院标识", obj1.在院标识);

            string      str_Sql;
            str_Sql   = sb.GetSql_Insert();
            // The statement text is identical to Insert's; the ref overload of ExecuteSQL is what
            // fills autoID.
            return dbFunction.ExecuteSQL(str_Sql,ref autoID);
        }
        // 修改表 Customer_velvevik 中内容
        public bool Update(o_Customer_velvevik obj1)
        {

            SqlBuilder  sb = new SqlBuilder();
            
            sb.SetTableName("Customer_velvevik");            
            sb.AddField("card_no", obj1.card_no);
            sb.AddField("医保应用号", obj1.医保应用号);
            sb.AddField("公民身份证号", obj1.公民身份证号);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("转诊医院编码", obj1.转诊医院编码);
            sb.AddField("转诊时限", obj1.转诊时限);
            sb.AddField("参保人员类别", obj1.参保人员类别);
            sb.AddField("是否在红名单", obj1.是否在红名单);
            sb.AddField("是否本人定点医院", obj1.是否本人定点医院);
            sb.AddField("是否本人慢病定点医院", obj1.是否本人慢病定点医院);
            sb.AddField("个人帐户余额", obj1.个人帐户余额);
            sb.AddField("慢病编码", obj1.慢病编码);
            sb.AddField("险种类型", obj1.险种类型);
            sb.AddField("预提人员标识", obj1.预提人员标识);
            sb.AddField("军残等级", obj1.军残等级);
            sb.AddField("在院标识", obj1.在院标识);

            // The key comes from the same object whose fields are written, so Update cannot move a
            // row to a new card_no. If card_no is changed on the object first, the statement
            // matches rows with the new value instead.
            sb.SetUpdateWhere("card_no", obj1.card_no);
            
            string      str_Sql;
            str_Sql   = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(str_Sql);

        }
        
        /// <summary>
        /// 只返回更改语句
        /// </summary>

        public string GetSQL_Update(o_Customer_velvevik obj1)
        {

            // Same fields and the same where clause as Update, returned as text without being
            // executed.
            SqlBuilder  sb = new SqlBuilder();
            
            sb.SetTableName("Customer_velvevik");            
            sb.AddField("card_no", obj1.card_no);
            sb.AddField("医保应用号", obj1.医保应用号);
            sb.AddField("公民身份证号", obj1.公民身份证号);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("转诊医院编码", obj1.转诊医院编码);
            sb.AddField("转诊时限", obj1.转诊时限);
            sb.AddField("参保人员类别", obj1.参保人员类别);
            sb.AddField("是否在红名单", obj1.是否在红名单);
            sb.AddField("是否本人定点医院", obj1.是否本人定点医院);
            sb.AddField("是否本人慢病定点医院", obj1.是否本人慢病定点医院);
            sb.AddField("个人帐户余额", obj1.个人帐户余额);
            sb.AddField("慢病编码", obj1.慢病编码);
            sb.AddField("险种类型", obj1.险种类型);
            sb.AddField("预提人员标识", obj1.预提人员标识);
            sb.AddField("军残等级", obj1.军残等级);
            sb.AddField("在院标识", obj1.在院标识);

            sb.SetUpdateWhere("card_no", obj1.card_no);
            
            string      str_Sql;
            str_Sql   = sb.GetSql_Update();
            return str_Sql;

        }

        // 修改表 Customer_velvevik 中一部分内容
        public bool Update(o_Customer_velvevik obj1,string fieldList)
        {
            SqlBuilder  sb = new SqlBuilder();
            
            sb.SetTableName("Customer_velvevik");            
            
            // Split keeps empty entries, so "姓名, 性别" gives "姓名" and " 性别", and each is trimmed
            // before use. A trailing comma also passes an empty name to AddField.
            string[] fieldArray = fieldList.Split(new Char[]{','});
            for(int i=0;i<fieldArray.Length;i++)
            {
                // Each name is used both as the column and as the property read from obj1. If
                // AddField rejects any name, the method returns false before any SQL is built or
                // run, so nothing is written.
                if(!sb.AddField(fieldArray[i].Trim(), CommonX.ReturnPropertyResult(obj1,fieldArray[i].Trim()) ) )
                    return false;
            }

            // card_no is always the key, whether or not it appears in fieldList.
            sb.SetUpdateWhere("card_no", obj1.card_no);

            string      str_Sql;
            
            str_Sql   = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(str_Sql);

        }
        
        // 从表 Customer_velvevik 中删除一条记录。 
        public bool Delete(string str_card_no)
        {

            string      str_Sql;
            
            
            // The table name ends with a space and " where " adds more, so the words stay
            // separated in the form: delete from Customer_velvevik  where card_no = '...' .
            str_Sql = "delete ";
            str_Sql += "from " ;            
            str_Sql += "Customer_velvevik " ;                        
            str_Sql += " where " ;
            // Example: card_no O'Neil becomes where card_no = 'O''Neil'. A null card_no makes
            // EscapeSql return null, which concatenation treats as empty, giving card_no = ''.
            str_Sql += "card_no"+ " = " + "'"+ EscapeSql(str_card_no)+"'";
            str_Sql += " " ;
                        
            return dbFunction.ExecuteSQL(str_Sql);
        }
        /// <summary>
        /// 只返回删除语句
        /// </summary>

        public string GetSQL_Delete(string str_card_no)
        {

            string      str_Sql;
            
            
            // The text matches Delete's exactly, so the two must be changed together.
            str_Sql = "delete ";
            str_Sql += "from " ;            
            str_Sql += "Customer_velvevik " ;                        
            str_Sql += " where " ;
            str_Sql += "card_no"+ " = " + "'"+ EscapeSql(str_card_no)+"'";
            str_Sql += " " ;
                        
            return str_Sql;
        }
        // 从表 Customer_velvevik 中查询所有记录。 
        public DataSet SelectAll()
        {

            string      str_Sql;
            

            str_Sql = "select ";
            str_Sql += " * " ;            
            str_Sql += "  from " ;            
            str_Sql += "Customer_velvevik " ;                        
            str_Sql += "" ;
                        
            // Returns every row and every column of the table in the DataSet from
            // dbFunction.GetDataSet.
            return dbFunction.GetDataSet(str_Sql);
        }

        // 从表 Customer_velvevik 中查询指定ID的记录。 
        public DataSet SelectByID(string str_card_no)
        {

            string sql;
            
            // Uses the same quoting as Delete, and the ID is compared as a string literal.
            sql = "select * from Customer_velvevik where card_no = '" + EscapeSql(str_card_no) + "' ";
            
            return dbFunction.GetDataSet(sql);
        }

        // 从表 Customer_velvevik 中根据条件查询。 
        public DataSet SelectByCond(string cond)
        {

            string sql;
            
            // cond is appended with no escaping, so it must be a complete predicate such as
            // card_no = '123'. An empty cond leaves a bare where at the end.
            sql = "select * from Customer_velvevik where " + cond;
            
            return dbFunction.GetDataSet(sql);
        }

        // 转义字符串中的单引号
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the value inside its literal, so ab'c becomes
            // ab''c, and null comes back as null.
            return value == null ? null : value.Replace("'", "''");
        }

    }
    #region 业务类
    /// <summary>
    /// Mirrors biz_Transport_State for the TongGao table; every call creates its own db_TongGao, so
    /// nothing is shared between calls.
    /// </summary>
    public class biz_TongGao 
    {

	
        // 添加一条记录到表 TongGao 中
        public static bool Add(o_TongGao obj1)
        {

            db_TongGao dbobj1 = new db_TongGao();

            bool bSF = dbobj1.Insert(obj1);

            return bSF;

        }

        // 添加一条记录到表 TongGao 中,并返回 autoID
        public static bool Add(o_TongGao obj1,ref int autoID)
        {
            db_TongGao dbobj1 = new db_TongGao();

            bool bSF = dbobj1.Insert(obj1,ref autoID);

            return bSF;
        }

        // 修改表 TongGao 中的记录
        public static bool Modify(o_TongGao obj1)
        {

            db_TongGao dbobj1 = new db_TongGao();

            bool bSF = dbobj1.Update(obj1);

            return bSF;

        }

        // 修改表 TongGao 中的部分记录
        public static bool Modify(o_TongGao obj1,string fieldList)
        {

            db_TongGao dbobj1 = new db_TongGao();

            bool bSF = dbobj1.Update(obj1,fieldList);

            return bSF;

        }

        // 删除表 TongGao 中的指定记录
        public static bool Delete(string str_通告ID)
        {

            db_TongGao dbobj1 = new db_TongGao();

            // str_通告ID is passed to the data layer unchanged.
            bool bSF = dbobj1.Delete(str_通告ID);

            return bSF;

        }

        // 查询表 TongGao 中的所有记录
        public static os_TongGao QueryAll()
        {

            os_TongGao list = new os_TongGao();

            db_TongGao dbobj1 = new db_TongGao();

            DataSet ds = dbobj1.SelectAll();

            if (list.Mapping(ds))
                return list;
            else
                return null;

            

        }

        // 查询表 TongGao 中的指定记录
        public static o_TongGao Query_oByID(string str_通告ID)
        {

            db_TongGao dbobj1 = new db_TongGao();

            DataSet ds = dbobj1.SelectByID(str_通告ID);

            os_TongGao list = new os_TongGao();

            // Only the first mapped object is returned, and the result is null when Mapping
            // reports failure.
            if (list.Mapping(ds))
                return list.objs[0];
            else
                return null;

            

        }

	    // 查询表 TongGao 中的指定记录
        public static o_TongGao Query_oByCond(string cond)
        {

            db_TongGao dbobj1 = new db_TongGao();

            DataSet ds = dbobj1.SelectByCond(cond);

            os_TongGao list = new os_TongGao();

            // cond reaches SelectByCond verbatim, and of the matching rows only objs[0] is
            // returned.
            if (list.Mapping(ds))
                return list.objs[0];
            else
                return null;

            

        }

	    // 查询表 TongGao 中的指定记录
        public static os_TongGao Query_osByCond(string cond)
        {

            db_TongGao dbobj1 = new db_TongGao();

            DataSet ds = dbobj1.SelectByCond(cond);

            os_TongGao list = new os_TongGao();

            // The whole mapped list is returned, not its first entry.
            if (list.Mapping(ds))
                return list;
            else
                return null;

        }

    }
    #endregion
}
