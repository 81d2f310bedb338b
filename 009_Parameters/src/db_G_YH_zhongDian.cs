/*
 * Data access for the 表_门店_重点养护品种 table and the 表_产品_重点类型* tables joined around it. Reads build
 * SQL text by splicing caller fragments into fixed queries and return a DataSet from
 * dbFunction.GetDataSet. Writes fill a Frame SqlBuilder with column/value pairs, take the INSERT
 * or UPDATE text from it, and return the bool from dbFunction.ExecuteSQL. No state is kept between
 * calls; each method builds and runs its own statement.
 */
using System;
using System.Data;
using System.Linq;

using Frame;
using Frame.Database;

namespace Parameters
{
	public class db_G_YH_zhongDian: Frame.Database.base_db
	{
		#region 构造函数

		public db_G_YH_zhongDian()
		{
		}
			
		#endregion

		#region Select方法
		/// <summary>
		/// str_输入码 is pasted verbatim after "where 1=1", so it must start with "and", e.g. "and
		/// FU2.产品ID is not null". An empty string adds no filter. Every key-type table is
		/// left-joined so such a fragment can refer to the aliases FX, FU1 to FU10, BP and pro.
		/// </summary>
		public DataSet Select_养护重点品种(string str_输入码)
		{
			string sql1 = @"select  Fu.产品ID,FUC.产品重点类型ID,sum(FU.在库数量) 在库总数,pro.药品通用名 as 商品名称,pro.生产厂家,pro.批准文号
from 表_产品进销存_汇总批号 Fu Inner Join 表_产品_产品入库 FR On Fu.产品ID = FR.产品ID 
Left Join 表_门店_重点养护品种 BP ON Fu.产品ID = BP.产品ID 
left join V_药品综合信息 pro ON Fu.产品ID=pro.drugid
Left Join 表_产品_重点类型首营 FX on Fu.产品ID = FX.产品ID 
Left Join 表_产品_重点类型近效期 FU1 on FU.产品ID = FU1.产品ID 
Left Join 表_产品_重点类型冷藏药品 FU2 on FU.产品ID = FU2.产品ID 
Left Join 表_产品_重点类型含麻黄碱 FU3 on FU.产品ID = FU3.产品ID 
Left Join 表_产品_重点类型在库近效期 FU4 on FU.产品ID = FU4.产品ID 
Left Join 表_产品_重点类型在库时间长 FU5 on FU.产品ID = FU5.产品ID 
Left Join 表_产品_重点类型长时间销售 FU6 on FU.产品ID = FU6.产品ID 
Left Join 表_产品_重点类型无销售 FU7 on FU.产品ID = FU7.产品ID 
Left Join 表_产品_重点类型不动销 FU8 on FU.产品ID = FU8.产品ID 
Left Join 表_产品_重点类型不动资金 FU9 on FU.产品ID = FU9.产品ID 
Left Join 表_产品_重点类型月销售低 FU10 on FU.产品ID = FU10.产品ID 
where 1=1 #@输入条件# ";
			// Replace swaps every copy of the marker; this query holds only one.
			sql1 = sql1.Replace("#@输入条件#", str_输入码);
			return dbFunction.GetDataSet(sql1); 
		}
		/// <summary>
		/// The subquery groups 表_产品_重点类型 by product and keeps MAX(重点类型ID), so each product yields
		/// one row. Each later left join becomes a '是'/'否' column, depending on whether a row
		/// matched. cond_重点养护品种 lands in that subquery's HAVING clause. The other five land right
		/// after the ON clause of one join, so an "and ..." fragment narrows that join only: it
		/// changes a flag to '否' without removing the product.
		/// </summary>
		public DataSet Select_重点养护品种(string cond_重点养护品种,string cond_首营品种,string cond_近效期,string cond_在库时间长,string cond_是否冷藏品,string cond_是否含麻黄碱)
		{
			string sql1 = @"select  
   FU.产品ID,产品名称,剂型,规格,商品编号,厂家,FU.重点类型ID搬运队,(case when FX.重点类型ID is not null then '是' else '否' end)首营品种,(case when FU1.重点类型ID is not null then '是' else '否' end)近效期,
(case when FU4.重点类型ID is not null then '是' else '否' end)在库近效期,(case when FU5.重点类型ID is not null then '是' else '否' end)在库时间长,(case when FU2.重点类型ID is not null then '是' else '否' end)冷藏药品,
(case when FU6.重点类型ID is not null then '是' else '否' end)长时间销售,(case when FU3.重点类型ID is not null then '是' else '否' end)含麻黄碱,(case when FU7.重点类型ID is not null then '是' else '否' end)连续二个月无销售,
(case when FU8.重点类型ID is not null then '是' else '否' end)连续三个月无销售,FU9.重点类型ID 重点监控品种,(case when FU10.重点类型ID is not null then '是' else '否' end)有效开药 
from 
(select MAX(a.重点类型ID) 重点类型ID搬运队,a.产品ID,P.产品名称,P.剂型,P.规格,P.商品编号,P.厂家
	from 表_产品_重点类型 a Left Join 表_产品 P on a.产品ID = p.产品ID 
	group by a.产品ID,P.产品名称,P.剂型,P.规格,P.商品编号,P.厂家 
	having 1=1 #@输入条件# ) FU 
Left Join 表_产品_重点类型首营 FX on Fu.产品ID = FX.产品ID  #@首营品种#
Left Join 表_产品_重点类型近效期 FU1 on FU.产品ID = FU1.产品ID  #@近效期#
Left Join 表_产品_重点类型冷藏药品 FU2 on FU.产品ID = FU2.产品ID #@是否冷藏品#
Left Join 表_产品_重点类型含麻黄碱 FU3 on FU.产品ID = FU3.产品ID #@是否含麻黄碱#
Left Join 表_产品_重点类型在库近效期 FU4 on FU.产品ID = FU4.产品ID  
Left Join 表_产品_重点类型在库时间长 FU5 on FU.产品ID = FU5.产品ID  #@在库时间长#
Left Join 表_产品_重点类型长时间销售 FU6 on FU.产品ID = FU6.产品ID  
Left Join 表_产品_重点类型无销售 FU7 on FU.产品ID = FU7.产品ID  
Left Join 表_产品_重点类型不动销 FU8 on FU.产品ID = FU8.产品ID  
Left Join 表_产品_重点类型不动资金 FU9 on FU.产品ID = FU9.产品ID  
Left Join 表_产品_重点类型月销售低 FU10 on FU.产品ID = FU10.产品ID  
";
			// Passing an empty string for any condition removes its marker and leaves that part of
			// the query unfiltered.
			sql1 = sql1.Replace("#@输入条件#", cond_重点养护品种);
			sql1 = sql1.Replace("#@首营品种#", cond_首营品种);
			sql1 = sql1.Replace("#@近效期#", cond_近效期);
			sql1 = sql1.Replace("#@在库时间长#", cond_在库时间长);
			sql1 = sql1.Replace("#@是否冷藏品#", cond_是否冷藏品);
			sql1 = sql1.Replace("#@是否含麻黄碱#", cond_是否含麻黄碱);
			return dbFunction.GetDataSet(sql1); 
		}
		#endregion

		#region Insert方法

		//写入一条记录
		public bool Insert(o_G_YH_zhongDian obj1)
		{
			// 养护重点ID is not given a value here. Update and Delete find a row by that column.
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("表_门店_重点养护品种");
			
			sb1.AddField("产品ID",obj1.产品ID);//数值值
			sb1.AddField("确定时间",obj1.确定时间);//日期值
			sb1.AddField("确定理由",obj1.确定理由);//字符串值
			sb1.AddField("养护重点",obj1.养护重点);//字符串值
			sb1.AddField("养护员",obj1.养护员);//字符串值
			sb1.AddField("审批人",obj1.审批人);//字符串值
			sb1.AddField("备注",obj1.备注);//字符串值
			sb1.AddField("门店ID",obj1.门店ID);//数值值
			
			string sql1 = sb1.GetSql_Insert();
			bool lb_return = dbFunction.ExecuteSQL(sql1);
			sb1 = null;
			return lb_return;
		}
		/// <summary>
		/// autoID is passed by ref straight to ExecuteSQL, which may assign it.
		/// </summary>
		public bool Insert(o_G_YH_zhongDian obj1, ref System.Int32 autoID)
		{
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("表_门店_重点养护品种");
			
			sb1.AddField("产品ID",obj1.产品ID);//数值值
			sb1.AddField("确定时间",obj1.确定时间);//日期值
			sb1.AddField("确定理由",obj1.确定理由);//字符串值
			sb1.AddField("养护重点",obj1.养护重点);//字符串值
			sb1.AddField("养护员",obj1.养护员);//字符串值
			sb1.AddField("审批人",obj1.审批人);//字符串值
			sb1.AddField("备注",obj1.备注);//字符串值
			sb1.AddField("门店ID",obj1.门店ID);//数值值
			
			string sql1 = sb1.GetSql_Insert();
			bool lb_return = dbFunction.ExecuteSQL(sql1,ref autoID);
			sb1 = null;
			return lb_return;
		}
		#endregion
	
		#region Update方法
		//由传入的对象更新所有字段
		public bool Update(o_G_YH_zhongDian obj1)
		{
			// All eight columns are written from obj1, so a property left unset overwrites the
			// stored value. The row is chosen by obj1.养护重点ID.
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("表_门店_重点养护品种");
				
			sb1.AddField("产品ID",obj1.产品ID);//数值值
			sb1.AddField("确定时间",obj1.确定时间);//日期值
			sb1.AddField("确定理由",obj1.确定理由);//字符串值
			sb1.AddField("养护重点",obj1.养护重点);//字符串值
			sb1.AddField("养护员",obj1.养护员);//字符串值
			sb1.AddField("审批人",obj1.审批人);//字符串值
			sb1.AddField("备注",obj1.备注);//字符串值
			sb1.AddField("门店ID",obj1.门店ID);//数值值
			
			sb1.SetUpdateWhere("养护重点ID",obj1.养护重点ID);//数值值
			string sql1 = sb1.GetSql_Update();
			bool lb_return = dbFunction.ExecuteSQL(sql1);
			sb1 = null;
			return lb_return;		
		}
		//由传入的对象，根据所选字段更新对象的属性
		public bool Update(o_G_YH_zhongDian obj1, string fieldList)
		{
			Frame.Database.SqlBuilder sb1 = new SqlBuilder();
			sb1.SetTableName("表_门店_重点养护品种");
			
			// fieldList is comma-separated, e.g. "备注, 养护员" gives two trimmed names. Each name is
			// used both as the column and as the property read from obj1. If AddField rejects any
			// name, the method returns false before any SQL runs.
			string [] lsa_fieldList = fieldList.Split(',');
			for (int i=0; i<lsa_fieldList.Length; i++)
			{
				if (!sb1.AddField(lsa_fieldList[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, lsa_fieldList[i].Trim()))) return false;
			}
			sb1.SetUpdateWhere("养护重点ID",obj1.养护重点ID);//数值值
			string sql1 = sb1.GetSql_Update();
			bool lb_return = dbFunction.ExecuteSQL(sql1);
			sb1 = null;
			return lb_return;		
		}
		#endregion
	
		#region Delete方法
		public bool Delete(string str_养护重点ID)
		{
         	// str_养护重点ID is appended without quotes, so it must be numeric text such as "12".
         	string sql1 = "DELETE ";
			sql1 += " FROM [表_门店_重点养护品种] ";
			sql1 += " WHERE 养护重点ID = ";
			sql1 += str_养护重点ID;
			return dbFunction.ExecuteSQL(sql1);
		}
		#endregion
		#region SELECT方法
		public DataSet SelectAll()
		{
			string sql1 =	"select *  ";
			sql1 += " FROM [表_门店_重点养护品种]  ";
			sql1 += " order by 养护重点ID";			
			return dbFunction.GetDataSet(sql1); 
		}
		public DataSet SelectByID(string str_养护重点ID)
		{
			string sql1 =	"select *  FROM [表_门店_重点养护品种]  ";
			// Same unquoted numeric key as Delete.
			sql1 +=		" WHERE 养护重点ID = "+ str_养护重点ID;
			
			return dbFunction.GetDataSet(sql1); 
		}
		public DataSet SelectByCond(string cond)
		{
			// cond follows the closing parenthesis directly, so it must begin with a space, e.g. "
			// where 表_门店_重点养护品种.门店ID=3". The employee name is aliased 审批人 beside the table's own
			// 审批人 column from *.
			string sql1 =	"SELECT 表_门店_重点养护品种.*   ,表_产品.商品名称,  "+
							 "  表_员工_特殊权限dian.员工姓名 审批人,   表_门店.门店名称  " +
							" FROM ([表_门店_重点养护品种]  " +
							 " left join  表_员工_特殊权限dian on 表_门店_重点养护品种.审批人=表_员工_特殊权限dian.特殊权限ID left join  表_产品 on 表_门店_重点养护品种.产品ID=表_产品.产品ID left join 表_门店 on  表_门店.门店ID=表_门店_重点养护品种.门店ID )" +
							cond;
			return dbFunction.GetDataSet(sql1); 
		}
		#endregion

	}
}
