/*
 * Reads and writes rows of Jxc_PriceRecord, which hold 商品ID, 门店ID, 原价格, 调后价格 and the codes that
 * describe each change. It also builds a joined listing of those rows with readable labels.
 * Inserts and updates are assembled with SqlBuilder and run through dbFunction.ExecuteSQL, and
 * reads return a DataSet from dbFunction.GetDataSet. 调价记录ID keys every update, delete and
 * single-row read, and insert never writes it. One insert overload also passes a ref int through
 * to ExecuteSQL.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using Frame.Database;
using Frame;

namespace Parameters
{
    public class db_PriceRecord_L : base_db
    {
        /// <summary>
        /// cond follows where directly with no default, so it must be a complete predicate such as
        /// "Jxc_PriceRecord.门店ID=2". The inner joins drop any record whose 商品ID or 门店ID has no
        /// match in Jxc_Goods or Jxc_Store. The left join keeps records that have no
        /// Jxc_PriceTargetList row and leaves 价格调整对象表ID null for them.
        /// </summary>
        public DataSet Select_调整记录(string cond)
        {
            // 调价记录's label buttons read each change's 商品ID
            string sql = @"	select  商品P.药品本位码 本位码 ,
Jxc_PriceRecord.序号 ,
调价记录ID ,
Jxc_PriceRecord.商品ID ,
商品P.通用名,
case 调整方式 when '1' then '通用名' when '2' then '厂商' else '单个商品' end as 调整方式,
case 调整对象 when '1' then '全部价格' when '2' then '零售价格' else '会员价格' end as 调整对象,
门店.门店名称 ,
case 价格类型 when '1' then '调价(增加)' when '2' then '调价(减少)' else '活动价' end as 价格类型 ,
调整时间 ,
原价格 ,
调后价格 ,
Jxc_PriceRecord.操作员 ,
Jxc_PriceRecord.备注 ,
价格调整对象表ID
from Jxc_PriceRecord
inner join Jxc_Goods 商品P on Jxc_PriceRecord.商品ID=商品P.商品ID
inner join Jxc_Store 门店 on Jxc_PriceRecord.门店ID=门店.门店ID
left join Jxc_PriceTargetList on Jxc_PriceRecord.调价记录ID=Jxc_PriceTargetList.PriceAdjID where " + cond;
            // Each CASE above turns '1' and '2' into its first two labels and every other value,
            // NULL included, into the last one. For example, 价格类型 '3' is shown as 活动价.
            return dbFunction.GetDataSet(sql);
        }

        public db_PriceRecord_L()
        {

        }

        private static string ToSqlLiteral(string value)
        {
            // Quotes the value for the SQL text and doubles any inner quotes, so a'b becomes
            // 'a''b' and null becomes the empty literal ''.
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        #region "User interface of operate database"

        /// <summary>
        /// <para>Insert in Jxc_PriceRecord without Trans.</para>
        /// </summary>
		/// <param name="obj1">An parameter of o_PriceRecord_L.</param>
        public bool Insert(o_PriceRecord_L obj1)
        {
			SqlBuilder builder = new SqlBuilder();
		
			builder.SetTableName("[Jxc_PriceRecord]");
			
			// 调价记录ID is not among the fields, so this insert never sets it.
			builder.AddField("[商品ID]", obj1.商品ID);
			builder.AddField("[调整方式]", obj1.调整方式);
			builder.AddField("[调整对象]", obj1.调整对象);
			builder.AddField("[门店ID]", obj1.门店ID);
			builder.AddField("[价格类型]", obj1.价格类型);
			builder.AddField("[调整时间]", obj1.调整时间);
			builder.AddField("[原价格]", obj1.原价格);
			builder.AddField("[调后价格]", obj1.调后价格);
			builder.AddField("[操作员]", obj1.操作员);
			builder.AddField("[备注]", obj1.备注);
			

            string sql = builder.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// <para>Insert in Jxc_PriceRecord without Trans.</para>
        /// </summary>
		/// <param name="obj1">An parameter of o_PriceRecord_L.</param>
		/// <param name="autoID">Receives the ID of the new record.</param>
        public bool Insert(o_PriceRecord_L obj1,ref int autoID)
        {
			SqlBuilder builder = new SqlBuilder();
		
			builder.SetTableName("[Jxc_PriceRecord]");
			
			builder.AddField("[商品ID]", obj1.商品ID);
			builder.AddField("[调整方式]", obj1.调整方式);
			builder.AddField("[调整对象]", obj1.调整对象);
			builder.AddField("[门店ID]", obj1.门店ID);
			builder.AddField("[价格类型]", obj1.价格类型);
			builder.AddField("[调整时间]", obj1.调整时间);
			builder.AddField("[原价格]", obj1.原价格);
			builder.AddField("[调后价格]", obj1.调后价格);
			builder.AddField("[操作员]", obj1.操作员);
			builder.AddField("[备注]", obj1.备注);
			

            string sql = builder.GetSql_Insert();
            // Uses the same ten columns as Insert(obj1). The only difference is the ExecuteSQL
            // overload that takes autoID by ref, so afterwards autoID holds whatever that call
            // leaves in it.
            return dbFunction.ExecuteSQL(sql,ref autoID);
        }

        /// <summary>
        /// <para>Update in Jxc_PriceRecord.The fields all are using.</para>
        /// </summary>
		/// <param name="obj1">An parameter of o_PriceRecord_L.</param>
        public bool Update(o_PriceRecord_L obj1)
        {
			SqlBuilder builder = new SqlBuilder();

            builder.SetTableName("[Jxc_PriceRecord]");
			
			builder.AddField("[商品ID]", obj1.商品ID);
			builder.AddField("[调整方式]", obj1.调整方式);
			builder.AddField("[调整对象]", obj1.调整对象);
			builder.AddField("[门店ID]", obj1.门店ID);
			builder.AddField("[价格类型]", obj1.价格类型);
			builder.AddField("[调整时间]", obj1.调整时间);
			builder.AddField("[原价格]", obj1.原价格);
			builder.AddField("[调后价格]", obj1.调后价格);
			builder.AddField("[操作员]", obj1.操作员);
			builder.AddField("[备注]", obj1.备注);
			
			// The row is chosen by 调价记录ID, and all ten other columns are overwritten from obj1.
			builder.SetUpdateWhere("[调价记录ID]", obj1.调价记录ID);


            string sql = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// <para>Update in Jxc_PriceRecord,according to the parameter of fieldList.</para>
        /// </summary>
		/// <param name="obj1">An parameter of o_PriceRecord_L.</param>
		/// <param name="fieldList">Describe the fields in Jxc_PriceRecord.</param>
        public bool Update(o_PriceRecord_L obj1, string fieldList)
        {

            SqlBuilder builder = new SqlBuilder();

            builder.SetTableName("[Jxc_PriceRecord]");

            // Each comma-separated, trimmed name is both the column given to AddField and the name
            // passed with obj1 to CommonX.ReturnPropertyResult. So " 原价格,调后价格 " updates only those
            // two columns.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // The first false from AddField stops the method with false, and no SQL runs.
                if (!builder.AddField(fields[i].Trim(),CommonX.ReturnPropertyResult(obj1,fields[i].Trim())))
                    return false;
            }

           builder.SetUpdateWhere("[调价记录ID]", obj1.调价记录ID);

            string sql = builder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);

        }

        /// <summary>
        /// <para>Delete in Jxc_PriceRecord.</para>
        /// </summary>
		/// <param name="str_调价记录ID">An parameter of o_PriceRecord_L.</param>
        public bool Delete(string str_调价记录ID)
        {
			string sql = "";
            sql += "DELETE";
            sql += " FROM [Jxc_PriceRecord] ";
            // The id is quoted as text, so "12" gives WHERE [调价记录ID]= '12'.
            sql +=  " WHERE [调价记录ID]= " + ToSqlLiteral(str_调价记录ID);
            return dbFunction.ExecuteSQL(sql);
        }

        /// <summary>
        /// <para>Select all form Jxc_PriceRecord.</para>
        /// </summary>
        public DataSet SelectAll()
        {
            // Columns are named one by one with 调价记录ID last, and unlike Select_调整记录, 序号 is not
            // selected here.
            string sql = "SELECT ";
            sql +=  "[商品ID],";
            sql +=  "[调整方式],";
            sql +=  "[调整对象],";
            sql +=  "[门店ID],";
            sql +=  "[价格类型],";
            sql +=  "[调整时间],";
            sql +=  "[原价格],";
            sql +=  "[调后价格],";
            sql +=  "[操作员],";
            sql +=  "[备注],";
            sql +=  "[调价记录ID] ";
           sql +=  " FROM [Jxc_PriceRecord] ";
           return dbFunction.GetDataSet(sql);
        }

        /// <summary>
        /// <para> Select an entity according to the ID.</para>
        /// </summary>
		/// <param name="str_调价记录ID">An parameter of o_PriceRecord_L.</param>
        public DataSet SelectByID(string str_调价记录ID)
        {			
            string sql = "SELECT [Jxc_PriceRecord].* ";
            sql +=  " FROM [Jxc_PriceRecord] ";
            sql +=  " WHERE [调价记录ID]= " + ToSqlLiteral(str_调价记录ID);
           return dbFunction.GetDataSet(sql);
        }
		
        public DataSet SelectByCond(string cond)
        {	
            // cond is appended right after the table name, so it must bring its own WHERE, as in
            // "where 商品ID=5". An empty cond returns every row.
            string sql = "SELECT * FROM [Jxc_PriceRecord] " + cond;
            return dbFunction.GetDataSet(sql);
        }
      
        #endregion "User interface of operate database"
    }
}
