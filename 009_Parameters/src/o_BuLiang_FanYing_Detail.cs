/*
 * Holds one record of ten fields, exposed as get/set properties, and fills them from a DataRow.
 * The constructor sets every field to a neutral default: 0, an empty string, 0.0M or
 * DateTime.MinValue. Mapping then overwrites only the columns that are not DBNull, so a null
 * column keeps the value the field already has.
 */
using System;
using Frame;


namespace Parameters
{
 /// <summary>
 /// Parameter : o_BuLiang_FanYing_Detail 文件名
 /// </summary>

 public class o_BuLiang_FanYing_Detail
 {
        private  int   _反应详情ID           ;
        private  int   _反应记录ID           ;
        private  int   _商品ID               ;
		private  string     _是否为共用商品       ;
        private  string     _用药途径             ;
        private  decimal    _日剂量               ;
        private  DateTime   _用药开始时间         ;
        private  DateTime   _用药结束时间         ;
        private  string     _用药原因             ;
        private  string     _备注                 ;
					public int 反应详情ID
                  {
                      get { return _反应详情ID;}
                     set {  _反应详情ID=value;}
                  }
                  public int 反应记录ID
                  {
                      get { return _反应记录ID;}
                     set {  _反应记录ID=value;}
                  }
                  public int 商品ID
                  {
                      get { return _商品ID;}
                     set {  _商品ID=value;}
                  }

		public string 是否为共用商品
		{
				get{return _是否为共用商品;}
				set{_是否为共用商品=value;}
		}

		public string 用药途径
		{
				get{return _用药途径;}
				set{_用药途径=value;}
		}

		public decimal 日剂量
		{
				get{return _日剂量;}
				set{_日剂量=value;}
		}

		public DateTime 用药开始时间
		{
				get{return _用药开始时间;}
				set{_用药开始时间=value;}
		}

		public DateTime 用药结束时间
		{
				get{return _用药结束时间;}
				set{_用药结束时间=value;}
		}

		public string 用药原因
		{
				get{return _用药原因;}
				set{_用药原因=value;}
		}

		public string 备注
		{
				get{return _备注;}
				set{_备注=value;}
		}

												
 // 构造函数
 public o_BuLiang_FanYing_Detail()
 {
          _反应详情ID=0;
          _反应记录ID=0;
          _商品ID=0;
		  _是否为共用商品="";
          _用药途径="";
          _日剂量=0.0M;
                    // A DBNull date column leaves DateTime.MinValue in place, so callers can
                    // compare against it to tell a null from a real time.
                    _用药开始时间=DateTime.MinValue; 
          _用药结束时间=DateTime.MinValue; 
          _用药原因="";
          _备注="";
             	

 }

 // 映射
		 public void Mapping(System.Data.DataRow dr)
		 {
					                      // Each column is read by name, so the DataRow must
					                      // contain all ten or the indexer throws. Values are
					                      // turned into text and parsed back, so the three id
					                      // columns need whole-number text; a value such as 3.0
					                      // makes Int32.Parse throw.
					                      if (dr["反应详情ID"]!=DBNull.Value)           _反应详情ID =Int32.Parse( dr["反应详情ID"].ToString());
                      if (dr["反应记录ID"]!=DBNull.Value)           _反应记录ID =Int32.Parse( dr["反应记录ID"].ToString());
                      if (dr["商品ID"]!=DBNull.Value)           _商品ID =Int32.Parse( dr["商品ID"].ToString());
			  if(dr["是否为共用商品"]!=DBNull.Value) 				_是否为共用商品=dr["是否为共用商品"].ToString();

			  if(dr["用药途径"]!=DBNull.Value) 				_用药途径=dr["用药途径"].ToString();

			  // Decimal.Parse and DateTime.Parse use the current culture, so converting to text
			  // and parsing back relies on both steps using the same culture settings.
			  if(dr["日剂量"]!=DBNull.Value) 				_日剂量=Decimal.Parse(dr["日剂量"].ToString());

			  if(dr["用药开始时间"]!=DBNull.Value) 				_用药开始时间=DateTime.Parse(dr["用药开始时间"].ToString());

			  if(dr["用药结束时间"]!=DBNull.Value) 				_用药结束时间=DateTime.Parse(dr["用药结束时间"].ToString());

			  if(dr["用药原因"]!=DBNull.Value) 				_用药原因=dr["用药原因"].ToString();

			  if(dr["备注"]!=DBNull.Value) 				_备注=dr["备注"].ToString();
				
		 }
					

}
}
