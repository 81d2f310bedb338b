/*
 * Holds one record's values in private fields behind plain get/set properties, with the
 * constructor setting defaults of 0 for numbers, empty string for text and DateTime.MinValue for
 * dates. Mapping fills those fields from a DataRow, one column name at a time. A field is
 * overwritten only if the row's table has that column and the cell is not DBNull, so missing or
 * null columns keep whatever value the field already held. Numbers and dates are read by turning
 * the cell into a string and parsing it, so parsing follows the current culture. After the fixed
 * columns are copied, the same row is passed on to Mapping_状态.
 */
using System;
using System.Data;



namespace Parameters
{
 public partial class o_ChenLieG_JianCha_JiLu
  {
  
   private int _检查记录ID ;
   private int _门店ID ;
   private int _仓库ID ;
   private int _商品ID ;
   private int _已审核 ;
   private DateTime _日期  ;
   private decimal _数量 ;
   private string _外观包装 ;
   private string _其他质量问题 ;
   private string _处理方法 ;
   private string _处理结果 ;
   private string _检查人 ;
   private string _备注 ;
   private string _货位 ;
   private string _批号 ;
   private DateTime _有效期  ;
   private int _库存ID ;
   private string _养护级别 ;
   private int _检查计划ID ;
   
   public int 检查记录ID {get{return _检查记录ID ;} set{_检查记录ID=value ;} }
   public int 门店ID {get{return _门店ID ;} set{_门店ID=value ;} }
   public int 仓库ID {get{return _仓库ID ;} set{_仓库ID=value ;} }
   public int 商品ID {get{return _商品ID ;} set{_商品ID=value ;} }
   public int 已审核 {get{return _已审核 ;} set{_已审核=value ;} }
   public DateTime 日期 {get{return _日期;} set{_日期=value;} }
   public decimal 数量 {get{return _数量 ;} set{_数量=value ;} }
   public string 外观包装 {get{return _外观包装 ;} set{_外观包装=value ;} }
   public string 其他质量问题 {get{return _其他质量问题 ;} set{_其他质量问题=value ;} }
   public string 处理方法 {get{return _处理方法 ;} set{_处理方法=value ;} }
   public string 处理结果 {get{return _处理结果 ;} set{_处理结果=value ;} }
   public string 检查人 {get{return _检查人 ;} set{_检查人=value ;} }
   public string 备注 {get{return _备注 ;} set{_备注=value ;} }
   public string 货位 {get{return _货位 ;} set{_货位=value ;} }
   public string 批号 {get{return _批号 ;} set{_批号=value ;} }
   public DateTime 有效期 {get{return _有效期;} set{_有效期=value;} }
   public int 库存ID {get{return _库存ID ;} set{_库存ID=value ;} }
   public string 养护级别 {get{return _养护级别 ;} set{_养护级别=value ;} }
   public int 检查计划ID {get{return _检查计划ID ;} set{_检查计划ID=value ;} }

   
   /// <summary>
   /// These defaults matter because Mapping skips absent or DBNull columns, so after mapping a 0,
   /// "" or DateTime.MinValue can mean either a stored value or no value.
   /// </summary>
   public o_ChenLieG_JianCha_JiLu()
	 {
            _检查记录ID = 0;
            _门店ID = 0;
            _仓库ID = 0;
            _商品ID = 0;
            _已审核 = 0;
            _日期 = DateTime.MinValue ;
            _数量 = 0;
            _外观包装 = "";
            _其他质量问题 = "";
            _处理方法 = "";
            _处理结果 = "";
            _检查人 = "";
            _备注 = "";
            _货位 = "";
            _批号 = "";
            _有效期 = DateTime.MinValue ;
            _库存ID = 0;
            _养护级别 = "";
            _检查计划ID = 0;
            
     }
     /// <summary>
     /// Calling this twice with different rows keeps values from the first row wherever the second
     /// lacks a column or holds DBNull. If a cell's text fails int.Parse, decimal.Parse or
     /// DateTime.Parse, the call throws partway through, and the fields assigned before that point
     /// stay set.
     /// </summary>
     public void Mapping(DataRow dr)
	 {
         int i = 0;
        // IndexOf returns -1 for an unknown name, and the guard stops the string indexer below
        // from throwing ArgumentException for a missing column.
        i= dr.Table.Columns.IndexOf("检查记录ID");
     if( i >= 0 ){
     // Going through ToString accepts any numeric or text cell type. For example, a long 42
     // becomes "42" and parses to 42, while a value above int.MaxValue throws OverflowException.
     if(dr["检查记录ID"]!=System.DBNull.Value) _检查记录ID=int.Parse(dr["检查记录ID"].ToString());
     }
 	 
        i= dr.Table.Columns.IndexOf("门店ID");
     if( i >= 0 ){
     if(dr["门店ID"]!=System.DBNull.Value) _门店ID=int.Parse(dr["门店ID"].ToString());
     }
 	 
        i= dr.Table.Columns.IndexOf("仓库ID");
     if( i >= 0 ){
     if(dr["仓库ID"]!=System.DBNull.Value) _仓库ID=int.Parse(dr["仓库ID"].ToString());
     }
 	 
        i= dr.Table.Columns.IndexOf("商品ID");
     if( i >= 0 ){
     if(dr["商品ID"]!=System.DBNull.Value) _商品ID=int.Parse(dr["商品ID"].ToString());
     }
 	 
        i= dr.Table.Columns.IndexOf("已审核");
     if( i >= 0 ){
     if(dr["已审核"]!=System.DBNull.Value) _已审核=int.Parse(dr["已审核"].ToString());
     }
 	 
        i= dr.Table.Columns.IndexOf("日期");
     if( i >= 0 ){
     // A DateTime cell makes a round trip through the culture's default text form, which has no
     // fractional seconds, so milliseconds are lost.
     if(dr["日期"]!=System.DBNull.Value) _日期=DateTime.Parse(dr["日期"].ToString());
     }
 	 
        i= dr.Table.Columns.IndexOf("数量");
     if( i >= 0 ){
     // Both ToString and decimal.Parse use the current culture, so a cell of 12.50 comes back as
     // 12.50.
     if(dr["数量"]!=System.DBNull.Value) _数量=decimal.Parse(dr["数量"].ToString());
     }
 	 
        i= dr.Table.Columns.IndexOf("外观包装");
     if( i >= 0 ){
     // Text fields take the cell's ToString directly, so a non-string column still maps to its
     // text form.
     if(dr["外观包装"]!=System.DBNull.Value) _外观包装=dr["外观包装"].ToString();
     }
 	 
        i= dr.Table.Columns.IndexOf("其他质量问题");
     if( i >= 0 ){
     if(dr["其他质量问题"]!=System.DBNull.Value) _其他质量问题=dr["其他质量问题"].ToString();
     }
 	 
        i= dr.Table.Columns.IndexOf("处理方法");
     if( i >= 0 ){
     if(dr["处理方法"]!=System.DBNull.Value) _处理方法=dr["处理方法"].ToString();
     }
 	 
        i= dr.Table.Columns.IndexOf("处理结果");
     if( i >= 0 ){
     if(dr["处理结果"]!=System.DBNull.Value) _处理结果=dr["处理结果"].ToString();
     }
 	 
        i= dr.Table.Columns.IndexOf("检查人");
     if( i >= 0 ){
     if(dr["检查人"]!=System.DBNull.Value) _检查人=dr["检查人"].ToString();
     }
 	 
        i= dr.Table.Columns.IndexOf("备注");
     if( i >= 0 ){
     if(dr["备注"]!=System.DBNull.Value) _备注=dr["备注"].ToString();
     }
 	 
        i= dr.Table.Columns.IndexOf("货位");
     if( i >= 0 ){
     if(dr["货位"]!=System.DBNull.Value) _货位=dr["货位"].ToString();
     }
 	 
        i= dr.Table.Columns.IndexOf("批号");
     if( i >= 0 ){
     if(dr["批号"]!=System.DBNull.Value) _批号=dr["批号"].ToString();
     }
 	 
        i= dr.Table.Columns.IndexOf("有效期");
     if( i >= 0 ){
     if(dr["有效期"]!=System.DBNull.Value) _有效期=DateTime.Parse(dr["有效期"].ToString());
     }
 	 
        i= dr.Table.Columns.IndexOf("库存ID");
     if( i >= 0 ){
     if(dr["库存ID"]!=System.DBNull.Value) _库存ID=int.Parse(dr["库存ID"].ToString());
     }
 	 
        i= dr.Table.Columns.IndexOf("养护级别");
     if( i >= 0 ){
     if(dr["养护级别"]!=System.DBNull.Value) _养护级别=dr["养护级别"].ToString();
     }
 	 
        i= dr.Table.Columns.IndexOf("检查计划ID");
     if( i >= 0 ){
     if(dr["检查计划ID"]!=System.DBNull.Value) _检查计划ID=int.Parse(dr["检查计划ID"].ToString());
     }
     // Called last, once every field above has been assigned from dr.
     Mapping_状态(dr);
 	 
     	
         
     }
     
    
    }
         	
 	
}
