/*
 * Manages HospitalKeMu_Goods rows, each linking a 商品ID to a 科目分类ID and identified by that pair.
 * The update methods let Frame.Database.SqlBuilder key on 商品ID and then append a second condition
 * on 科目分类ID with its own parameter. isOk_检测批发客户的医疗科目控制 uses dbParam to check whether a 批发客户's rows
 * in Customer_P_HospitalMu cover a product's 科目分类ID values.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_HospitalKeMu_Goods : Frame.Database.base_db
    {
        public db_HospitalKeMu_Goods()
        {
        }

        public bool Insert(o_HospitalKeMu_Goods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("HospitalKeMu_Goods");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("科目分类ID", obj1.科目分类ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Insert(o_HospitalKeMu_Goods obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("HospitalKeMu_Goods");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("科目分类ID", obj1.科目分类ID);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_HospitalKeMu_Goods obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("HospitalKeMu_Goods");
            sb.SetUpdateWhere("商品ID", obj1.商品ID);
            // @ID2 is handed to GetSql_Update so it ends up in pars. The appended text narrows the
            // where from 商品ID alone to the pair, which depends on the generated statement ending
            // with its where clause.
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.科目分类ID)) + " and [科目分类ID]=@ID2";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_HospitalKeMu_Goods obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("HospitalKeMu_Goods");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // Works as in the fieldList updates of the other tables: trimmed names are read
                // from obj1 by property name, and a rejected name returns false. The same @ID2
                // suffix then limits the change to one 商品ID and 科目分类ID pair.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("商品ID", obj1.商品ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars, new SqlParameter("@ID2", obj1.科目分类ID)) + " and [科目分类ID]=@ID2";
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Removes every row for the product, whatever its 科目分类ID. The two-argument overload below
        /// removes a single pair.
        /// </summary>
        public bool Delete(string str_商品ID)
        {
            string strSql = "delete from HospitalKeMu_Goods where 商品ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_商品ID));
        }

        public bool Delete(string str_商品ID, string str_科目分类ID)
        {
            string strSql = "delete from HospitalKeMu_Goods where 商品ID=@ID1 and 科目分类ID=@ID2";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_商品ID), new SqlParameter("@ID2", str_科目分类ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from HospitalKeMu_Goods order by 商品ID";
            // Ordered by 商品ID only, so one product's rows come together, but the order of their
            // 科目分类ID values is not set.
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_商品ID, string str_科目分类ID)
        {
            string strSql = "select * from HospitalKeMu_Goods where 商品ID=@ID1 and 科目分类ID=@ID2";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_商品ID), new SqlParameter("@ID2", str_科目分类ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows a fixed where as a bare condition, with no parameters.
            string strSql = "select * from HospitalKeMu_Goods where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 批发客户能否经营该商品: 商品没有诊疗科目限制, 或其诊疗科目在客户的执业科目中
        /// </summary>
        public bool isOk_检测批发客户的医疗科目控制(int int_商品ID, int int_顾客ID)
        {
            // A product with no rows in HospitalKeMu_Goods has no restriction and passes for any
            // customer.
            if (dbParam.GetInt("select count(*) from HospitalKeMu_Goods where 商品ID=@商品ID", new SqlParameter("@商品ID", int_商品ID)) == 0) return true;
            string strSql = "select count(*) from HospitalKeMu_Goods a inner join Customer_P_HospitalMu b on a.科目分类ID=b.科目分类ID"
                + " where a.商品ID=@商品ID and b.批发客户ID=@顾客ID";
            // Otherwise the product passes only if one of its 科目分类ID values also appears in
            // Customer_P_HospitalMu for this 批发客户ID. For example, product rows 5 and 7 against
            // customer row 7 give a count of 1, so the result is true.
            return dbParam.GetInt(strSql, new SqlParameter("@商品ID", int_商品ID), new SqlParameter("@顾客ID", int_顾客ID)) > 0;
        }
    }
}
