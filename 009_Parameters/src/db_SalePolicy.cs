/*
 * Persists SalePolicy rows, each tying a 商品ID and a 客户ID to a 政策类型 and 政策内容, and adds display
 * queries joined to goods and customers. It also checks tickets for specially controlled goods.
 * returnCond_控制过滤条件_特殊药品 supplies a goods filter, and Is_包含特殊管理药品 qualifies that filter and
 * appends it to a lookup over the ticket's ledger lines; the ticket type selects which ledger
 * table is read.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_SalePolicy : Frame.Database.base_db
    {
        public db_SalePolicy()
        {
        }

        public bool Insert(o_SalePolicy obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SalePolicy");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("政策类型", obj1.政策类型);
            sb.AddField("政策内容", obj1.政策内容);
            sb.AddField("客户ID", obj1.客户ID);
            sb.AddField("原因", obj1.原因);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_SalePolicy obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SalePolicy");
            sb.AddField("商品ID", obj1.商品ID);
            sb.AddField("政策类型", obj1.政策类型);
            sb.AddField("政策内容", obj1.政策内容);
            sb.AddField("客户ID", obj1.客户ID);
            sb.AddField("原因", obj1.原因);
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_SalePolicy obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SalePolicy");
            // fieldList is a comma-separated list of o_SalePolicy property names. For example,
            // "政策类型, 原因" splits and trims to 政策类型 and 原因, and each value is read from obj1 by that
            // name.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                // If AddField rejects any name, the method returns false before any SQL is built
                // or run, so nothing is written.
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("记录ID", obj1.记录ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_记录ID)
        {
            string strSql = "delete from SalePolicy where 记录ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from SalePolicy order by 记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_记录ID)
        {
            string strSql = "select * from SalePolicy where 记录ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_记录ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from SalePolicy where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 特殊药品检查的票
        /// </summary>
        public enum enum_特药检查_票类型
        {
            销售草稿,
            销售票,
            销售,
            入库票
        }

        /// <summary>
        /// 特殊药品控制的范围 (哪个环节在检查)
        /// </summary>
        public enum enum_特药检查_控制范围
        {
            完整功能_批发企业,
            只控制需回执确认,
            营业员范围,
            购进入库管理,
            银扫,
            销售打印
        }

        public DataSet SelectSalePolicyBycond(string cond)
        {
            // The left joins keep policies whose goods or customer row is missing; their 品名, 规格,
            // 产地 and 顾客名称 are then null. cond may use the aliases a, b and c.
            string strSql = "select a.*,b.品名,b.规格,b.产地,c.顾客名称 from SalePolicy a left join [Parameters].[Goods] b on a.商品ID=b.商品ID"
                + " left join Customer c on a.客户ID=c.顾客ID where " + cond + " order by a.记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 有针对性销售政策的客户
        /// </summary>
        public DataSet Select_特殊客户(string cond)
        {
            // The inner join together with a.客户ID>0 keeps only policies tied to an existing
            // customer. cond follows a bare and, so it is a plain condition with no leading
            // connective.
            string strSql = "select a.*,c.顾客名称 from SalePolicy a inner join Customer c on a.客户ID=c.顾客ID where a.客户ID>0 and " + cond + " order by a.记录ID";
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 特殊药品 (有特殊药品类型或含麻黄碱) 的商品条件, 以 and 开头
        /// </summary>
        public string returnCond_控制过滤条件_特殊药品(enum_特药检查_控制范围 type_范围)
        {
            // The fragment starts with and so it can follow an existing where clause. isnull maps
            // a NULL 特殊药品类型 to an empty string, so both NULL and empty count as not special.
            return " and (isnull(特殊药品类型,'')<>'' or 是否含麻黄碱=1)";
        }

        /// <summary>
        /// 票中是否有特殊药品; 有时 is_返回品名 则 str_错误 为这些商品的品名
        /// </summary>
        public bool Is_包含特殊管理药品(enum_特药检查_票类型 type_票, int int_票ID, bool is_返回品名, enum_特药检查_控制范围 type_范围, ref string str_错误)
        {
            // The ledger table is picked by ticket type. 销售票 and 销售 use the default Zhang_Out
            // keyed by 销售票ID, 销售草稿 uses Zhang_Out_Edit, and 入库票 uses Zhang_In keyed by 入库票ID. All
            // three are aliased a and bound to @票ID.
            string str_帐 = "Zhang_Out a where a.销售票ID=@票ID";
            if (type_票 == enum_特药检查_票类型.销售草稿) str_帐 = "Zhang_Out_Edit a where a.销售票ID=@票ID";
            if (type_票 == enum_特药检查_票类型.入库票) str_帐 = "Zhang_In a where a.入库票ID=@票ID";
            // The filter's bare column names are prefixed with b. so they point at the Goods
            // alias. distinct lists each product name once, even when it appears on several lines.
            string strSql = "select distinct b.品名 from [Parameters].[Goods] b where b.商品ID in (select a.商品ID from " + str_帐 + ")"
                + returnCond_控制过滤条件_特殊药品(type_范围).Replace("特殊药品类型", "b.特殊药品类型").Replace("是否含麻黄碱", "b.是否含麻黄碱");
            DataSet ds = dbParam.GetDataSet(strSql, new SqlParameter("@票ID", int_票ID));
            // When the query yields no DataSet, the method returns false and str_错误 is left
            // untouched.
            if (ds == null) return false;
            if (is_返回品名)
            {
                str_错误 = "";
                // Names are joined with commas and the trailing comma is trimmed, so rows A and B
                // give "A,B" and no rows give an empty string.
                foreach (DataRow dr in ds.Tables[0].Rows) str_错误 += dr["品名"] + ",";
                str_错误 = str_错误.TrimEnd(',');
            }
            return true;
        }

        /// <summary>
        /// 销售草稿票中是否有含麻黄碱的商品
        /// </summary>
        public bool Is_包含含麻黄碱药品_销售草稿票(int int_销售票ID)
        {
            string strSql = "select count(*) from Zhang_Out_Edit a inner join [Parameters].[Goods] b on a.商品ID=b.商品ID where a.销售票ID=@销售票ID and b.是否含麻黄碱=1";
            // Any draft line whose goods has 是否含麻黄碱=1 makes the count positive.
            return dbParam.GetInt(strSql, new SqlParameter("@销售票ID", int_销售票ID)) > 0;
        }
    }
}
