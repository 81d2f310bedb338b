/*
 * Builds and runs SQL for the Supplier_Goods table, whose rows are identified by the three columns
 * 供应商ID, 供货方人员ID and 商品ID together. Insert and Update fill a SqlBuilder with the five columns of
 * an o_Supplier_Goods and pass the generated text to dbFunction. The GetSQL_ methods build the
 * same text but return it instead of executing it, so each pair must be kept in step. Delete and
 * the Select methods join their SQL by string concatenation. SelectByCond and Query_供应商品种明细信息
 * append a caller-supplied condition exactly as given.
 */
using System;
using System.Data;
using Frame.Database;

namespace Parameters
{
    public class db_Supplier_Goods : base_db
    {
        public db_Supplier_Goods()
             : base()
        {
        }

        /// <summary>
        /// All five columns are written, the three key columns included, so obj1 must carry its
        /// full key before the call.
        /// </summary>
        public bool Insert(o_Supplier_Goods obj1)
        {
            SqlBuilder SB = new SqlBuilder();

            SB.SetTableName("Supplier_Goods");
            SB.AddField("供应商ID", obj1.供应商ID);
            SB.AddField("供货方人员ID", obj1.供货方人员ID);
            SB.AddField("商品ID", obj1.商品ID);
            SB.AddField("维护人", obj1.维护人);
            SB.AddField("备注", obj1.备注);

            String SQL = SB.GetSql_Insert();
            return dbFunction.ExecuteSQL(SQL);
        }

        public String GetSQL_Insert(o_Supplier_Goods obj1)
        {
            SqlBuilder SB = new SqlBuilder();

            SB.SetTableName("Supplier_Goods");
            SB.AddField("供应商ID", obj1.供应商ID);
            SB.AddField("供货方人员ID", obj1.供货方人员ID);
            SB.AddField("商品ID", obj1.商品ID);
            SB.AddField("维护人", obj1.维护人);
            SB.AddField("备注", obj1.备注);

            return SB.GetSql_Insert();
        }


        /// <summary>
        /// Builds the same statement as Insert; autoID is handed by reference to
        /// dbFunction.ExecuteSQL, which is the only place it can be set here.
        /// </summary>
        public bool Insert(o_Supplier_Goods obj1, ref int autoID)
        {
            SqlBuilder SB = new SqlBuilder();

            SB.SetTableName("Supplier_Goods");
            SB.AddField("供应商ID", obj1.供应商ID);
            SB.AddField("供货方人员ID", obj1.供货方人员ID);
            SB.AddField("商品ID", obj1.商品ID);
            SB.AddField("维护人", obj1.维护人);
            SB.AddField("备注", obj1.备注);

            String SQL = SB.GetSql_Insert();
            return dbFunction.ExecuteSQL(SQL, ref autoID);
        }

        public bool Update(o_Supplier_Goods obj1)
        {
            SqlBuilder SB = new SqlBuilder();

            SB.SetTableName("Supplier_Goods");
            SB.AddField("供应商ID", obj1.供应商ID);
            SB.AddField("供货方人员ID", obj1.供货方人员ID);
            SB.AddField("商品ID", obj1.商品ID);
            SB.AddField("维护人", obj1.维护人);
            SB.AddField("备注", obj1.备注);
            // SET and WHERE take the key columns from the same object, so each key column is
            // rewritten with its own value, and a row's key cannot be changed through this method.
            SB.SetUpdateWhere("供应商ID", obj1.供应商ID);
            SB.SetUpdateWhere("供货方人员ID", obj1.供货方人员ID);
            SB.SetUpdateWhere("商品ID", obj1.商品ID);

            String SQL = SB.GetSql_Update();
            return dbFunction.ExecuteSQL(SQL);
        }

        public String GetSQL_Update(o_Supplier_Goods obj1)
        {
            SqlBuilder SB = new SqlBuilder();

            SB.SetTableName("Supplier_Goods");
            SB.AddField("供应商ID", obj1.供应商ID);
            SB.AddField("供货方人员ID", obj1.供货方人员ID);
            SB.AddField("商品ID", obj1.商品ID);
            SB.AddField("维护人", obj1.维护人);
            SB.AddField("备注", obj1.备注);
            SB.SetUpdateWhere("供应商ID", obj1.供应商ID);
            SB.SetUpdateWhere("供货方人员ID", obj1.供货方人员ID);
            SB.SetUpdateWhere("商品ID", obj1.商品ID);

            return SB.GetSql_Update();
        }

        public bool Update(o_Supplier_Goods obj1, String fieldList)
        {
            SqlBuilder SB = new SqlBuilder();

            SB.SetTableName("Supplier_Goods");
            // fieldList is comma-separated. For example, "维护人, 备注" splits into "维护人" and " 备注",
            // and Trim removes the space so each name matches both the column and the property
            // read by ReturnPropertyResult.
            String[] fieldArr = fieldList.Split(',');

            for (int i = 0; i < fieldArr.Length; i++)
            {
                // If AddField rejects any one name, the method returns false before any SQL is
                // built or run, so a partly listed update never reaches the database.
                if (SB.AddField(fieldArr[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fieldArr[i].Trim())) == false) return false;
            }

            // The key columns go into WHERE whether or not fieldList names them, so the row is
            // always found by its full three-part key.
            SB.SetUpdateWhere("供应商ID", obj1.供应商ID);
            SB.SetUpdateWhere("供货方人员ID", obj1.供货方人员ID);
            SB.SetUpdateWhere("商品ID", obj1.商品ID);

            String SQL = SB.GetSql_Update();
            return dbFunction.ExecuteSQL(SQL);
        }
        public bool Delete(String str_供应商ID, String str_供货方人员ID, String str_商品ID)
        {
            String SQL = "delete ";
            SQL += " from Supplier_Goods ";

            // The key values are inserted as plain text without quotes; for example, a 供应商ID of
            // "12" produces 供应商ID=12, so each string must already be in the form the column
            // expects.
            SQL += " where " + "供应商ID" + "=" + str_供应商ID;
            SQL += " and "+ "供货方人员ID" + "=" + str_供货方人员ID;
            SQL += " and "+ "商品ID" + "=" + str_商品ID;

            return dbFunction.ExecuteSQL(SQL);
        }
        public String GetSQL_Delete(String str_供应商ID, String str_供货方人员ID, String str_商品ID)
        {
            String SQL = "delete ";
            SQL += " from Supplier_Goods ";

            SQL += " where " + "供应商ID" + "=" + str_供应商ID;
            SQL += " and " + "供货方人员ID" + "=" + str_供货方人员ID;
            SQL += " and " + "商品ID" + "=" + str_商品ID;

            return SQL;
        }
        public DataSet SelectAll()
        {
            String SQL = "select ";
            SQL += " * ";
            SQL += " from Supplier_Goods";


            return dbFunction.GetDataSet(SQL);
        }
        public DataSet SelectByID(String str_供应商ID, String str_供货方人员ID, String str_商品ID)
        {
            // All three key values are required and are joined unquoted, in the same way as in
            // Delete.
            String SQL = "select * from Supplier_Goods";
            SQL += " where " + "供应商ID" + "=" + str_供应商ID;
            SQL += " and " + "供货方人员ID" + "=" + str_供货方人员ID;
            SQL += " and " + "商品ID" + "=" + str_商品ID;

            return dbFunction.GetDataSet(SQL);
        }
        public DataSet SelectByCond(String cond)
        {
            String SQL = "select * from Supplier_Goods";
            // cond is appended right after the table name with no space or where added, so it must
            // bring its own, for example " where 商品ID=5"; an empty cond selects every row.
            SQL += cond;

            return dbFunction.GetDataSet(SQL);
        }

        public DataSet Query_供应商品种明细信息(String cond)
        {
            // The query already ends in WHERE and joins 商品, 库存, Venders, VendersPeople and
            // dominrec with no join conditions, so cond must supply the full filter, including how
            // those tables relate. 供货方人员ID is selected twice, once under its own name and once as
            // pid.
            string SQL = @"SELECT 药品名称,剂型名称,规格,单位,计量倍数,大包装数量,生产日期,有效日期,商品.商品ID,厂家简称 produce,成品原料 ,bzh,Venders.供应商ID as vid, VendersPeople.供货方人员ID,VendersPeople.供货方人员ID as pid,供应商名称,供货方人员 FROM 商品,库存,Venders,VendersPeople,dominrec WHERE ";
            SQL += cond;
            return dbFunction.GetDataSet(SQL);
        
        }


    }
}
