/*
 * Reads and writes two kinds of permission records through the Frame database helpers.
 * db_Operator_RightChange turns an o_Operator_RightChange into insert, update and delete SQL with
 * SqlBuilder, or into query text from StringTable, and either runs it through dbFunction or
 * returns the text. biz_RoleRight is a stateless static layer over db_RoleRight: it creates a new
 * db_RoleRight per call and turns primary-key violations into a false result instead of an
 * exception. SaveIt and isNeed_SaveIt both decide from a TestExist lookup whether a grant or
 * revoke has anything to do.
 */
namespace Parameters
{
    using Frame;
    using Frame.Database;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Each method builds its SQL from scratch, so instances hold no state between calls.
    /// </summary>
    public class db_Operator_RightChange : base_db
    {
        /// <summary>
        /// 查所有操作员所有权限，用于权限管理。从数据库按条件查
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_操作员权限管理(string cond)
        {
            // The query is a stored template, and cond is spliced into it rather than appended.
            string sql = StringTable.Get(0x12C6);
            // String.Replace swaps every occurrence of the placeholder token, so a template
            // holding the token twice gets cond in both places.
            sql = sql.Replace(StringTable.Get(0x1A7C), cond);
            return dbFunction.GetDataSet(sql);
        }

        #region 基本方法

        /// <summary>
        /// 插入
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Insert(o_Operator_RightChange obj1)
        {
            // The same twelve column/property pairs appear in both Insert overloads,
            // GetSQL_Insert, Update and GetSQL_Update; a column added or renamed must be changed
            // in all five to keep them in step.
            SqlBuilder sqlBuild = new SqlBuilder();

            sqlBuild.SetTableName(StringTable.Get(0x1A8C));

            sqlBuild.AddField(StringTable.Get(0x3F6), obj1.申请日期);
            sqlBuild.AddField(StringTable.Get(0x41A), obj1.申请人);
            sqlBuild.AddField(StringTable.Get(0x3C4), obj1.操作员ID);
            sqlBuild.AddField(StringTable.Get(0x42C), obj1.增加权限IDs);
            sqlBuild.AddField(StringTable.Get(0x43E), obj1.删除权限IDs);
            sqlBuild.AddField(StringTable.Get(0x45C), obj1.申请内容);
            sqlBuild.AddField(StringTable.Get(0x468), obj1.审核人);
            sqlBuild.AddField(StringTable.Get(0x472), obj1.审核日期);
            sqlBuild.AddField(StringTable.Get(0x1B6), obj1.是否审核);
            sqlBuild.AddField(StringTable.Get(0x47E), obj1.备注);
            sqlBuild.AddField(StringTable.Get(0x3D2), obj1.是否作废);
            sqlBuild.AddField(StringTable.Get(0x450), obj1.作废原因);

            // The table name and fields must be set before this call, because the statement is
            // built from what the builder holds at that point.
            string strSQL = sqlBuild.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSQL);
        }

        /// <summary>
        /// 插入 SQL
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSQL_Insert(o_Operator_RightChange obj1)
        {
            // Builds exactly the statement Insert would run but does not execute it, so callers
            // can batch or log it.
            SqlBuilder sqlBuild = new SqlBuilder();

            sqlBuild.SetTableName(StringTable.Get(0x1A8C));

            sqlBuild.AddField(StringTable.Get(0x3F6), obj1.申请日期);
            sqlBuild.AddField(StringTable.Get(0x41A), obj1.申请人);
            sqlBuild.AddField(StringTable.Get(0x3C4), obj1.操作员ID);
            sqlBuild.AddField(StringTable.Get(0x42C), obj1.增加权限IDs);
            sqlBuild.AddField(StringTable.Get(0x43E), obj1.删除权限IDs);
            sqlBuild.AddField(StringTable.Get(0x45C), obj1.申请内容);
            sqlBuild.AddField(StringTable.Get(0x468), obj1.审核人);
            sqlBuild.AddField(StringTable.Get(0x472), obj1.审核日期);
            sqlBuild.AddField(StringTable.Get(0x1B6), obj1.是否审核);
            sqlBuild.AddField(StringTable.Get(0x47E), obj1.备注);
            sqlBuild.AddField(StringTable.Get(0x3D2), obj1.是否作废);
            sqlBuild.AddField(StringTable.Get(0x450), obj1.作废原因);

            return sqlBuild.GetSql_Insert();
        }

        /// <summary>
        /// 插入 并返回自动编号的 ID
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Insert(o_Operator_RightChange obj1, ref int autoID)
        {
            // The field list matches the plain Insert; only the execution call differs.
            SqlBuilder sqlBuild = new SqlBuilder();
            sqlBuild.SetTableName(StringTable.Get(0x1A8C));

            sqlBuild.AddField(StringTable.Get(0x3F6), obj1.申请日期);
            sqlBuild.AddField(StringTable.Get(0x41A), obj1.申请人);
            sqlBuild.AddField(StringTable.Get(0x3C4), obj1.操作员ID);
            sqlBuild.AddField(StringTable.Get(0x42C), obj1.增加权限IDs);
            sqlBuild.AddField(StringTable.Get(0x43E), obj1.删除权限IDs);
            sqlBuild.AddField(StringTable.Get(0x45C), obj1.申请内容);
            sqlBuild.AddField(StringTable.Get(0x468), obj1.审核人);
            sqlBuild.AddField(StringTable.Get(0x472), obj1.审核日期);
            sqlBuild.AddField(StringTable.Get(0x1B6), obj1.是否审核);
            sqlBuild.AddField(StringTable.Get(0x47E), obj1.备注);
            sqlBuild.AddField(StringTable.Get(0x3D2), obj1.是否作废);
            sqlBuild.AddField(StringTable.Get(0x450), obj1.作废原因);

            string strSQL = sqlBuild.GetSql_Insert();
            // autoID is passed by reference to dbFunction.ExecuteSQL, and that call is what fills
            // it.
            return dbFunction.ExecuteSQL(strSQL, ref autoID);
        }

        /// <summary>
        /// 更新
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Update(o_Operator_RightChange obj1)
        {
            // 权限审核记录ID is never added as a field here; it serves only as the key in the WHERE
            // clause.
            SqlBuilder sqlBuild = new SqlBuilder();
            sqlBuild.SetTableName(StringTable.Get(0x1A8C));

            sqlBuild.AddField(StringTable.Get(0x3F6), obj1.申请日期);
            sqlBuild.AddField(StringTable.Get(0x41A), obj1.申请人);
            sqlBuild.AddField(StringTable.Get(0x3C4), obj1.操作员ID);
            sqlBuild.AddField(StringTable.Get(0x42C), obj1.增加权限IDs);
            sqlBuild.AddField(StringTable.Get(0x43E), obj1.删除权限IDs);
            sqlBuild.AddField(StringTable.Get(0x45C), obj1.申请内容);
            sqlBuild.AddField(StringTable.Get(0x468), obj1.审核人);
            sqlBuild.AddField(StringTable.Get(0x472), obj1.审核日期);
            sqlBuild.AddField(StringTable.Get(0x1B6), obj1.是否审核);
            sqlBuild.AddField(StringTable.Get(0x47E), obj1.备注);
            sqlBuild.AddField(StringTable.Get(0x3D2), obj1.是否作废);
            sqlBuild.AddField(StringTable.Get(0x450), obj1.作废原因);
            // Each update targets the single row whose key equals obj1.权限审核记录ID.
            sqlBuild.SetUpdateWhere(StringTable.Get(0x3B0), obj1.权限审核记录ID);

            string strSQL = sqlBuild.GetSql_Update();
            return dbFunction.ExecuteSQL(strSQL);
        }

        /// <summary>
        /// 更新 SQL
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSQL_Update(o_Operator_RightChange obj1)
        {
            SqlBuilder sqlBuild = new SqlBuilder();
            sqlBuild.SetTableName(StringTable.Get(0x1A8C));

            sqlBuild.AddField(StringTable.Get(0x3F6), obj1.申请日期);
            sqlBuild.AddField(StringTable.Get(0x41A), obj1.申请人);
            sqlBuild.AddField(StringTable.Get(0x3C4), obj1.操作员ID);
            sqlBuild.AddField(StringTable.Get(0x42C), obj1.增加权限IDs);
            sqlBuild.AddField(StringTable.Get(0x43E), obj1.删除权限IDs);
            sqlBuild.AddField(StringTable.Get(0x45C), obj1.申请内容);
            sqlBuild.AddField(StringTable.Get(0x468), obj1.审核人);
            sqlBuild.AddField(StringTable.Get(0x472), obj1.审核日期);
            sqlBuild.AddField(StringTable.Get(0x1B6), obj1.是否审核);
            sqlBuild.AddField(StringTable.Get(0x47E), obj1.备注);
            sqlBuild.AddField(StringTable.Get(0x3D2), obj1.是否作废);
            sqlBuild.AddField(StringTable.Get(0x450), obj1.作废原因);
            sqlBuild.SetUpdateWhere(StringTable.Get(0x3B0), obj1.权限审核记录ID);

            return sqlBuild.GetSql_Update();
        }

        /// <summary>
        /// 更新，不是把该对象整条记录都更新，而是只把该对象的部分字段更新到表中，由 fieldList 确定更新哪些字段
        /// </summary>
        /// <param name="obj1">对象，只有该对象的 fieldList 属性指定的字段名更新到表中</param>
        /// <param name="fieldList">字段名串的列表，不同字段之间用逗号隔开，字段名严格区分大小写，与对象的属性名一致</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Update(o_Operator_RightChange obj1, string fieldList)
        {
            SqlBuilder sqlBuild = new SqlBuilder();
            sqlBuild.SetTableName(StringTable.Get(0x1A8C));

            // For example "申请人, 备注" splits into "申请人" and " 备注", and each part is trimmed before
            // use, so spaces after commas are allowed.
            string[] sArray = fieldList.Split(new char[] { ',' });
            for (int i = 0; i < sArray.Length; i++)
            {
                // The first name that AddField rejects makes the method return false before any
                // SQL runs, so no part of the update is applied. Each value comes from
                // CommonX.ReturnPropertyResult for obj1 and that trimmed name.
                if (!sqlBuild.AddField(sArray[i].Trim(), CommonX.ReturnPropertyResult((object)obj1, sArray[i].Trim())))
                    return false;
            }
            // The key is set after the loop, so it still limits the update even if fieldList names
            // the key column itself.
            sqlBuild.SetUpdateWhere(StringTable.Get(0x3B0), obj1.权限审核记录ID);

            string strSQL = sqlBuild.GetSql_Update();
            return dbFunction.ExecuteSQL(strSQL);
        }

        /// <summary>
        /// 删除
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Delete(string str_权限审核记录ID)
        {
            int id;
            // int.TryParse leaves id at 0 when the text is not a valid integer, so the statement
            // is then built with 0 as the key.
            int.TryParse(str_权限审核记录ID, out id);

            string strSQL = StringTable.Get(0x1AC0);
            strSQL += StringTable.Get(0x1AD2);
            // id is appended as an integer, so only digits and an optional minus sign reach the
            // SQL text.
            strSQL = strSQL + StringTable.Get(0x1B14) + id;

            return dbFunction.ExecuteSQL(strSQL);
        }

        /// <summary>
        /// 删除 SQL
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSQL_Delete(string str_权限审核记录ID)
        {
            // Same parsing and text as Delete, returned without running; a non-numeric ID also
            // yields 0.
            int id;
            int.TryParse(str_权限审核记录ID, out id);

            string strSQL = StringTable.Get(0x1AC0);
            strSQL += StringTable.Get(0x1AD2);
            strSQL = strSQL + StringTable.Get(0x1B14) + id;

            return strSQL;
        }

        /// <summary>
        /// select all
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet SelectAll()
        {
            // The statement is joined from three stored pieces in a fixed order.
            string strSQL = StringTable.Get(0x1B3A);
            strSQL += StringTable.Get(0x1B4E);
            strSQL += StringTable.Get(0x1B8E);
            return dbFunction.GetDataSet(strSQL);
        }

        /// <summary>
        /// select * by ID
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet SelectByID(string str_权限审核记录ID)
        {
            int id;
            // A non-numeric ID turns into 0 here, just as in Delete.
            int.TryParse(str_权限审核记录ID, out id);

            string strSQL = StringTable.Get(0x1BB6);
            strSQL = strSQL + StringTable.Get(0x1B14) + id;

            return dbFunction.GetDataSet(strSQL);
        }

        /// <summary>
        /// 根据自定义查询条件查询表
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet SelectByCond(string cond)
        {
            // cond is appended straight after the stored prefix with nothing added between, so the
            // caller must supply the whole trailing clause, including any leading keyword or space
            // it needs.
            string strSQL = StringTable.Get(0x1C08) + cond;

            return dbFunction.GetDataSet(strSQL);
        }
        #endregion
    }
}


namespace Parameters
{
    using Frame;
    using Parameters;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Each method creates its own db_RoleRight, so calls share no connection state through this
    /// class.
    /// </summary>
    public class biz_RoleRight
    {
        /// <summary>
        /// The numeric code that My.GetExceptionNum is compared against to recognise a
        /// duplicate-key failure.
        /// </summary>
        private static int ErrNum_PRIMARY_KEY = -2147217873;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_RoleRight obj1)
        {
            db_RoleRight dbRoleRight = new db_RoleRight();

            bool bReturn = false;
            try
            {
                bReturn = dbRoleRight.Insert(obj1);
            }
            catch (Exception e)
            {
                // A duplicate key gives false, as if the row had not been added; any other
                // exception is rethrown to the caller.
                if (My.GetExceptionNum(e) == ErrNum_PRIMARY_KEY)
                {
                    return false;
                }
                throw e;
            }
            return bReturn;
        }


        /// <summary>
        /// Unlike Add, this does not catch anything, so database errors reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_RoleRight obj1)
        {
            db_RoleRight dbRoleRight = new db_RoleRight();

            return dbRoleRight.Update(obj1);
        }

        /// <summary>
        /// The role and permission IDs are passed as text and together pick the row to remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string strRole, string strRight)
        {
            db_RoleRight dbRoleRight = new db_RoleRight();
            return dbRoleRight.Delete(strRole, strRight);
        }

        /// <summary>
        /// 查询所有的角色权限记录，返回 os_RoleRight 集合对象
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_RoleRight QueryAll()
        {
            //数据访问层
            db_RoleRight dbRoleRight = new db_RoleRight();

            // The DataSet is mapped into an os_RoleRight collection on the next line, and QueryAll
            // returns null rather than a partial collection if Mapping reports failure.
            DataSet ds = dbRoleRight.SelectAll();

            //建立集合类
            os_RoleRight os_roleright = new os_RoleRight();

            //映射为集合对象
            return os_roleright.Mapping(ds) ? os_roleright : null;
        }

        /// <summary>
        /// bSaveIt true grants (inserts) the role-permission pair, false revokes (deletes) it, and
        /// in either direction false is returned when there is nothing to do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool SaveIt(o_RoleRight obj1, bool bSaveIt)
        {
            db_RoleRight dbRoleRight = new db_RoleRight();

            bool bReturn = false;
            // 查询数据是否已经存在
            bool bTestExsit = dbRoleRight.TestExist(obj1);

            // The existence check runs before and outside this try, so an exception from TestExist
            // is not converted to false.
            try
            {
                // Granting an existing pair returns false without writing; if the row appears
                // between the check and the insert, the duplicate-key catch below also yields
                // false.
                if (bSaveIt) //保存
                {
                    if (bTestExsit)
                    {
                        return false;
                    }
                    bReturn = dbRoleRight.Insert(obj1);
                }
                else   // 撤销
                {
                    // Revoking a pair that does not exist returns false without touching the
                    // table.
                    if (!bTestExsit)
                    {
                        return false;
                    }
                    // The delete key is rebuilt from obj1's 角色ID and 权限ID, turned into strings to
                    // match db_RoleRight.Delete.
                    bReturn = dbRoleRight.Delete(obj1.角色ID.ToString(), obj1.权限ID.ToString());
                }
            }
            catch (Exception e)
            {
                // The same duplicate-key mapping as Add applies here.
                if (My.GetExceptionNum(e) == ErrNum_PRIMARY_KEY)
                {
                    return false;
                }
                throw e;
            }

            return bReturn;
        }

        /// <summary>
        /// Makes the same TestExist check as SaveIt but writes nothing, so callers can find out
        /// ahead of time whether SaveIt would try a change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isNeed_SaveIt(o_RoleRight obj1, bool bSaveIt)
        {
            db_RoleRight dbRoleRight = new db_RoleRight();

            // 查询数据是否已经存在
            bool bTestExsit = dbRoleRight.TestExist(obj1);

            // The result is true only when the requested direction differs from the current state:
            // grant with no row, or revoke with an existing row.
            if (bSaveIt) //保存
            {
                if (bTestExsit)
                {
                    return false;
                }

                return true;
            }
            else   // 撤销
            {
                if (!bTestExsit)
                {
                    return false;
                }

                return true;
            }
        }
    }
}
