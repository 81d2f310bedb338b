/*
 * Builds SQL text for the Rec_Recipe_Piao table and either runs it through the inherited
 * dbFunction, getting back a DataSet from GetDataSet or a bool from ExecuteSQL, or, in the GetSQL_
 * methods, returns the text without running it. The fixed-field Insert, the fixed-field Update and
 * Delete each have a GetSQL_ counterpart that builds the same statement. The two read queries join
 * the prescription rows to goods, vendor, Sys_Enum, member and user tables to produce display
 * labels. Removing a prescription together with its detail rows is the one operation that runs
 * inside a transaction.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using Frame;
using Frame.Database;

namespace Parameters
{
    public partial class db_Rec_Recipe_Piao : base_db
    {
        /// <summary>
        /// 根据条件查询电子处方单
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_单子处方单(string cond)
        {
            // The left join keeps prescription rows that have no matching goods, with the goods
            // columns null. A null 有效期至 makes the comparison unknown, so the status falls to 已过期.
            // For 审核状态, 1 gives 已审核, -1 gives 未通过, and 0, null or any other value gives 未审核.
            // Because h.* is appended, some header columns appear twice.
            string SQL=@"

                select 
                 d.[GoodsName], 
                 d.[药品编号],      
                 d.[单位],       
                 d.[厂商ID],     
                 d.[供应商ID], 
                 case when getdate()<=h.[有效期至] then '有效' else '已过期' end as 状态, 
                 h.[用药时间], 
                 h.[用药频次], 
                 h.[用药途径], 
                 h.[剂型], 
                 h.[规格], 
                 h.[剂量], 
                 h.[购买数量], 
                 h.[医师ID], 
                 h.[药剂师ID], 
                 h.[录单人参数], 
                 case when h.[审核状态]=1 then '已审核' when h.[审核状态]=-1 then '未通过' else '未审核' end as 审核信息, 
                 h.[审核状态],
                 case when h.[选择购买]=1 then '选'	else '' 	end	as '选择购买',
                 h.*
            from [Rec_Recipe_Piao] h 
                 left join [goods] d on h.[药品编号] = d.[药品ID]
              
                where {0}
  
            ";

            // cond is inserted verbatim as the whole WHERE body and must be a complete boolean
            // expression; for example, 1=1 returns every row. An empty cond leaves a bare WHERE,
            // which SQL Server rejects.
            SQL = SQL.Replace("{0}",cond);
            return dbFunction.GetDataSet(SQL);
        }    

        /// <summary>
        /// 删除处方单, 包括明细
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool do_删除电子处方单(int int_电子处方单ID)
        {
            try
            {

                // Both deletes share this transaction, so the header and its 明细 rows are removed
                // together or not at all.
                dbFunction.BeginTransaction();
              

                 // The ID is an int, so the concatenation can only produce a number; for example,
                 // 42 gives where [电子处方单ID] = 42.
                 dbFunction.ExecuteSQL_throw(
                     @"delete [Rec_Recipe_Piao] where [电子处方单ID] = " +int_电子处方单ID);


                 dbFunction.ExecuteSQL_throw( 
                     @"delete [Rec_Recipe_Piao_Mingxi] where [电子处方单ID] = " + int_电子处方单ID);



                 dbFunction.Commit();
                 return true;
            }
            catch (Exception ex)
            {
                // An exception from either delete or from Commit lands here. It is handed to
                // RollBack and turned into a false result instead of being rethrown.
                dbFunction.RollBack(ex);
                return false;
            }

        }


        /// <summary>
        /// 根据处方药品购买记录ID 查询电子处方签打印
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_电子处方签打印(int int_处方药品购买记录ID)
        {
           
            // The inner query keeps only rows with 处方药ID>0. 用法用量 concatenates the limit label, the
            // route label, '，', the quantity rounded to two places, the unit, '，', the time label,
            // '，' and the cycle-unit label. Under SQL Server's default null concatenation, any
            // unmatched Sys_Enum lookup makes the whole text null. For 性, 0 gives 男, 1 gives 女 and
            // anything else gives empty. The outer select returns only a.*, so the outer joins to
            // usr and goods add no columns.
            string SQL = 
            @"
             select a.* from (

            select h.*,
            V.[药品名称],V.[厂商],V.[批准文号],
            D.[影响标志],D.[药品分类],
            D.处方药类别,
            h.规格 as 处方规格,
            e.出生年月,

            s.msg as 药理学分类,
            case when e.[性] =0 then '男' when e.[性]=1 then '女' else '' end as 性,	
            Yonglianglimit.msg+Yongfa.msg+'，'+
            convert(varchar(20),ROUND([用药数量],2))+
            h.[计量单位]+'，'+ 用药时间.msg+'，'+ Yongyaozhouqi.msg as 用法用量   
            from dbo.[Rec_Recipe_Piao] h
             left outer join goods  d on h.处方药ID=d.药品ID
             left outer join [Sys_VENDOR] v on d.[厂商ID]=v.[厂商ID]        
             left join [Sys_Enum] Yonglianglimit on Yonglianglimit.value=用药数量限制 and Yonglianglimit.name='Rec_Recipe_Piao_Mingxi.用药数量限制'
            left join [Sys_Enum] Yongfa on Yongfa.value=h.用药途径 and Yongfa.name='Rec_Recipe_Piao_Mingxi.用药途径'
            left join [Sys_Enum] 用药时间 on 用药时间.value=h.[用药时间] and 用药时间.name='Rec_Recipe_Piao_Mingxi.用药时间'
            left join [Sys_Enum] Yongyaozhouqi on Yongyaozhouqi.value=h.[用药周期单位] and Yongyaozhouqi.name='Rec_Recipe_Piao_Mingxi.用药周期单位'
            left outer join 药理学分类 s on s.药理学分类序号=d.药理学分类序号
            left join cstm_Recs e on e.[会员卡号]=h.[会员卡号]
            where 处方药ID>0) a

            left outer join usr u on u.userID=a.录入员ID 

            left outer join goods e on a.处方药ID=e.药品ID
            where a.处方药购买记录ID =
            #region
            ";
            // #region is a plain placeholder inside the verbatim string, not a directive;
            // replacing it with the integer ID completes the final WHERE a.处方药购买记录ID = <id>.
            SQL = SQL.Replace("#region", int_处方药品购买记录ID.ToString());

            return dbFunction.GetDataSet(SQL);         
        }

        /// <summary>
        /// Sets the inherited MustLogin flag on every instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public db_Rec_Recipe_Piao() { this.MustLogin = true; }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Insert(o_Rec_Recipe_Piao obj1)
        {
            // Writes the same 14 columns, in the same order, as GetSQL_Insert and Insert(ref
            // autoID); a column change must be made in all three. 电子处方单ID is not set here.
            SqlBuilder myBuilder = new SqlBuilder();
            myBuilder.SetTableName("Rec_Recipe_Piao");
            myBuilder.AddField("处方编号", obj1.处方编号);
            myBuilder.AddField("开具单位", obj1.开具单位);
            myBuilder.AddField("处方内容", obj1.处方内容);
            myBuilder.AddField("处方医师", obj1.处方医师);
            myBuilder.AddField("审方药师", obj1.审方药师);
            myBuilder.AddField("患者姓名", obj1.患者姓名);
            myBuilder.AddField("性别", obj1.性别);
            myBuilder.AddField("年龄", obj1.年龄);
            myBuilder.AddField("开具日期", obj1.开具日期);
            myBuilder.AddField("单据备注", obj1.单据备注);
            myBuilder.AddField("审核状态", obj1.审核状态);
            myBuilder.AddField("已使用", obj1.已使用);
            myBuilder.AddField("诊断", obj1.诊断);
            myBuilder.AddField("调配人员", obj1.调配人员);

            string tmpSQL = myBuilder.GetSql_Insert();
            return dbFunction.ExecuteSQL(tmpSQL);
        }

        /// <summary>
        /// Produces the same INSERT text as Insert but does not run it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSQL_Insert(o_Rec_Recipe_Piao obj1)
        {
            SqlBuilder myBuilder = new SqlBuilder();
            myBuilder.SetTableName("Rec_Recipe_Piao");
            myBuilder.AddField("处方编号", obj1.处方编号);
            myBuilder.AddField("开具单位", obj1.开具单位);
            myBuilder.AddField("处方内容", obj1.处方内容);
            myBuilder.AddField("处方医师", obj1.处方医师);
            myBuilder.AddField("审方药师", obj1.审方药师);
            myBuilder.AddField("患者姓名", obj1.患者姓名);
            myBuilder.AddField("性别", obj1.性别);
            myBuilder.AddField("年龄", obj1.年龄);
            myBuilder.AddField("开具日期", obj1.开具日期);
            myBuilder.AddField("单据备注", obj1.单据备注);
            myBuilder.AddField("审核状态", obj1.审核状态);
            myBuilder.AddField("已使用", obj1.已使用);
            myBuilder.AddField("诊断", obj1.诊断);
            myBuilder.AddField("调配人员", obj1.调配人员);

            return myBuilder.GetSql_Insert();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Insert(o_Rec_Recipe_Piao obj1, ref int autoID)
        {
            SqlBuilder myBuilder = new SqlBuilder();
            myBuilder.SetTableName("Rec_Recipe_Piao");
            myBuilder.AddField("处方编号", obj1.处方编号);
            myBuilder.AddField("开具单位", obj1.开具单位);
            myBuilder.AddField("处方内容", obj1.处方内容);
            myBuilder.AddField("处方医师", obj1.处方医师);
            myBuilder.AddField("审方药师", obj1.审方药师);
            myBuilder.AddField("患者姓名", obj1.患者姓名);
            myBuilder.AddField("性别", obj1.性别);
            myBuilder.AddField("年龄", obj1.年龄);
            myBuilder.AddField("开具日期", obj1.开具日期);
            myBuilder.AddField("单据备注", obj1.单据备注);
            myBuilder.AddField("审核状态", obj1.审核状态);
            myBuilder.AddField("已使用", obj1.已使用);
            myBuilder.AddField("诊断", obj1.诊断);
            myBuilder.AddField("调配人员", obj1.调配人员);

            string tmpSQL = myBuilder.GetSql_Insert();
            // autoID is passed by ref, so the call can write a value back into the caller's
            // variable.
            return dbFunction.ExecuteSQL(tmpSQL, ref autoID);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Update(o_Rec_Recipe_Piao obj1)
        {
            SqlBuilder myBuilder = new SqlBuilder();
            myBuilder.SetTableName("Rec_Recipe_Piao");
            myBuilder.AddField("处方编号", obj1.处方编号);
            myBuilder.AddField("开具单位", obj1.开具单位);
            myBuilder.AddField("处方内容", obj1.处方内容);
            myBuilder.AddField("处方医师", obj1.处方医师);
            myBuilder.AddField("审方药师", obj1.审方药师);
            myBuilder.AddField("患者姓名", obj1.患者姓名);
            myBuilder.AddField("性别", obj1.性别);
            myBuilder.AddField("年龄", obj1.年龄);
            myBuilder.AddField("开具日期", obj1.开具日期);
            myBuilder.AddField("单据备注", obj1.单据备注);
            myBuilder.AddField("审核状态", obj1.审核状态);
            myBuilder.AddField("已使用", obj1.已使用);
            myBuilder.AddField("诊断", obj1.诊断);
            myBuilder.AddField("调配人员", obj1.调配人员);

            // The key is used only as the WHERE condition. All 14 columns are overwritten with
            // whatever obj1 holds, including empty values.
            myBuilder.SetUpdateWhere("电子处方单ID", obj1.电子处方单ID);

            string tmpSQL = myBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(tmpSQL);
        }

        /// <summary>
        /// Produces the same UPDATE text as Update(obj1) but does not run it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSQL_Update(o_Rec_Recipe_Piao obj1)
        {
            SqlBuilder myBuilder = new SqlBuilder();
            myBuilder.SetTableName("Rec_Recipe_Piao");
            myBuilder.AddField("处方编号", obj1.处方编号);
            myBuilder.AddField("开具单位", obj1.开具单位);
            myBuilder.AddField("处方内容", obj1.处方内容);
            myBuilder.AddField("处方医师", obj1.处方医师);
            myBuilder.AddField("审方药师", obj1.审方药师);
            myBuilder.AddField("患者姓名", obj1.患者姓名);
            myBuilder.AddField("性别", obj1.性别);
            myBuilder.AddField("年龄", obj1.年龄);
            myBuilder.AddField("开具日期", obj1.开具日期);
            myBuilder.AddField("单据备注", obj1.单据备注);
            myBuilder.AddField("审核状态", obj1.审核状态);
            myBuilder.AddField("已使用", obj1.已使用);
            myBuilder.AddField("诊断", obj1.诊断);
            myBuilder.AddField("调配人员", obj1.调配人员);

            myBuilder.SetUpdateWhere("电子处方单ID", obj1.电子处方单ID);

            return myBuilder.GetSql_Update();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Update(o_Rec_Recipe_Piao obj1, string fieldList)
        {
            SqlBuilder myBuilder = new SqlBuilder();
            myBuilder.SetTableName("Rec_Recipe_Piao");
            // fieldList is comma separated, and each trimmed entry serves as both the column name
            // and the property read from obj1; for example, "患者姓名, 诊断" updates two columns.
            string[] afields = fieldList.Split(new char[] { ',' });
            for (int i = 0; i < afields.Length; i++)
            {
                // A false from AddField on any name ends the method with false before any SQL is
                // built or run.
                if (!myBuilder.AddField(afields[i].Trim(), CommonX.ReturnPropertyResult(obj1, afields[i].Trim()))) return false;
            }
            myBuilder.SetUpdateWhere("电子处方单ID", obj1.电子处方单ID);

            string tmpSQL = myBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(tmpSQL);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Delete(string str_电子处方单ID)
        {
            string str_Sql = "";
            // A null ID becomes empty, and single quotes are doubled before the value is wrapped
            // in quotes; for example, 12 gives 电子处方单ID='12'. Only the header table is touched,
            // unlike do_删除电子处方单, which also removes the 明细 rows.
            str_Sql = str_Sql + "delete [Rec_Recipe_Piao] where 电子处方单ID='" + (str_电子处方单ID ?? "").Replace("'", "''") + "'";
            return dbFunction.ExecuteSQL(str_Sql);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSQL_Delete(string str_电子处方单ID)
        {
            string str_Sql = "";
            // Same statement text as Delete, returned without running it.
            str_Sql = str_Sql + "delete [Rec_Recipe_Piao] where 电子处方单ID='" + (str_电子处方单ID ?? "").Replace("'", "''") + "'";
            return str_Sql;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet SelectAll()
        {
            string str_Sql = "";
            str_Sql = str_Sql + "select * from [Rec_Recipe_Piao] ";
            // Rows come back with the highest 电子处方单ID first.
            str_Sql = str_Sql + "order by 电子处方单ID desc ";
            return dbFunction.GetDataSet(str_Sql);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet SelectByID(string str_电子处方单ID)
        {
            string str_Sql = "";
            str_Sql = str_Sql + "select * from [Rec_Recipe_Piao] ";
            // Applies the same null and quote handling as Delete.
            str_Sql = str_Sql + "where 电子处方单ID='" + (str_电子处方单ID ?? "").Replace("'", "''") + "'";
            return dbFunction.GetDataSet(str_Sql);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet SelectByCond(string cond)
        {
            string str_Sql = "";
            // cond is appended verbatim after where. Because this query uses no table aliases,
            // column names in cond refer directly to Rec_Recipe_Piao, unlike the h./d. prefixes
            // used with Select_单子处方单.
            str_Sql = str_Sql + @"select * from [Rec_Recipe_Piao] 
                              where " + cond;
            return dbFunction.GetDataSet(str_Sql);
        }
    }
}
