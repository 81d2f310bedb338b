/*
 * Builds and runs SQL for the pub_经营范围 table, whose rows are identified by the three columns 单位ID,
 * 单位类型 and 药品分类ID. Inserts and updates are assembled through a new SqlBuilder on each call and
 * passed to dbFunction.ExecuteSQL. Deletes and selects are concatenated by hand: ID arguments go
 * through int.Parse, and 单位类型 text is quoted with its single quotes doubled. Each GetSQL_ method
 * returns the same text as its matching method but does not run it. The 控制权 queries join this
 * table to product, drug and slip tables to find the scope rows that apply.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Frame;
using Frame.Database;

namespace Parameters
{
	/// <summary>
	/// pub_经营范围 数据操作，注意：这是典型的，自动生成的代码。不要修改。
	/// </summary>
    public class db_BusinessScope : Frame.Database.base_db
    {
		public db_BusinessScope()
		{
		}

        /// <summary>
        /// A new SqlBuilder is created on each call, so fields from an earlier insert are never
        /// carried over. The method returns whatever ExecuteSQL reports.
        /// </summary>
        public bool Insert( o_BusinessScope obj1 )
        {
            SqlBuilder sql=new SqlBuilder();

            sql.SetTableName("pub_经营范围");

            
            sql.AddField("单位ID",obj1.单位ID);
            
            sql.AddField("单位类型",obj1.单位类型);
            
            sql.AddField("药品分类ID",obj1.药品分类ID);
            

            string strProc = sql.GetSql_Insert();

            return dbFunction.ExecuteSQL ( strProc );
        }


        /// <summary>
        /// Adds the same three fields as Insert and returns the statement unexecuted, so a caller
        /// can run it later or batch it with others.
        /// </summary>
        public string GetSQL_Insert( o_BusinessScope obj1 )
        {
            SqlBuilder sql=new SqlBuilder();

            sql.SetTableName("pub_经营范围");

            
            sql.AddField("单位ID",obj1.单位ID);
            
            sql.AddField("单位类型",obj1.单位类型);
            
            sql.AddField("药品分类ID",obj1.药品分类ID);
            


              return  sql.GetSql_Insert();
        }

        /// <summary>
        /// autoID is passed by reference to the two-argument ExecuteSQL, so the caller sees any
        /// value that call writes into it.
        /// </summary>
        public bool Insert( o_BusinessScope obj1 , ref int autoID)
        {
            SqlBuilder sql=new SqlBuilder();

            sql.SetTableName("pub_经营范围");

            
            sql.AddField("单位ID",obj1.单位ID);
            
            sql.AddField("单位类型",obj1.单位类型);
            
            sql.AddField("药品分类ID",obj1.药品分类ID);
            

            string strProc = sql.GetSql_Insert();

            return dbFunction.ExecuteSQL ( strProc , ref autoID ) ;
        }


        public bool Update( o_BusinessScope obj1)
        {
            SqlBuilder sql=new SqlBuilder();

            sql.SetTableName("pub_经营范围");

            
            sql.AddField("单位ID",obj1.单位ID);
            
            sql.AddField("单位类型",obj1.单位类型);
            
            sql.AddField("药品分类ID",obj1.药品分类ID);
            

            // The WHERE clause uses the same three values that are also SET. The statement
            // therefore matches rows by their full current key and rewrites the key columns with
            // equal values.
            sql.SetUpdateWhere("单位ID",obj1.单位ID);
               
            sql.SetUpdateWhere("单位类型",obj1.单位类型);
               
            sql.SetUpdateWhere("药品分类ID",obj1.药品分类ID);
               

             string strProc= sql.GetSql_Update();

            return dbFunction.ExecuteSQL ( strProc );

        }


        public string GetSQL_Update( o_BusinessScope obj1)
        {
            SqlBuilder sql=new SqlBuilder();

            sql.SetTableName("pub_经营范围");

            
            sql.AddField("单位ID",obj1.单位ID);
            
            sql.AddField("单位类型",obj1.单位类型);
            
            sql.AddField("药品分类ID",obj1.药品分类ID);
            

            sql.SetUpdateWhere("单位ID",obj1.单位ID);
               
            sql.SetUpdateWhere("单位类型",obj1.单位类型);
               
            sql.SetUpdateWhere("药品分类ID",obj1.药品分类ID);
               

              return sql.GetSql_Update();

        }


        /// <summary>
        /// fieldList is a comma-separated list of names. For example, "单位类型, 药品分类ID" adds two
        /// fields. Each trimmed name is used both as the column name and as the property read
        /// through ReturnPropertyResult. If AddField rejects any name, the method returns false
        /// before any SQL is built or run.
        /// </summary>
        public bool Update( o_BusinessScope obj1 , string fieldList)
        {
            SqlBuilder sql=new SqlBuilder();

            sql.SetTableName("pub_经营范围");

            string[] fields=fieldList.Split(',');

            for (int i=0;i<fields.Length;i++)
            {
               if (!sql.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1,fields[i].Trim())))return false;
            }

            sql.SetUpdateWhere("单位ID",obj1.单位ID);
               
            sql.SetUpdateWhere("单位类型",obj1.单位类型);
               
            sql.SetUpdateWhere("药品分类ID",obj1.药品分类ID);
               

             string strProc= sql.GetSql_Update();

              return dbFunction.ExecuteSQL( strProc ) ;

        }



        public bool Delete( string str_单位ID, string str_单位类型, string str_药品分类ID)
        {
            string   strSQL  =  "DELETE" ;

            strSQL+="  FROM pub_经营范围";

            // int.Parse throws for null or non-numeric ID text. A null 单位类型 becomes an empty
            // string, and a value such as O'K is written as 'O''K'.
            strSQL+="  WHERE  单位ID = "+int.Parse(str_单位ID)+" AND 单位类型 = '"+(str_单位类型 ?? "").Replace("'","''")+"' AND 药品分类ID = "+int.Parse(str_药品分类ID);

            return dbFunction.ExecuteSQL( strSQL ) ;
        }


        public string GetSQL_Delete( string str_单位ID, string str_单位类型, string str_药品分类ID)
        {
            string   strSQL  =  "DELETE" ;

            strSQL+="  FROM pub_经营范围";


            // This WHERE clause is identical to the one in Delete, so the returned text deletes
            // the same rows.
            strSQL+="  WHERE  单位ID = "+int.Parse(str_单位ID)+" AND 单位类型 = '"+(str_单位类型 ?? "").Replace("'","''")+"' AND 药品分类ID = "+int.Parse(str_药品分类ID);

            return strSQL ;
        }



        public DataSet  SelectAll( )
        {
            string strSQL = "SELECT     *" ;
             
            // The read queries use the 实例_99-qualified table name, while the insert, update and
            // delete statements use the bare name.
            strSQL+=" FROM  实例_99.pub_经营范围";

            return dbFunction.GetDataSet  ( strSQL ) ;
        }

     

        
        public DataSet SelectByID( string str_单位ID, string str_单位类型, string str_药品分类ID)
        {
            string strSQL = "SELECT   *  FROM  实例_99.pub_经营范围" ;

            strSQL+="  WHERE  单位ID = "+int.Parse(str_单位ID)+" AND 单位类型 = '"+(str_单位类型 ?? "").Replace("'","''")+"' AND 药品分类ID = "+int.Parse(str_药品分类ID);

            return dbFunction.GetDataSet ( strSQL ) ;

        } 
        
        public DataSet SelectByCond( string cond )
        {
            // cond is appended as written after "where", so it must be a complete SQL condition.
            string strSQL = "SELECT   *  FROM  实例_99.pub_经营范围 where "+cond;
            return dbFunction.GetDataSet ( strSQL ) ;
        } 

        /// <summary>
        /// Matches on unit only, so every scope row of that unit is removed, whatever its 药品分类ID.
        /// </summary>
        public bool Delete_byCond_本企业( int int_单位ID, String str_单位类型)
        {
            string   strSQL  =  "DELETE" ;

            strSQL+="  FROM pub_经营范围";


            strSQL+="  WHERE  单位ID = "+int_单位ID+" AND  单位类型 = '"+(str_单位类型 ?? "").Replace("'","''")+"'";

            return dbFunction.ExecuteSQL( strSQL ) ;

        } 


        public DataSet Select_药品分类列表_本企业( )
        {
            // Each drug category row gets selected '0' and a jsonpara string built in SQL. For
            // example, category A yields {"药品分类":"A","selected":"0"}.
            string strSQL ="select pub_药品分类.*,'0' as selected,'{\"药品分类\":\"'+pub_药品分类.药品分类+'\",\"selected\":\"0\"}' as jsonpara from pub_药品分类 ";
            return dbFunction.GetDataSet ( strSQL ) ;

        } 



        /// <summary>
        /// The derived table adds controlWhat, which is '药品' when 药品分类ID is 0 and '药品分类' otherwise.
        /// Only the product with int_商品ID and its drug info are left-joined. top 1 has no ORDER BY,
        /// so when several rows qualify, the server picks which one is returned.
        /// </summary>
        public DataSet return_经营范围控制权_本企业( int int_商品ID )
        {
            string strSQL = "";

            strSQL+="  select  top 1 * from";
            strSQL+="  (select *,";
            strSQL+="   controlWhat = case when 药品分类ID =0";
            strSQL+="   then '药品'";
            strSQL+="   else '药品分类'";
            strSQL+="   end";
            strSQL+="   from pub_经营范围) pub_经营范围";
            strSQL+="   left join";
            strSQL+="   pub_商品(nolock) on pub_商品.ID = "+int_商品ID+" left join";
            strSQL+="   pub_药品信息(nolock) on pub_商品.药品ID = pub_药品信息.药品Id";
            // "=- 1" parses as "= -1". A row passes if its category is -1 or equals the product's
            // drug category.
            strSQL+="   where pub_经营范围.药品分类ID =- 1 or pub_经营范围.药品分类ID = pub_药品信息.药品分类Id ";


            return dbFunction.GetDataSet ( strSQL ) ;
        }



        public DataSet return_经营范围控制权_private( string str_药品分类IDs, int int_商品ID)
        {
            string strSQL  = "";

            // Leading and trailing commas are removed first. An empty list returns null instead of
            // a DataSet, so callers must check for null.
            str_药品分类IDs=str_药品分类IDs.Trim(new char[]{','});
            if ( str_药品分类IDs.Trim()=="")return null;

            strSQL+="  select * from  ";
            // The join condition only fixes pub_商品.ID. Each scope row with a listed category other
            // than -1 is returned once for each pub_商品 row that has that ID.
            strSQL+="  (select 药品分类ID  from pub_商品(nolock) inner join pub_经营范围(nolock)    on  pub_商品.ID= "+int_商品ID+" and 药品分类ID != -1  and 药品分类ID in ("+IdList(str_药品分类IDs)+") )x";

            return dbFunction.GetDataSet ( strSQL ) ;
        }


        public DataSet return_经营范围控制权_调库票_到门店( string str_药品分类IDs_到门店,int int_调库票ID_草稿)
        {
            
          
            string strSQL  = "";

            str_药品分类IDs_到门店=str_药品分类IDs_到门店.Trim(new char[]{','});
            if ( str_药品分类IDs_到门店.Trim()=="")return null;


            strSQL+="  select * from  ";
            // Scope rows are matched to the draft slip's detail lines through the receiving unit
            // (下家单位ID and 下家单位类型). Only lines with flag=1 and listed categories other than -1 are
            // kept.
            strSQL+="  (select 药品分类ID  from pub_经营范围 inner join biz_tabs_商品明细 on pub_经营范围.单位ID=biz_tabs_商品明细.下家单位ID and pub_经营范围.单位类型=biz_tabs_商品明细.下家单位类型 inner join pub_商品 on biz_tabs_商品明细.商品ID=pub_商品.id   where  biz_tabs_商品明细.主单ID ="+int_调库票ID_草稿+" and 药品分类ID != -1  and 药品分类ID in ("+IdList(str_药品分类IDs_到门店)+") and biz_tabs_商品明细.flag=1)x ";


            return dbFunction.GetDataSet ( strSQL ) ;
        }


        public DataSet return_经营范围控制权_本企业_首营品种( int int_首营品种ID )
        {
            string strSQL = "";

            strSQL+=" select top 1 * from ";
            strSQL+=" (";
            strSQL+=" select *,";
            strSQL+=" controlWhat = case when 药品分类ID =0";
            strSQL+=" then '药品'";
            strSQL+=" else '药品分类'";
            strSQL+=" end";
            strSQL+=" from pub_经营范围";
            strSQL+=" )pub_经营范围";
            strSQL+=" left join";
            // Same lookup as return_经营范围控制权_本企业, except the drug is found through the pub_供销存 row
            // with int_首营品种ID.
            strSQL+=" pub_供销存(nolock) on pub_供销存.ID = "+int_首营品种ID+" left join";
            strSQL+=" pub_药品信息(nolock) on pub_供销存.药品ID = pub_药品信息.药品Id";
            strSQL+=" where pub_经营范围.药品分类ID =- 1 or pub_经营范围.药品分类ID = pub_药品信息.药品分类Id ";


            return dbFunction.GetDataSet ( strSQL ) ;
        }

        /// <summary>
        /// Splits on commas, parses each part as an int and rejoins the parts, so " 4, 12" becomes
        /// "4,12". An empty part, as in "4,,5", makes int.Parse throw. As a result, only integer
        /// text reaches the IN list.
        /// </summary>
        private static string IdList( string ids )
        {
            string[] parts = ids.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = int.Parse(parts[i].Trim()).ToString();
            }
            return string.Join(",", parts);
        }

    }
}
