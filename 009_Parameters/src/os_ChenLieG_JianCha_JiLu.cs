/*
 * Converts the first table of a DataSet into an array of o_ChenLieG_JianCha_JiLu, one element per
 * row, and fills each element through its own Mapping.
 */
using System;
using System.Data;
using System.Linq;



namespace Parameters
{
 public class os_ChenLieG_JianCha_JiLu
  {
      public o_ChenLieG_JianCha_JiLu [] objs;
      public bool isValid;
   public os_ChenLieG_JianCha_JiLu()
	 {
   isValid =false;
     }
     /// <summary>
     /// Returns false without touching objs or isValid when ds is null, has no tables, or its first
     /// table has no rows. Any other tables are ignored.
     /// </summary>
     public bool Mapping(DataSet ds)
	 {
         if(ds==null) return false;
         if(ds.Tables.Count==0) return false;
         if(ds.Tables[0].Rows.Count<1) return false;
         isValid =true;
         DataTable dt= ds.Tables[0];
         
         objs = new o_ChenLieG_JianCha_JiLu[dt.Rows.Count];
         for(int i=0;i< dt.Rows.Count;i++)
         {
         objs[i]= new o_ChenLieG_JianCha_JiLu();
         objs[i].Mapping ( dt.Rows[i]);
         }
         return true;
        
     }
         	
 	
}
}
