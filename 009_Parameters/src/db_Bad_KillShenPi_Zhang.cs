/*
 * Reads and writes rows of Bad_KillShenPi_Zhang, the detail lines of a destruction approval, and
 * hands each statement to the inherited dbFunction to run. Lookups by 销毁审批票ID go through the view
 * vw_Bad_KillShenPi_Zhang or the header table Bad_Kill_ShenPi, while Update, Delete and SelectByID
 * key each row on 销毁审批帐ID. Insert and Update build their statements with SqlBuilder from the same
 * fifteen properties of an o_Bad_KillShenPi_Zhang. Each GetSQL_ method builds the same text as its
 * partner but returns it instead of running it. Instances keep no state of their own, so the
 * methods can be called in any order.
 */
using System;
using System.Data;
using Frame.Database;
using Parameters;
//此声明空间，不允许删除
namespace Parameters
{
		public  class db_Bad_KillShenPi_Zhang:base_db
		{
		/// <summary>
		/// 根据销毁审批票ID 查询
		/// </summary>
		/// <param name="int_销毁审批票ID"></param>
		/// <returns></returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DataSet Query_销毁审批帐明细(int int_销毁审批票ID)
		{
            // The ID is an int, so its text is only digits with an optional minus sign and goes
            // into the statement unquoted; rows come from the view, not the base table.
            string strSql = "select * from vw_Bad_KillShenPi_Zhang where 销毁审批票ID = " + int_销毁审批票ID. ToString();
			
			return dbFunction.GetDataSet(strSql);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool update_不合格原因_备注_清单编号(int int_销毁审批票ID, string str_不合格原因, string str_备注, string str_清单编号)
		{ 
			
			 // The WHERE uses 销毁审批票ID, not 销毁审批帐ID, so one call writes the same three values onto
			 // every line of that ticket.
			 string strSql_1="update Bad_KillShenPi_Zhang set 不合格原因 = '{1}', 备注 = '{2}' , 清单编号 = '{3}'  where 销毁审批票ID = {0} ";

                // Each marker is filled by string.Replace; {0} gets the bare integer with no
                // quotes, the others sit inside quotes already present in the template.
                strSql_1 = strSql_1.Replace("{0}", int_销毁审批票ID.ToString());
                // A null becomes an empty string and each single quote is doubled, so it's is
                // written as it''s and stays inside the quoted literal; the next two lines treat
                // their values the same way.
                strSql_1 = strSql_1.Replace("{2}", (str_备注 ?? "").Replace("'", "''"));
                strSql_1 = strSql_1.Replace("{1}", (str_不合格原因 ?? "").Replace("'", "''"));
                strSql_1 = strSql_1.Replace("{3}", (str_清单编号 ?? "").Replace("'", "''"));
			// Returns the boolean that dbFunction.ExecuteSQL gives back for the update.
			return dbFunction.ExecuteSQL (strSql_1);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet retrun_不合格报损审批单(int int_销毁审批票ID)
        {
            // Reads the header table Bad_Kill_ShenPi rather than the detail rows; for input 42 the
            // statement ends in "where 销毁审批票ID = 42".
            string strSql = @"select * from Bad_Kill_ShenPi where 销毁审批票ID = {销毁审批票ID}";
            strSql = strSql.Replace("{销毁审批票ID}", int_销毁审批票ID.ToString());
            return dbFunction.GetDataSet(strSql);
        }

                /// <summary>
		///  声明
		/// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public  db_Bad_KillShenPi_Zhang()
		{
			
		}


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Insert(o_Bad_KillShenPi_Zhang obj1)
		{
			// A new SqlBuilder is made for each call, and the table name is set before any field
			// is added.
			SqlBuilder sb = new SqlBuilder ();
			sb.SetTableName("Bad_KillShenPi_Zhang");
			
			// 销毁审批帐ID is not among the fields, so whatever obj1 holds in it is never written by
			// the insert.
			sb.AddField("销毁审批票ID",(object) obj1.销毁审批票ID);
			sb.AddField("不合格药品库存ID",(object) obj1.不合格药品库存ID);
			sb.AddField("清单编号",(object) obj1.清单编号);
			sb.AddField("序号",(object) obj1.序号);
			sb.AddField("报告日期",(object) obj1.报告日期);
			sb.AddField("商品ID",(object) obj1.商品ID);
			sb.AddField("进价",(object) obj1.进价);
			sb.AddField("数量",(object) obj1.数量);
			sb.AddField("报损金额",(object) obj1.报损金额);
			sb.AddField("批号",(object) obj1.批号);
			sb.AddField("有效期",(object) obj1.有效期);
			sb.AddField("供应商ID",(object) obj1.供应商ID);
			sb.AddField("不合格原因",(object) obj1.不合格原因);
			sb.AddField("备注",(object) obj1.备注);
			sb.AddField("经手人",(object) obj1.经手人);

			string strSql = sb.GetSql_Insert();
			
			// Returns the boolean from dbFunction.ExecuteSQL.
			return dbFunction.ExecuteSQL (strSql);
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetSQL_Insert(o_Bad_KillShenPi_Zhang obj1)
		{
			// Builds the same insert as Insert(obj1), field for field; when a column is added,
			// both lists have to change together.
			SqlBuilder sb = new SqlBuilder ();
			sb.SetTableName("Bad_KillShenPi_Zhang");
			
			sb.AddField("销毁审批票ID",(object) obj1.销毁审批票ID);
			sb.AddField("不合格药品库存ID",(object) obj1.不合格药品库存ID);
			sb.AddField("清单编号",(object) obj1.清单编号);
			sb.AddField("序号",(object) obj1.序号);
			sb.AddField("报告日期",(object) obj1.报告日期);
			sb.AddField("商品ID",(object) obj1.商品ID);
			sb.AddField("进价",(object) obj1.进价);
			sb.AddField("数量",(object) obj1.数量);
			sb.AddField("报损金额",(object) obj1.报损金额);
			sb.AddField("批号",(object) obj1.批号);
			sb.AddField("有效期",(object) obj1.有效期);
			sb.AddField("供应商ID",(object) obj1.供应商ID);
			sb.AddField("不合格原因",(object) obj1.不合格原因);
			sb.AddField("备注",(object) obj1.备注);
			sb.AddField("经手人",(object) obj1.经手人);

			// The text is returned without being run; the caller decides when and how it is
			// executed.
			return sb.GetSql_Insert();
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Insert(o_Bad_KillShenPi_Zhang obj1, ref int autoID)
		{
			SqlBuilder sb = new SqlBuilder ();
			sb.SetTableName("Bad_KillShenPi_Zhang");
			
			sb.AddField("销毁审批票ID",(object) obj1.销毁审批票ID);
			sb.AddField("不合格药品库存ID",(object) obj1.不合格药品库存ID);
			sb.AddField("清单编号",(object) obj1.清单编号);
			sb.AddField("序号",(object) obj1.序号);
			sb.AddField("报告日期",(object) obj1.报告日期);
			sb.AddField("商品ID",(object) obj1.商品ID);
			sb.AddField("进价",(object) obj1.进价);
			sb.AddField("数量",(object) obj1.数量);
			sb.AddField("报损金额",(object) obj1.报损金额);
			sb.AddField("批号",(object) obj1.批号);
			sb.AddField("有效期",(object) obj1.有效期);
			sb.AddField("供应商ID",(object) obj1.供应商ID);
			sb.AddField("不合格原因",(object) obj1.不合格原因);
			sb.AddField("备注",(object) obj1.备注);
			sb.AddField("经手人",(object) obj1.经手人);

			string strSql = sb.GetSql_Insert();
			
			// autoID is passed by reference to this ExecuteSQL overload, so whatever that overload
			// writes to it is what the caller sees after the call.
			return dbFunction.ExecuteSQL (strSql,ref autoID);
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Update(o_Bad_KillShenPi_Zhang obj1)
		{
			SqlBuilder sb = new SqlBuilder ();
			sb.SetTableName("Bad_KillShenPi_Zhang");
			
			// All fifteen columns are written on every call, so a property left at its default on
			// obj1 overwrites the stored value.
			sb.AddField("销毁审批票ID",(object) obj1.销毁审批票ID);
			sb.AddField("不合格药品库存ID",(object) obj1.不合格药品库存ID);
			sb.AddField("清单编号",(object) obj1.清单编号);
			sb.AddField("序号",(object) obj1.序号);
			sb.AddField("报告日期",(object) obj1.报告日期);
			sb.AddField("商品ID",(object) obj1.商品ID);
			sb.AddField("进价",(object) obj1.进价);
			sb.AddField("数量",(object) obj1.数量);
			sb.AddField("报损金额",(object) obj1.报损金额);
			sb.AddField("批号",(object) obj1.批号);
			sb.AddField("有效期",(object) obj1.有效期);
			sb.AddField("供应商ID",(object) obj1.供应商ID);
			sb.AddField("不合格原因",(object) obj1.不合格原因);
			sb.AddField("备注",(object) obj1.备注);
			sb.AddField("经手人",(object) obj1.经手人);
			
			// The row is matched on 销毁审批帐ID, which is not itself one of the updated fields.
			sb.SetUpdateWhere("销毁审批帐ID",(object) obj1.销毁审批帐ID);
			
			
			string strSql = sb.GetSql_Update();
			
			return dbFunction.ExecuteSQL (strSql);
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetSQL_Update(o_Bad_KillShenPi_Zhang obj1)
		{
			// Same statement as Update(obj1); the field list and key have to stay in step with it.
			SqlBuilder sb = new SqlBuilder ();
			sb.SetTableName("Bad_KillShenPi_Zhang");
			
			sb.AddField("销毁审批票ID",(object) obj1.销毁审批票ID);
			sb.AddField("不合格药品库存ID",(object) obj1.不合格药品库存ID);
			sb.AddField("清单编号",(object) obj1.清单编号);
			sb.AddField("序号",(object) obj1.序号);
			sb.AddField("报告日期",(object) obj1.报告日期);
			sb.AddField("商品ID",(object) obj1.商品ID);
			sb.AddField("进价",(object) obj1.进价);
			sb.AddField("数量",(object) obj1.数量);
			sb.AddField("报损金额",(object) obj1.报损金额);
			sb.AddField("批号",(object) obj1.批号);
			sb.AddField("有效期",(object) obj1.有效期);
			sb.AddField("供应商ID",(object) obj1.供应商ID);
			sb.AddField("不合格原因",(object) obj1.不合格原因);
			sb.AddField("备注",(object) obj1.备注);
			sb.AddField("经手人",(object) obj1.经手人);
			
			sb.SetUpdateWhere("销毁审批帐ID",(object) obj1.销毁审批帐ID);
			
			
			return     sb.GetSql_Update();
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Update(o_Bad_KillShenPi_Zhang obj1,string fieldList)
		{
			SqlBuilder sb = new SqlBuilder ();
			sb.SetTableName("Bad_KillShenPi_Zhang");
			///修改指定字段
			string[] fields=fieldList.Split(',');
			for(int i=0;i<fields.Length;i++)
			{
				// As soon as SqlBuilder rejects a field, the method returns false and no statement
				// is built or run.
				if(sb.AddField(fields[i].Trim(),Frame.CommonX.ReturnPropertyResult(obj1,fields[i].Trim()))==false)
					return false;
			}
			// Same key as the full Update, so only the listed columns change on that one row.
			sb.SetUpdateWhere("销毁审批帐ID",(object) obj1.销毁审批帐ID);
			
			string strSql = sb.GetSql_Update();
			
			return dbFunction.ExecuteSQL (strSql);
		}
		

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Delete(string str_销毁审批帐ID)
		{
			// Here the ID is a string and is quoted in the statement; a null becomes an empty
			// string and single quotes are doubled.
			string strSql="delete"+" from Bad_KillShenPi_Zhang";
				strSql+=" where 销毁审批帐ID='" + (str_销毁审批帐ID ?? "").Replace("'", "''") + "'";

			return dbFunction.ExecuteSQL (strSql);
		}
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetSQL_Delete(string str_销毁审批帐ID)
		{
			string strSql="delete"+" from Bad_KillShenPi_Zhang";
				// Same text that Delete builds, returned without being executed.
				strSql+=" where 销毁审批帐ID='"+ (str_销毁审批帐ID ?? "").Replace("'", "''") + "'";

			return strSql;
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet SelectAll()
		{
			string strSql="select *";
			strSql+=" from Bad_KillShenPi_Zhang";
			// Rows come back ordered by 销毁审批帐ID.
			strSql+=" order by 销毁审批帐ID";

			return dbFunction.GetDataSet(strSql);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet SelectByID(string str_销毁审批帐ID)
		{
			string strSql="select *";
			strSql+=" from Bad_KillShenPi_Zhang";
			// Same quoting as Delete; a null ID becomes 销毁审批帐ID=''.
			strSql+=" where 销毁审批帐ID='"+(str_销毁审批帐ID ?? "").Replace("'", "''")+"'";
			
			return dbFunction.GetDataSet(strSql);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DataSet SelectByCond(string cond)
		{
			// cond is appended as-is after the table name and one space, so it has to carry its
			// own keyword, e.g. "where 销毁审批票ID = 3 order by 序号"; an empty cond returns every row
			// with no ordering.
			string strSql="select * from Bad_KillShenPi_Zhang "+cond;
			
			return dbFunction.GetDataSet(strSql);
		}
	}
}
