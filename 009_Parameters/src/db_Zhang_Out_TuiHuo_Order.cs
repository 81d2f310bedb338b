/*
 * Maps o_Zhang_Out_TuiHuo_Order objects to rows of the table named by
 * Tablename_Zhang_Out_TuiHuo_Order_Notax, and reads rows back as DataSets. SQL text is built here
 * and run through the inherited dbFunction. Writes use Frame.Database.SqlBuilder: fields are added
 * one by one, then GetSql_Insert or GetSql_Update produces the statement. Insert, Update and
 * Delete each have a GetSQL_ counterpart that builds the same text without running it, so the
 * caller decides when to run it. Deletes and selects are joined from resource keywords, and the
 * key-based ones pass 订单帐ID through FormatID before splicing it in.
 */
using System;
using System.Data;
using System.Globalization;

namespace Parameters
{
    /// <summary>
    /// Data access for one table; every method runs its SQL through dbFunction, which comes from
    /// Frame.Database.base_db.
    /// </summary>
    public class db_Zhang_Out_TuiHuo_Order:Frame.Database.base_db    
    {  

        /// <summary>
        /// Nothing to set up: this class declares no fields of its own, and each method builds
        /// everything it needs locally.
        /// </summary>
        public db_Zhang_Out_TuiHuo_Order()
        {

        }

        // 插入一行数据。 
        public bool Insert(o_Zhang_Out_TuiHuo_Order obj1)
        {

            // A new builder per call, so fields added here cannot carry over into another
            // statement.
            Frame.Database.SqlBuilder bulider = new Frame.Database.SqlBuilder();

            // The table name comes from a resource string, so every method in this class addresses
            // the same table through one shared name.
            bulider.SetTableName(CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax);

            // Twenty-seven columns are added, every mapped column except the 订单帐ID key
            // (Field_OrderTicketSortID), which an insert does not set. The same list is repeated
            // in GetSQL_Insert, the ref overload, Update and GetSQL_Update. A column added or
            // removed in one of them must be changed in all five, or the methods will read and
            // write different shapes of row.
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderTicketID, obj1.订单票ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProductID, obj1.商品ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StockID, obj1.库存ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StoreID, obj1.仓库ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_HuoWei, obj1.货位);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderSum, obj1.订单数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_NoFinish, obj1.未完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_Finish, obj1.已完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_PackNum, obj1.件数);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalCheckPrice, obj1.显示进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealCheckPrice, obj1.实际进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_TaxCheckRate, obj1.采购税点);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProtocolPrice, obj1.协议售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalSaleprice, obj1.折前售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealSalePrice, obj1.实际售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_CostMoney, obj1.成本金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealMoney, obj1.实收金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_Profit, obj1.利润);
            bulider.AddField(CS_Message_Resource.Resource.Field_PiHao, obj1.批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_Youxiaoqi, obj1.有效期);
            bulider.AddField(CS_Message_Resource.Resource.Field_Remark, obj1.备注);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProviderID, obj1.供应商ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouDaiPiao, obj1.采购带票);
            bulider.AddField(CS_Message_Resource.Resource.Field_Production_Date, obj1.生产日期);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderReason, obj1.退货原因);
            bulider.AddField(CS_Message_Resource.Resource.Field_MieJunPiHao, obj1.灭菌批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouFuKuan, obj1.采购付款方式);

            // The builder turns the table name and the added fields into one insert statement.
            string sql = bulider.GetSql_Insert();
            // The bool from ExecuteSQL is returned unchanged; this method adds no checks of its
            // own.
            return dbFunction.ExecuteSQL(sql);

        }


        // 拼插入一行数据的SQL语句。
        public string GetSQL_Insert(o_Zhang_Out_TuiHuo_Order obj1)
        {

            // Builds exactly the statement Insert would run but returns the text instead of
            // executing it.
            Frame.Database.SqlBuilder bulider = new Frame.Database.SqlBuilder();

            bulider.SetTableName(CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax);

            bulider.AddField(CS_Message_Resource.Resource.Field_OrderTicketID, obj1.订单票ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProductID, obj1.商品ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StockID, obj1.库存ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StoreID, obj1.仓库ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_HuoWei, obj1.货位);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderSum, obj1.订单数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_NoFinish, obj1.未完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_Finish, obj1.已完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_PackNum, obj1.件数);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalCheckPrice, obj1.显示进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealCheckPrice, obj1.实际进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_TaxCheckRate, obj1.采购税点);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProtocolPrice, obj1.协议售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalSaleprice, obj1.折前售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealSalePrice, obj1.实际售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_CostMoney, obj1.成本金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealMoney, obj1.实收金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_Profit, obj1.利润);
            bulider.AddField(CS_Message_Resource.Resource.Field_PiHao, obj1.批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_Youxiaoqi, obj1.有效期);
            bulider.AddField(CS_Message_Resource.Resource.Field_Remark, obj1.备注);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProviderID, obj1.供应商ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouDaiPiao, obj1.采购带票);
            bulider.AddField(CS_Message_Resource.Resource.Field_Production_Date, obj1.生产日期);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderReason, obj1.退货原因);
            bulider.AddField(CS_Message_Resource.Resource.Field_MieJunPiHao, obj1.灭菌批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouFuKuan, obj1.采购付款方式);

            return bulider.GetSql_Insert();

        }

        // 插入一行数据。如果是自动编号，则将自动编号的值通过输入参数autoID返回。
        public bool Insert(o_Zhang_Out_TuiHuo_Order obj1, ref int autoID)
        {
            // Same field list as the one-argument Insert; only the execution call differs.
            Frame.Database.SqlBuilder bulider = new Frame.Database.SqlBuilder();

            bulider.SetTableName(CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax);

            bulider.AddField(CS_Message_Resource.Resource.Field_OrderTicketID, obj1.订单票ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProductID, obj1.商品ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StockID, obj1.库存ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StoreID, obj1.仓库ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_HuoWei, obj1.货位);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderSum, obj1.订单数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_NoFinish, obj1.未完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_Finish, obj1.已完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_PackNum, obj1.件数);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalCheckPrice, obj1.显示进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealCheckPrice, obj1.实际进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_TaxCheckRate, obj1.采购税点);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProtocolPrice, obj1.协议售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalSaleprice, obj1.折前售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealSalePrice, obj1.实际售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_CostMoney, obj1.成本金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealMoney, obj1.实收金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_Profit, obj1.利润);
            bulider.AddField(CS_Message_Resource.Resource.Field_PiHao, obj1.批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_Youxiaoqi, obj1.有效期);
            bulider.AddField(CS_Message_Resource.Resource.Field_Remark, obj1.备注);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProviderID, obj1.供应商ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouDaiPiao, obj1.采购带票);
            bulider.AddField(CS_Message_Resource.Resource.Field_Production_Date, obj1.生产日期);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderReason, obj1.退货原因);
            bulider.AddField(CS_Message_Resource.Resource.Field_MieJunPiHao, obj1.灭菌批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouFuKuan, obj1.采购付款方式);

            string sql = bulider.GetSql_Insert();
            // autoID goes by reference into the two-argument ExecuteSQL overload, which is where
            // any value the caller reads back after this call comes from.
            return dbFunction.ExecuteSQL(sql, ref autoID);
          
        }    

         
        // 更新一行数据。
      	public bool Update(o_Zhang_Out_TuiHuo_Order obj1)
        {
			Frame.Database.SqlBuilder bulider = new Frame.Database.SqlBuilder();
            
			bulider.SetTableName(CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax);

            // All twenty-seven columns are written back. A property left at its default in obj1
            // therefore overwrites the stored value; the fieldList overload changes only the
            // columns it names.
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderTicketID, obj1.订单票ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProductID, obj1.商品ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StockID, obj1.库存ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StoreID, obj1.仓库ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_HuoWei, obj1.货位);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderSum, obj1.订单数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_NoFinish, obj1.未完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_Finish, obj1.已完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_PackNum, obj1.件数);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalCheckPrice, obj1.显示进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealCheckPrice, obj1.实际进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_TaxCheckRate, obj1.采购税点);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProtocolPrice, obj1.协议售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalSaleprice, obj1.折前售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealSalePrice, obj1.实际售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_CostMoney, obj1.成本金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealMoney, obj1.实收金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_Profit, obj1.利润);
            bulider.AddField(CS_Message_Resource.Resource.Field_PiHao, obj1.批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_Youxiaoqi, obj1.有效期);
            bulider.AddField(CS_Message_Resource.Resource.Field_Remark, obj1.备注);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProviderID, obj1.供应商ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouDaiPiao, obj1.采购带票);
            bulider.AddField(CS_Message_Resource.Resource.Field_Production_Date, obj1.生产日期);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderReason, obj1.退货原因);
            bulider.AddField(CS_Message_Resource.Resource.Field_MieJunPiHao, obj1.灭菌批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouFuKuan, obj1.采购付款方式);

            // The row is chosen only by 订单帐ID. obj1 must carry the key of an existing row. The key
            // column is not among the fields set above, so this update never changes it.
            bulider.SetUpdateWhere(CS_Message_Resource.Resource.Field_OrderTicketSortID, obj1.订单帐ID);
            
			// GetSql_Update combines the added fields with the where condition set just before, so
			// SetUpdateWhere must come before this call.
			string sql = bulider.GetSql_Update();
            
            return dbFunction.ExecuteSQL(sql);
		
		}


        // 拼更新一行数据的SQL语句。
        public string GetSQL_Update(o_Zhang_Out_TuiHuo_Order obj1)
        {
            // Mirrors Update field for field, so the returned text is what Update would execute.
            Frame.Database.SqlBuilder bulider = new Frame.Database.SqlBuilder();

            bulider.SetTableName(CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax);

            bulider.AddField(CS_Message_Resource.Resource.Field_OrderTicketID, obj1.订单票ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProductID, obj1.商品ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StockID, obj1.库存ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_StoreID, obj1.仓库ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_HuoWei, obj1.货位);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderSum, obj1.订单数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_NoFinish, obj1.未完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_Finish, obj1.已完成数量);
            bulider.AddField(CS_Message_Resource.Resource.Field_PackNum, obj1.件数);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalCheckPrice, obj1.显示进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealCheckPrice, obj1.实际进价);
            bulider.AddField(CS_Message_Resource.Resource.Field_TaxCheckRate, obj1.采购税点);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProtocolPrice, obj1.协议售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_OriginalSaleprice, obj1.折前售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealSalePrice, obj1.实际售价);
            bulider.AddField(CS_Message_Resource.Resource.Field_CostMoney, obj1.成本金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_RealMoney, obj1.实收金额);
            bulider.AddField(CS_Message_Resource.Resource.Field_Profit, obj1.利润);
            bulider.AddField(CS_Message_Resource.Resource.Field_PiHao, obj1.批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_Youxiaoqi, obj1.有效期);
            bulider.AddField(CS_Message_Resource.Resource.Field_Remark, obj1.备注);
            bulider.AddField(CS_Message_Resource.Resource.Field_ProviderID, obj1.供应商ID);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouDaiPiao, obj1.采购带票);
            bulider.AddField(CS_Message_Resource.Resource.Field_Production_Date, obj1.生产日期);
            bulider.AddField(CS_Message_Resource.Resource.Field_OrderReason, obj1.退货原因);
            bulider.AddField(CS_Message_Resource.Resource.Field_MieJunPiHao, obj1.灭菌批号);
            bulider.AddField(CS_Message_Resource.Resource.Field_CaiGouFuKuan, obj1.采购付款方式);

            // Same key rule as Update: the statement targets the row whose Field_OrderTicketSortID
            // equals obj1.订单帐ID.
            bulider.SetUpdateWhere(CS_Message_Resource.Resource.Field_OrderTicketSortID, obj1.订单帐ID);

            return bulider.GetSql_Update();
        }


        // 更新一行中的部分字段。
        public bool Update(o_Zhang_Out_TuiHuo_Order obj1, string fieldList)
        {
			// Partial update: only the columns named in fieldList are written.
			Frame.Database.SqlBuilder bulider = new Frame.Database.SqlBuilder();
            
			bulider.SetTableName(CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax);

            string[] sArray;
            // fieldList is comma-separated; for example "a, b" splits into "a" and " b". Each
            // piece is trimmed before use, so spaces around commas are allowed.
            sArray = fieldList.Split(',');
            for (int i = 0; i < sArray.Length;i++ )
            {
                // The same trimmed text is both the column name given to AddField and the name
                // Frame.CommonX.ReturnPropertyResult looks up on obj1, so each entry must work as
                // both. If AddField reports false for any entry, the method returns false at once,
                // before any SQL is built or run, and nothing is written.
                if (! bulider.AddField(sArray[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, sArray[i].Trim())))
                    return false;       
            }

            // The key is set after the loop and always comes from obj1.订单帐ID, whether or not
            // fieldList names it.
            bulider.SetUpdateWhere(CS_Message_Resource.Resource.Field_OrderTicketSortID, obj1.订单帐ID);
            
			string sql = bulider.GetSql_Update();

            // Only reached when every listed field was accepted by the builder.
            return dbFunction.ExecuteSQL(sql);
		
		}


        // 删除数据
		public bool Delete(string str_订单帐ID)
		{
            // Joins delete, from, table, where, key and " = " into one statement. Apart from " =
            // ", any spacing between the pieces has to come from the resource strings themselves.
            string sql = CS_Message_Resource.Resource.SqlKeyWord_Delete;
            sql += CS_Message_Resource.Resource.SqlKeyWord_From +  CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax;
            // FormatID runs before anything is sent, so a key that is not integer text throws here
            // and never reaches the database. For example, " 0012 " becomes 12.
            sql = sql + CS_Message_Resource.Resource.SqlKeyWord_Where + CS_Message_Resource.Resource.Field_OrderTicketSortID + " = " + FormatID(str_订单帐ID);

            return dbFunction.ExecuteSQL(sql);
		}


        // 拼删除一行数据的SQL语句。
        public string GetSQL_Delete(string str_订单帐ID)
        {
            // Character-for-character the statement Delete executes, returned unrun so the caller
            // controls execution.
            string sql = CS_Message_Resource.Resource.SqlKeyWord_Delete;
            sql += CS_Message_Resource.Resource.SqlKeyWord_From + CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax;
            sql = sql + CS_Message_Resource.Resource.SqlKeyWord_Where + CS_Message_Resource.Resource.Field_OrderTicketSortID + " = " + FormatID(str_订单帐ID);

            return sql;
        }


        // 查询指定表中的所有行
        public DataSet SelectAll()
        {
            // Selects every column of the table.
            string sql = CS_Message_Resource.Resource.SqlKeyWord_Select + CS_Message_Resource.Resource.SqlKeyWord_All;
            sql += CS_Message_Resource.Resource.SqlKeyWord_From + CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax;
            // The always-true 1 = 1 keeps the same select-from-where shape as the other queries
            // while matching every row.
            sql += CS_Message_Resource.Resource.SqlKeyWord_Where + " 1 = 1 ";

            return dbFunction.GetDataSet(sql);
        }


        // 根据指定的ID值，查询指定行数据。
        public DataSet SelectByID(string str_订单帐ID)
        {
            // Same select-from shape as SelectAll; only the condition after where differs.
            string sql = CS_Message_Resource.Resource.SqlKeyWord_Select + CS_Message_Resource.Resource.SqlKeyWord_All;
            sql += CS_Message_Resource.Resource.SqlKeyWord_From + CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax;
            // Same key rule as Delete. This method adds no check for a missing row; whatever
            // GetDataSet returns for zero matches is passed straight back.
            sql = sql + CS_Message_Resource.Resource.SqlKeyWord_Where + CS_Message_Resource.Resource.Field_OrderTicketSortID + " = " + FormatID(str_订单帐ID);

            return dbFunction.GetDataSet(sql);
        }


        // 将订单帐ID规范为整数文本。
        private static string FormatID(string id)
        {
            // long.Parse with NumberStyles.Integer and the invariant culture accepts surrounding
            // whitespace and one leading sign. Printing the value again gives plain digits, for
            // example " +0042" becomes "42" and "-7" stays "-7". Non-numeric text throws
            // FormatException, a value outside the range of long throws OverflowException, and a
            // null id fails at Trim. As a result, only integer text ever lands in the key
            // comparison built by Delete, GetSQL_Delete and SelectByID.
            return long.Parse(id.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }


        /// <summary>
        /// 根据指定的条件，查询数据。
        /// </summary>
        public DataSet SelectByCond(string cond)
        {
            // Same select-from prefix as SelectAll and SelectByID.
            string sql = CS_Message_Resource.Resource.SqlKeyWord_Select + CS_Message_Resource.Resource.SqlKeyWord_All;
            sql += CS_Message_Resource.Resource.SqlKeyWord_From + CS_Message_Resource.Resource.Tablename_Zhang_Out_TuiHuo_Order_Notax;
            // cond is appended verbatim after the where keyword, with no formatting. It must be a
            // complete condition written with the table's real column names, such as a comparison
            // built from one of the Field_ resource names.
            sql += CS_Message_Resource.Resource.SqlKeyWord_Where + cond;

            return dbFunction.GetDataSet(sql); 
        }




    }
}
