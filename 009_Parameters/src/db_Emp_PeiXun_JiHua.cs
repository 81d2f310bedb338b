/*
 * Data access for one table keyed by 培训计划ID: it builds SQL text either with SqlBuilder or by
 * joining __Do fragments, then runs it through the inherited dbFunction, using ExecuteSQL for
 * writes and GetDataSet for reads. Insert, Update and their GetSQL_ twins add the same twelve
 * fields in the same order; the twins return the text without running it. The delete and
 * select-by-ID paths parse the ID as an integer before appending it, and Update puts the key only
 * in its WHERE clause.
 */
using System;
using Frame.Database;
using System.Data;
using System.Globalization;

namespace Parameters
{
	//***跳至尾部	
	//Main Begin
	public class db_Emp_PeiXun_JiHua :	Frame.Database.base_db	//Template\\Entity\\db_Entity.cs
	{
public db_Emp_PeiXun_JiHua() : base() { }

		//***插入本类型的一条记录到数据库表中。
        public bool Insert( o_Emp_PeiXun_JiHua obj1 )
        {
            SqlBuilder ss = new SqlBuilder();
            // Every method passes the table name through __Do.但因人成, so a change to the table name
            // has to be repeated in each of them.
            ss.SetTableName( __Do.但因人成("员工_培训计划") );//o_Emp_PeiXun_JiHua		

            // This field list is duplicated in GetSQL_Insert, the ref-autoID Insert, Update and
            // GetSQL_Update; adding or renaming a column means editing all five in the same way.
            ss.AddField( __Do._误 , obj1.门店ID );		
            ss.AddField( __Do.见遗者丑 , obj1.培训目的 );		
            ss.AddField( __Do.奇哉怪也 , obj1.培训主题 );		
            ss.AddField( __Do.馨声色备至 , obj1.培训内容 );		
            ss.AddField( __Do.顾名思义 , obj1.培训方式 );		
            ss.AddField( __Do.抱朴含瑜 , obj1.地点 );		
            ss.AddField( __Do.不按牌理 , obj1.讲师 );		
            ss.AddField( __Do.此一时彼一时 , obj1.课时 );		
            ss.AddField( __Do.虽远必诛 , obj1.时间 );		
            ss.AddField( __Do.驭人之方 , obj1.培训对象 );		
            ss.AddField( __Do.没顶之灾 , obj1.考核方式 );		
            ss.AddField( __Do.而况 , obj1.备注 );		
		
            string StrSql = ss.GetSql_Insert();
            return dbFunction.ExecuteSQL(StrSql);
        }
        //***生成插入本类型的记录的SQL语句。
        public string GetSQL_Insert( o_Emp_PeiXun_JiHua obj1 )
        {
            SqlBuilder ss = new SqlBuilder();
            ss.SetTableName( __Do.但因人成("员工_培训计划") );//o_Emp_PeiXun_JiHua		

            ss.AddField( __Do._误 , obj1.门店ID );		
            ss.AddField( __Do.见遗者丑 , obj1.培训目的 );		
            ss.AddField( __Do.奇哉怪也 , obj1.培训主题 );		
            ss.AddField( __Do.馨声色备至 , obj1.培训内容 );		
            ss.AddField( __Do.顾名思义 , obj1.培训方式 );		
            ss.AddField( __Do.抱朴含瑜 , obj1.地点 );		
            ss.AddField( __Do.不按牌理 , obj1.讲师 );		
            ss.AddField( __Do.此一时彼一时 , obj1.课时 );		
            ss.AddField( __Do.虽远必诛 , obj1.时间 );		
            ss.AddField( __Do.驭人之方 , obj1.培训对象 );		
            ss.AddField( __Do.没顶之灾 , obj1.考核方式 );		
            ss.AddField( __Do.而况 , obj1.备注 );		
		
            return ss.GetSql_Insert();
        }
        //***插入的同时获取自动编号的ID。
        public bool Insert( o_Emp_PeiXun_JiHua obj1 ,ref int autoID )
        {
            SqlBuilder ss = new SqlBuilder();
            ss.SetTableName( __Do.但因人成("员工_培训计划") );//o_Emp_PeiXun_JiHua		

            ss.AddField( __Do._误 , obj1.门店ID );		
            ss.AddField( __Do.见遗者丑 , obj1.培训目的 );		
            ss.AddField( __Do.奇哉怪也 , obj1.培训主题 );		
            ss.AddField( __Do.馨声色备至 , obj1.培训内容 );		
            ss.AddField( __Do.顾名思义 , obj1.培训方式 );		
            ss.AddField( __Do.抱朴含瑜 , obj1.地点 );		
            ss.AddField( __Do.不按牌理 , obj1.讲师 );		
            ss.AddField( __Do.此一时彼一时 , obj1.课时 );		
            ss.AddField( __Do.虽远必诛 , obj1.时间 );		
            ss.AddField( __Do.驭人之方 , obj1.培训对象 );		
            ss.AddField( __Do.没顶之灾 , obj1.考核方式 );		
            ss.AddField( __Do.而况 , obj1.备注 );		
		
            string StrSql = ss.GetSql_Insert();
            // This ExecuteSQL overload also fills autoID with the generated key.
            return dbFunction.ExecuteSQL(StrSql,ref autoID);
        }
        //***修改本类型在数据库表中的记录。
        public bool Update( o_Emp_PeiXun_JiHua obj1 )
        {
            SqlBuilder ss = new SqlBuilder();
            ss.SetTableName( __Do.但因人成("员工_培训计划") );//o_Emp_PeiXun_JiHua		

            ss.AddField( __Do._误 , obj1.门店ID );			
            ss.AddField( __Do.见遗者丑 , obj1.培训目的 );			
            ss.AddField( __Do.奇哉怪也 , obj1.培训主题 );			
            ss.AddField( __Do.馨声色备至 , obj1.培训内容 );			
            ss.AddField( __Do.顾名思义 , obj1.培训方式 );			
            ss.AddField( __Do.抱朴含瑜 , obj1.地点 );			
            ss.AddField( __Do.不按牌理 , obj1.讲师 );			
            ss.AddField( __Do.此一时彼一时 , obj1.课时 );			
            ss.AddField( __Do.虽远必诛 , obj1.时间 );			
            ss.AddField( __Do.驭人之方 , obj1.培训对象 );			
            ss.AddField( __Do.没顶之灾 , obj1.考核方式 );			
            ss.AddField( __Do.而况 , obj1.备注 );			

			// 培训计划ID is never added as a field, so an update can't change the key; it only selects
			// the row.
			ss.SetUpdateWhere(__Do.微言大义,obj1.培训计划ID);
			
            string StrSql = ss.GetSql_Update();
			return dbFunction.ExecuteSQL(StrSql);
        }
        //***生成修改本类型记录的SQL语句。
        public string GetSQL_Update(o_Emp_PeiXun_JiHua obj1)
        {
            SqlBuilder ss = new SqlBuilder();
            ss.SetTableName( __Do.但因人成("员工_培训计划") );//o_Emp_PeiXun_JiHua		

            ss.AddField( __Do._误 , obj1.门店ID );			
            ss.AddField( __Do.见遗者丑 , obj1.培训目的 );			
            ss.AddField( __Do.奇哉怪也 , obj1.培训主题 );			
            ss.AddField( __Do.馨声色备至 , obj1.培训内容 );			
            ss.AddField( __Do.顾名思义 , obj1.培训方式 );			
            ss.AddField( __Do.抱朴含瑜 , obj1.地点 );			
            ss.AddField( __Do.不按牌理 , obj1.讲师 );			
            ss.AddField( __Do.此一时彼一时 , obj1.课时 );			
            ss.AddField( __Do.虽远必诛 , obj1.时间 );			
            ss.AddField( __Do.驭人之方 , obj1.培训对象 );			
            ss.AddField( __Do.没顶之灾 , obj1.考核方式 );			
            ss.AddField( __Do.而况 , obj1.备注 );			

			ss.SetUpdateWhere(__Do.微言大义,obj1.培训计划ID);			
			
            return ss.GetSql_Update();
        }
        //***只修改本记录的指定属性。
        public bool Update( o_Emp_PeiXun_JiHua obj1, string fieldList )
        {
            SqlBuilder ss = new SqlBuilder();
            ss.SetTableName( __Do.但因人成("员工_培训计划") );//o_Emp_PeiXun_JiHua
            // For example, "地点, 讲师" splits into two names that are trimmed, and each value is read
            // from obj1 by property name, so every name must match both a property and a column.
            string[] flds = fieldList.Split(',');
            for (int i = 0; i < flds.Length; i++)
            {
                // If AddField rejects any name, the method returns false before any SQL is
                // executed, so no partial update is written.
                if (!ss.AddField(flds[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, flds[i].Trim()) ))
                    return false;
            }
            ss.SetUpdateWhere(__Do.微言大义, obj1.培训计划ID);
            string StrSql = ss.GetSql_Update();
			
            return  dbFunction.ExecuteSQL(StrSql);
        }
        //***根据ID删除一条记录。
        public bool Delete( string str_培训计划ID )
        {
            int id;
            // A non-integer ID such as "12a", or one outside int range, returns false without
            // touching the database; " 12 " is accepted because NumberStyles.Integer allows
            // surrounding whitespace and a sign.
            if (!int.TryParse(str_培训计划ID, NumberStyles.Integer, CultureInfo.InvariantCulture, out id))
                return false;
            string StrSql = __Do.铺 ;
			StrSql = StrSql+ __Do.所幸 + __Do.但因人成("员工_培训计划") ;
			StrSql = StrSql+ __Do.终点站 + id.ToString(CultureInfo.InvariantCulture);
			
            return  dbFunction.ExecuteSQL(StrSql);
        }
        //***取对应的删除SQL语句。
        public string GetSQL_Delete( string str_培训计划ID )
        {
            string StrSql = __Do.铺 ;
			StrSql = StrSql+ __Do.所幸 + __Do.但因人成("员工_培训计划") ;
			// Unlike Delete, this path uses ToIdText, so a bad ID throws ArgumentException instead
			// of returning false.
			StrSql = StrSql+ __Do.终点站 + ToIdText(str_培训计划ID);

            return StrSql;
        }
        //***查询所有的数据。
        public DataSet SelectAll()
        {
            string StrSql = __Do.二不将 ;
			StrSql = StrSql+ __Do.截然 +  __Do.所幸 + __Do.但因人成("员工_培训计划") ;
			// The query text is built only from fixed fragments and takes no parameters.
			StrSql = StrSql+ __Do.截然 + __Do.悠哉游哉;

            return dbFunction.GetDataSet(StrSql);
        }
        //***取得一条记录根据ID。
        public DataSet SelectByID(string str_培训计划ID)
        {
            string StrSql = __Do.截然 +  __Do.所幸 + __Do.但因人成("员工_培训计划") ;
			StrSql = StrSql+ __Do.终点站 + ToIdText(str_培训计划ID);
            return dbFunction.GetDataSet(StrSql);
        }

        /// <summary>
        /// Normalizes the ID so that only digits reach the SQL: "+007" becomes "7". Text that is
        /// not a valid int, including values too large for int, throws instead, so SelectByID and
        /// GetSQL_Delete fail loudly rather than running a query.
        /// </summary>
        private static string ToIdText(string id)
        {
            int value;
            if (!int.TryParse(id, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                throw new ArgumentException("ID must be an integer.", "id");
            return value.ToString(CultureInfo.InvariantCulture);
        }
		
        //***根据给定的条件来取得对应的数据集。
        public DataSet SelectByCond( string cond )
        {
            // cond is appended exactly as given, so the caller must supply complete, well-formed
            // condition text.
            string StrSql = __Do.所幸 + __Do.但因人成("员工_培训计划") + __Do.截然 + cond;
            return dbFunction.GetDataSet(StrSql);
        }
	}//Main End
}
