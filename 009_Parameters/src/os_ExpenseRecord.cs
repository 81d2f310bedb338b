/*
 * Turns the first table of a DataSet into an array of o_ExpenseRecord, one per row, with isValid
 * showing whether Mapping found rows.
 */
using System;
using System.Data;
//此声明空间，不允许删除
namespace Parameters
{
     
		///   <summary>
		///   myCollectionClass.
		///   </summary>
		public class os_ExpenseRecord
		{
			/// <summary>
			/// Null until Mapping succeeds; after a successful call it has exactly one element per
			/// row of the first table.
			/// </summary>
			public o_ExpenseRecord[] objs;
			public bool isValid;
			
			///   <summary>
			///   构造 函数
			///   </summary>
			public os_ExpenseRecord()
			{
				
				isValid = false;
			}
			
			
			///   <summary>
			///   Mapping.
			/// </summary>
			/// <param name="ds">Ds.</param>
			/// <returns>Boolean.(返回是否成功)</returns>
         public bool Mapping(DataSet ds)
         {
             // Each of these cases returns false before isValid or objs are touched, so results
             // from an earlier successful call survive a later empty one.
             if (ds == null) return false;
             if (ds.Tables.Count==0) return false;
             if (ds.Tables[0].Rows.Count < 1) return false;

             isValid = true;
             // Only the first table is read; any others are ignored.
             DataTable dt = ds.Tables[0];
             objs=new o_ExpenseRecord [dt.Rows.Count];
             for (int i = 0; i < dt.Rows.Count; i++)
             {
                 objs[i]=new o_ExpenseRecord ();
				objs[i].Mapping(dt.Rows[i]);
             }
             return true;
         }
		
		
		}
		
}
