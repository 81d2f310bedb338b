/*
 * Builds SQL text for the T_BuLiang_FanYing table from an o_BuLiang_FanYing object, or from an ID
 * or condition string, and either returns that text or runs it through dbFunction. Each method
 * creates its own SqlBuilder, so no state is shared between calls. The builder is always used in
 * the same order: set the table name, add fields, set the update key if needed, then ask for the
 * insert or update text. Each GetSQL_ method pairs with the method that runs the same statement,
 * so each statement is built in two places. Delete and select paths pass the record ID through
 * FormatID before it goes into the text.
 */
using System;
using Frame;
using Frame.Database;
using System.Data;

namespace Parameters
{
    /// <summary>
    /// Instances hold no fields of their own. All database access goes through dbFunction, used
    /// here without a declaration, so one instance can serve any number of calls.
    /// </summary>
    public class db_BuLiang_FanYing : base_db
    {
        /// <summary>
        /// The constructor is empty, so creating the object has no side effects and needs no setup
        /// call.
        /// </summary>
        public db_BuLiang_FanYing()
        {
            /*
				用于初始化数据类，不需要的话 可以删除这个构造函数
			*/
        }


        /// <summary>
        /// 插入一条记录
        /// </summary>
        /// <param name="obj1">用于插入的数据对象</param>
        /// <returns></returns>
        public bool Insert(o_BuLiang_FanYing obj1)
        {
            //创建Sql语句生成助手对象
            SqlBuilder sb = new SqlBuilder();

            // The same 31 columns are written in the same order in all five builder methods.
            // Adding or renaming a column means changing every copy, or insert and update will
            // disagree.
            sb.SetTableName("T_BuLiang_FanYing");
            // 反应记录ID is never added as a field, so an insert never supplies the key itself. Update
            // uses the key only in its WHERE clause.
            sb.AddField("不良反应结果", obj1.不良反应结果);
            sb.AddField("不良反应结果的表现", obj1.不良反应结果的表现);
            sb.AddField("不良反应临床表现", obj1.不良反应临床表现);
            sb.AddField("不良反应处理情况", obj1.不良反应处理情况);
            sb.AddField("不良反应名称", obj1.不良反应名称);
            sb.AddField("不良反应发生时间", obj1.不良反应发生时间);
            sb.AddField("原患疾病", obj1.原患疾病);
            sb.AddField("对原患疾病影响", obj1.对原患疾病影响);
            sb.AddField("对原患疾病影响的表现", obj1.对原患疾病影响的表现);
            sb.AddField("直接死因", obj1.直接死因);
            sb.AddField("死亡日期", obj1.死亡日期);
            sb.AddField("是否有并用药品", obj1.是否有并用药品);
            sb.AddField("省级评价", obj1.省级评价);
            sb.AddField("国家级评价", obj1.国家级评价);
            sb.AddField("国内曾发生的不良情况", obj1.国内曾发生的不良情况);
            sb.AddField("国外曾发生的不良情况", obj1.国外曾发生的不良情况);
            sb.AddField("其它", obj1.其它);
            sb.AddField("患者名称", obj1.患者名称);
            sb.AddField("患者性别", obj1.患者性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("民族", obj1.民族);
            sb.AddField("体重", obj1.体重);
            sb.AddField("电话", obj1.电话);
            sb.AddField("身份证号", obj1.身份证号);
            sb.AddField("单位地址", obj1.单位地址);
            sb.AddField("病例号", obj1.病例号);
            sb.AddField("家族药物不良反应", obj1.家族药物不良反应);
            sb.AddField("既往药品不良反应", obj1.既往药品不良反应);
            sb.AddField("备注", obj1.备注);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("审核日期", obj1.审核日期);

            // The SQL text is taken only after every AddField call, so the statement includes all
            // 31 columns.
            string cmdText = sb.GetSql_Insert();

            // The bool returned here is whatever ExecuteSQL reports. Insert adds no check of its
            // own.
            return dbFunction.ExecuteSQL(cmdText);
        }
        /// <summary>
        /// Builds the same insert text as Insert but does not execute it. The caller decides when,
        /// or whether, to run it.
        /// </summary>
        public string GetSQL_Insert(o_BuLiang_FanYing obj1)
        {
            //创建Sql语句生成助手对象
            SqlBuilder sb = new SqlBuilder();

            sb.SetTableName("T_BuLiang_FanYing");
            sb.AddField("不良反应结果", obj1.不良反应结果);
            sb.AddField("不良反应结果的表现", obj1.不良反应结果的表现);
            sb.AddField("不良反应临床表现", obj1.不良反应临床表现);
            sb.AddField("不良反应处理情况", obj1.不良反应处理情况);
            sb.AddField("不良反应名称", obj1.不良反应名称);
            sb.AddField("不良反应发生时间", obj1.不良反应发生时间);
            sb.AddField("原患疾病", obj1.原患疾病);
            sb.AddField("对原患疾病影响", obj1.对原患疾病影响);
            sb.AddField("对原患疾病影响的表现", obj1.对原患疾病影响的表现);
            sb.AddField("直接死因", obj1.直接死因);
            sb.AddField("死亡日期", obj1.死亡日期);
            sb.AddField("是否有并用药品", obj1.是否有并用药品);
            sb.AddField("省级评价", obj1.省级评价);
            sb.AddField("国家级评价", obj1.国家级评价);
            sb.AddField("国内曾发生的不良情况", obj1.国内曾发生的不良情况);
            sb.AddField("国外曾发生的不良情况", obj1.国外曾发生的不良情况);
            sb.AddField("其它", obj1.其它);
            sb.AddField("患者名称", obj1.患者名称);
            sb.AddField("患者性别", obj1.患者性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("民族", obj1.民族);
            sb.AddField("体重", obj1.体重);
            sb.AddField("电话", obj1.电话);
            sb.AddField("身份证号", obj1.身份证号);
            sb.AddField("单位地址", obj1.单位地址);
            sb.AddField("病例号", obj1.病例号);
            sb.AddField("家族药物不良反应", obj1.家族药物不良反应);
            sb.AddField("既往药品不良反应", obj1.既往药品不良反应);
            sb.AddField("备注", obj1.备注);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("审核日期", obj1.审核日期);

            return sb.GetSql_Insert();
        }
        /// <summary>
        /// 插入一条记录,并返回主键
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="autoID"></param>
        /// <returns></returns>
        public bool Insert(o_BuLiang_FanYing obj1, ref int autoID)
        {
            //创建Sql语句生成助手对象
            SqlBuilder sb = new SqlBuilder();

            // This overload differs from the first Insert only in its final call, which passes
            // autoID by ref to ExecuteSQL.
            sb.SetTableName("T_BuLiang_FanYing");
            sb.AddField("不良反应结果", obj1.不良反应结果);
            sb.AddField("不良反应结果的表现", obj1.不良反应结果的表现);
            sb.AddField("不良反应临床表现", obj1.不良反应临床表现);
            sb.AddField("不良反应处理情况", obj1.不良反应处理情况);
            sb.AddField("不良反应名称", obj1.不良反应名称);
            sb.AddField("不良反应发生时间", obj1.不良反应发生时间);
            sb.AddField("原患疾病", obj1.原患疾病);
            sb.AddField("对原患疾病影响", obj1.对原患疾病影响);
            sb.AddField("对原患疾病影响的表现", obj1.对原患疾病影响的表现);
            sb.AddField("直接死因", obj1.直接死因);
            sb.AddField("死亡日期", obj1.死亡日期);
            sb.AddField("是否有并用药品", obj1.是否有并用药品);
            sb.AddField("省级评价", obj1.省级评价);
            sb.AddField("国家级评价", obj1.国家级评价);
            sb.AddField("国内曾发生的不良情况", obj1.国内曾发生的不良情况);
            sb.AddField("国外曾发生的不良情况", obj1.国外曾发生的不良情况);
            sb.AddField("其它", obj1.其它);
            sb.AddField("患者名称", obj1.患者名称);
            sb.AddField("患者性别", obj1.患者性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("民族", obj1.民族);
            sb.AddField("体重", obj1.体重);
            sb.AddField("电话", obj1.电话);
            sb.AddField("身份证号", obj1.身份证号);
            sb.AddField("单位地址", obj1.单位地址);
            sb.AddField("病例号", obj1.病例号);
            sb.AddField("家族药物不良反应", obj1.家族药物不良反应);
            sb.AddField("既往药品不良反应", obj1.既往药品不良反应);
            sb.AddField("备注", obj1.备注);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("审核日期", obj1.审核日期);

            string cmdText = sb.GetSql_Insert();

            // Whatever the ExecuteSQL overload stores in autoID is what the caller sees after this
            // returns.
            return dbFunction.ExecuteSQL(cmdText, ref autoID);
        }


        /// <summary>
        /// Every one of the 31 columns is written, so any property left unset on obj1 overwrites
        /// the stored value with whatever that property holds.
        /// </summary>
        public bool Update(o_BuLiang_FanYing obj1)
        {
            //创建Sql语句生成助手对象
            SqlBuilder sb = new SqlBuilder();

            sb.SetTableName("T_BuLiang_FanYing");
            sb.AddField("不良反应结果", obj1.不良反应结果);
            sb.AddField("不良反应结果的表现", obj1.不良反应结果的表现);
            sb.AddField("不良反应临床表现", obj1.不良反应临床表现);
            sb.AddField("不良反应处理情况", obj1.不良反应处理情况);
            sb.AddField("不良反应名称", obj1.不良反应名称);
            sb.AddField("不良反应发生时间", obj1.不良反应发生时间);
            sb.AddField("原患疾病", obj1.原患疾病);
            sb.AddField("对原患疾病影响", obj1.对原患疾病影响);
            sb.AddField("对原患疾病影响的表现", obj1.对原患疾病影响的表现);
            sb.AddField("直接死因", obj1.直接死因);
            sb.AddField("死亡日期", obj1.死亡日期);
            sb.AddField("是否有并用药品", obj1.是否有并用药品);
            sb.AddField("省级评价", obj1.省级评价);
            sb.AddField("国家级评价", obj1.国家级评价);
            sb.AddField("国内曾发生的不良情况", obj1.国内曾发生的不良情况);
            sb.AddField("国外曾发生的不良情况", obj1.国外曾发生的不良情况);
            sb.AddField("其它", obj1.其它);
            sb.AddField("患者名称", obj1.患者名称);
            sb.AddField("患者性别", obj1.患者性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("民族", obj1.民族);
            sb.AddField("体重", obj1.体重);
            sb.AddField("电话", obj1.电话);
            sb.AddField("身份证号", obj1.身份证号);
            sb.AddField("单位地址", obj1.单位地址);
            sb.AddField("病例号", obj1.病例号);
            sb.AddField("家族药物不良反应", obj1.家族药物不良反应);
            sb.AddField("既往药品不良反应", obj1.既往药品不良反应);
            sb.AddField("备注", obj1.备注);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("审核日期", obj1.审核日期);

            // The row is chosen only by obj1.反应记录ID, so it must hold the ID of an existing row
            // before the call.
            sb.SetUpdateWhere("反应记录ID", obj1.反应记录ID);

            string cmdText = sb.GetSql_Update();

            return dbFunction.ExecuteSQL(cmdText);
        }
        /// <summary>
        /// Returns the same text that Update(obj1) would execute, without running it.
        /// </summary>
        public string GetSQL_Update(o_BuLiang_FanYing obj1)
        {
            //创建Sql语句生成助手对象
            SqlBuilder sb = new SqlBuilder();

            sb.SetTableName("T_BuLiang_FanYing");
            sb.AddField("不良反应结果", obj1.不良反应结果);
            sb.AddField("不良反应结果的表现", obj1.不良反应结果的表现);
            sb.AddField("不良反应临床表现", obj1.不良反应临床表现);
            sb.AddField("不良反应处理情况", obj1.不良反应处理情况);
            sb.AddField("不良反应名称", obj1.不良反应名称);
            sb.AddField("不良反应发生时间", obj1.不良反应发生时间);
            sb.AddField("原患疾病", obj1.原患疾病);
            sb.AddField("对原患疾病影响", obj1.对原患疾病影响);
            sb.AddField("对原患疾病影响的表现", obj1.对原患疾病影响的表现);
            sb.AddField("直接死因", obj1.直接死因);
            sb.AddField("死亡日期", obj1.死亡日期);
            sb.AddField("是否有并用药品", obj1.是否有并用药品);
            sb.AddField("省级评价", obj1.省级评价);
            sb.AddField("国家级评价", obj1.国家级评价);
            sb.AddField("国内曾发生的不良情况", obj1.国内曾发生的不良情况);
            sb.AddField("国外曾发生的不良情况", obj1.国外曾发生的不良情况);
            sb.AddField("其它", obj1.其它);
            sb.AddField("患者名称", obj1.患者名称);
            sb.AddField("患者性别", obj1.患者性别);
            sb.AddField("出生日期", obj1.出生日期);
            sb.AddField("民族", obj1.民族);
            sb.AddField("体重", obj1.体重);
            sb.AddField("电话", obj1.电话);
            sb.AddField("身份证号", obj1.身份证号);
            sb.AddField("单位地址", obj1.单位地址);
            sb.AddField("病例号", obj1.病例号);
            sb.AddField("家族药物不良反应", obj1.家族药物不良反应);
            sb.AddField("既往药品不良反应", obj1.既往药品不良反应);
            sb.AddField("备注", obj1.备注);
            sb.AddField("审核人", obj1.审核人);
            sb.AddField("审核日期", obj1.审核日期);

            sb.SetUpdateWhere("反应记录ID", obj1.反应记录ID);

            return sb.GetSql_Update();
        }
        /// <summary>
        /// Partial update: fieldList is a comma-separated list of names. Each trimmed name is used
        /// both as the column name and as the property read from obj1, so the two must match
        /// exactly.
        /// </summary>
        public bool Update(o_BuLiang_FanYing obj1, string fieldList)
        {
            //创建Sql语句生成助手对象
            SqlBuilder sb = new SqlBuilder();
            sb.SetTableName("T_BuLiang_FanYing");

            // For "备注, 审核人", Split gives "备注" and " 审核人". Trim turns the second into "审核人" before
            // either use.
            string[] fields = fieldList.Split(',');
            foreach (string field in fields)
            {
                // If AddField rejects any name, the method returns false before any SQL is built,
                // so nothing is written for the names accepted so far.
                if (!sb.AddField(field.Trim(), CommonX.ReturnPropertyResult(obj1, field.Trim())))
                    return false;
            }

            // The key column is set after the field loop, and the WHERE clause uses the same ID
            // rule as the full update.
            sb.SetUpdateWhere("反应记录ID", obj1.反应记录ID);
            string cmdText = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(cmdText);
        }

        /// <summary>
        /// Deletes at most the rows whose 反应记录ID matches the formatted ID.
        /// </summary>
        public bool Delete(string str_反应记录ID )
        {
            string cmdText = "Delete From T_BuLiang_FanYing";
            cmdText += " Where 1=1";
            // With " 42 " the clause becomes "反应记录ID = 42". With "abc" or null it becomes "=
            // NULL", which under SQL comparison rules matches no row, so nothing is deleted.
            cmdText += " and 反应记录ID = " + FormatID(str_反应记录ID);

            return dbFunction.ExecuteSQL(cmdText);
        }
        /// <summary>
        /// Returns the same delete text as Delete without running it.
        /// </summary>
        public string GetSQL_Delete(string str_反应记录ID)
        {
            string cmdText = "Delete From T_BuLiang_FanYing";
            cmdText += " Where 1=1";
            cmdText += " and 反应记录ID = " + FormatID(str_反应记录ID);

            return cmdText;
        }

        /// <summary>
        /// "Where 1=1" keeps the clause shape shared with the other queries. The highest 反应记录ID
        /// comes first.
        /// </summary>
        public DataSet SelectAll()
        {
            string cmdText = "Select * From T_BuLiang_FanYing";
            cmdText += " Where 1=1";
            cmdText += " Order By 反应记录ID DESC";

            return dbFunction.GetDataSet(cmdText);
        }

        /// <summary>
        /// An unparsable ID yields "= NULL", so the DataSet comes back with no matching rows rather
        /// than raising an error here.
        /// </summary>
        public DataSet SelectByID(string str_反应记录ID )
        {
            string cmdText = "Select * From T_BuLiang_FanYing Where 1=1";
            cmdText += " and 反应记录ID = " + FormatID(str_反应记录ID);

            return dbFunction.GetDataSet(cmdText);
        }

        /// <summary>
        /// cond is appended verbatim after "where 1=1", so it must start with a connector such as
        /// "and". An empty cond returns every row, with no ORDER BY.
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            string cmdText = "Select * From T_BuLiang_FanYing  where 1=1  " + cond;                            

            return dbFunction.GetDataSet(cmdText);
        }

        /// <summary>
        /// Trims the input and parses it as a long. Null, blank, non-numeric or out-of-range input
        /// gives the literal NULL. The number is written back from the parsed value, so "007"
        /// becomes "7" and "-5" stays "-5".
        /// </summary>
        private static string FormatID(string str_ID)
        {
            long id;
            if (str_ID != null && long.TryParse(str_ID.Trim(), out id))
                return id.ToString();
            return "NULL";
        }
    }
}
