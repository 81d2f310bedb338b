/*
 * Builds SQL text for one table of equipment-use records and runs it through dbFunction, either
 * executing it for a bool or fetching a DataSet. Insert and Update fill a
 * Frame.Database.SqlBuilder with the same eight fields in the same order. Each GetSQL_ method
 * repeats its partner's steps but returns the text instead of running it, so each pair must be
 * edited together. Table, column and statement fragments come from ol99ukmDA calls with fixed
 * numbers. Key values for Delete and SelectByID are normalized by ToSafeId first, while condition
 * strings are appended exactly as given.
 */
using System;
using System.Data;
using System.Globalization;

namespace Parameters
{
	/// <summary>
	/// 设备使用数据库操作类文件。
	/// 可以完成WEB层的数据库操作。
	/// </summary>
	public class db_SheBei_Use : Frame.Database.base_db
	{ 
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Data.DataSet SelectInfByCond(string cond)
        {
            // The statement is three fetched fragments joined in order with cond added last,
            // exactly as passed, so cond must already be SQL text that can follow the third
            // fragment.
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(928898);
            sql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929048);
            sql = sql + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(170720) + cond;
            return dbFunction.GetDataSet(sql);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public db_SheBei_Use(){cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT.qw7bdEUzqikjI();}
        /// <summary>
        /// 设备使用数据插入，返回值：执行是否成功。
        /// obj1：插入对象，传入的是设备使用对象。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Insert(o_SheBei_Use obj1)
        {   
            // A new builder is made per call, so fields from one statement never carry into
            // another; 使用ID is not added as a field here.
            Frame.Database.SqlBuilder objSql = new Frame.Database.SqlBuilder();
            objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929262));
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(448892), obj1.设备ID);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(126850), obj1.记录日期);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540720), obj1.使用原因);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540732), obj1.开始使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540748), obj1.停止使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540764), obj1.运转情况);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(41776), obj1.操作人);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            // The text is generated only after all eight AddField calls, so every field is part of
            // the statement that is executed.
            string sqlQuery = objSql.GetSql_Insert();
            return dbFunction.ExecuteSQL(sqlQuery);
        }
        
        /// <summary>
        /// 取得Insert方法的SQL语句。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetSQL_Insert(o_SheBei_Use obj1)
        {   
            // These are the same steps as Insert; a column added or removed there must be mirrored
            // here, or the returned text no longer matches what Insert runs.
            Frame.Database.SqlBuilder objSql = new Frame.Database.SqlBuilder();
            objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929262));
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(448892), obj1.设备ID);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(126850), obj1.记录日期);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540720), obj1.使用原因);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540732), obj1.开始使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540748), obj1.停止使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540764), obj1.运转情况);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(41776), obj1.操作人);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            return objSql.GetSql_Insert();
        }

        /// <summary>
        /// 设备使用数据插入，返回值：执行是否成功。
        /// obj1：插入对象，传入的是设备使用对象。
        ///       autoID：返回的自动生成字段。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Insert(o_SheBei_Use obj1,ref int autoID)
        {   
            // The statement is identical to the one-argument Insert; only the ExecuteSQL overload
            // used to run it differs.
            Frame.Database.SqlBuilder objSql = new Frame.Database.SqlBuilder();
            objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929262));
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(448892), obj1.设备ID);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(126850), obj1.记录日期);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540720), obj1.使用原因);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540732), obj1.开始使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540748), obj1.停止使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540764), obj1.运转情况);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(41776), obj1.操作人);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            string sqlQuery = objSql.GetSql_Insert();
            // autoID is passed by ref to ExecuteSQL, so whatever that overload writes into it
            // reaches the caller's variable.
            return dbFunction.ExecuteSQL(sqlQuery , ref autoID);
        }
        // 该方法中使用对象都是传引用，谨慎修改方法中的任何语句。	
        
        /// <summary>
        /// 设备使用数据库更新，返回值：执行是否成功。
        /// obj1：更新对象，传入的是设备使用对象。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Update(o_SheBei_Use obj1)
        {   
            // All eight data fields go into the statement whatever their values; use the fieldList
            // overload to touch only some of the columns.
            Frame.Database.SqlBuilder objSql = new Frame.Database.SqlBuilder();
            objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929262));
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(448892), obj1.设备ID);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(126850), obj1.记录日期);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540720), obj1.使用原因);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540732), obj1.开始使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540748), obj1.停止使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540764), obj1.运转情况);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(41776), obj1.操作人);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            // The row is picked by obj1.使用ID under the fetched key column; the key is only matched
            // here, never written.
            objSql.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540708), obj1.使用ID);
            string sqlQuery = objSql.GetSql_Update();
            return dbFunction.ExecuteSQL(sqlQuery);
        }
        
        /// <summary>
        /// 取得Update方法的SQL语句。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetSQL_Update(o_SheBei_Use obj1)
        {   
            // These are the same steps as Update, returned unexecuted; keep the field list and the
            // key in step with Update.
            Frame.Database.SqlBuilder objSql = new Frame.Database.SqlBuilder();
            objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929262));
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(448892), obj1.设备ID);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(126850), obj1.记录日期);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540720), obj1.使用原因);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540732), obj1.开始使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540748), obj1.停止使用时间);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540764), obj1.运转情况);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(41776), obj1.操作人);
            objSql.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            objSql.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540708), obj1.使用ID);
            return objSql.GetSql_Update();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Update(o_SheBei_Use obj1, string fieldList)
        {
            Frame.Database.SqlBuilder objSql = new Frame.Database.SqlBuilder();
            objSql.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929262));
            // Names are split on commas and then trimmed, so "设备ID, 备注" yields 设备ID and 备注; a null
            // fieldList throws here before any SQL is built.
            string[] fields = fieldList.Split(Convert.ToChar(","));
            for(int i=0;i<fields.Length;i++)
            {
                // Each trimmed name is used both as the column name and as the property read from
                // obj1 through ReturnPropertyResult; the first name that AddField rejects ends the
                // method with false, and nothing is executed.
                if(!objSql.AddField(fields[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,fields[i].Trim())))
                    return false;
            }
            // The key condition is set only after all listed fields are added, and it uses the
            // same key column and 使用ID as the full Update.
            objSql.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(540708), obj1.使用ID);
            string sqlQuery = objSql.GetSql_Update();
            return dbFunction.ExecuteSQL(sqlQuery);
        }

        /// <summary>
        /// 设备使用删除。
        /// str_使用ID：被删除对象的ID。
        /// 返回值：执行是否成功。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Delete(string str_使用ID)
        {   
            // The delete text is two fetched fragments, then the fragment also used by SelectByID,
            // then the normalized id; a non-numeric id is placed into the text as the word NULL.
            string sqlQuery = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
            sqlQuery += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929294);
            sqlQuery = sqlQuery + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929340) + ToSafeId(str_使用ID);
            return dbFunction.ExecuteSQL(sqlQuery);
        }
        
        /// <summary>
        /// 取得Delete方法的SQL语句。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetSQL_Delete(string str_使用ID)
        {   
            // This is the same text Delete builds, returned without running it, so the two methods
            // must be kept identical.
            string sqlQuery = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
            sqlQuery += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929294);
            sqlQuery = sqlQuery + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929340) + ToSafeId(str_使用ID);
            return sqlQuery;
        }
        
        /// <summary>
        /// 查询获取所有的，设备使用对象。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet SelectAll()
        {   
            // The statement is built only from fetched fragments with nothing from the caller, so
            // it is the same on every call.
            string sqlQuery = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(260);
            sqlQuery += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929370);
            sqlQuery += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929414);
            return dbFunction.GetDataSet(sqlQuery);
        }

        /// <summary>
        /// 根据指定ID得到一个设备使用对象。
        /// str_使用ID：设备使用主键ID。
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet SelectByID(string str_使用ID)
        {   
            string sqlQuery = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929446);
            // This uses the same fragment before the id as Delete, so both methods treat the id
            // alike, including the NULL result for input that does not parse.
            sqlQuery = sqlQuery + btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929340) + ToSafeId(str_使用ID);
            return dbFunction.GetDataSet(sqlQuery);
        }
		
        /// <summary>
        /// 根据制定条件查询单条数据。
        /// 条件必须以\"where\"开头
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet SelectByCond(string cond)
        {   
            // cond is appended directly after one fetched fragment with nothing in between; an
            // empty cond runs the fragment alone.
            string sqlQuery = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(929508) + cond;
            return dbFunction.GetDataSet(sqlQuery);
        }

        /// <summary>
        /// 将主键ID转换为数字文本，非数字时返回NULL。
        /// </summary>
        private static string ToSafeId(string id)
        {
            long value;
            // The id is trimmed, then parsed under NumberStyles.Integer with the invariant
            // culture: " 42 " gives "42", "-7" gives "-7" and "007" gives "7". A null id, "12a",
            // or a value past the range of long such as twenty nines all fail.
            if (id != null && long.TryParse(id.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                return value.ToString(CultureInfo.InvariantCulture);
            // Every failed parse, null input included, yields the four letters NULL, which callers
            // place into the SQL text where the number would otherwise go.
            return "NULL";
        }
    }
}
