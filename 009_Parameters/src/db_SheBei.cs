/*
 * Gives create, update, delete and query access to the SheBei table. Each write builds a
 * parameterised statement from an o_SheBei with SqlBuilder. One Insert overload also hands a ref
 * autoID to ExecuteSQL, and one Update overload writes only the named columns. SelectByCond_门店
 * joins 门店 to show the store name of each device.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_SheBei : Frame.Database.base_db
    {
        public db_SheBei()
        {
        }

        /// <summary>
        /// This method, the ref autoID overload and the full Update all write the same seventeen
        /// columns, so a column added to o_SheBei has to be added in all three. 设备ID is never
        /// written by an insert.
        /// </summary>
        public bool Insert(o_SheBei obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SheBei");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("设备编号", obj1.设备编号);
            sb.AddField("文档编号", obj1.文档编号);
            sb.AddField("序号", obj1.序号);
            sb.AddField("设备名称", obj1.设备名称);
            sb.AddField("规格型号", obj1.规格型号);
            sb.AddField("生产厂家", obj1.生产厂家);
            sb.AddField("购置价格", obj1.购置价格);
            sb.AddField("购置日期", obj1.购置日期);
            sb.AddField("启用日期", obj1.启用日期);
            sb.AddField("配置地点", obj1.配置地点);
            sb.AddField("用途", obj1.用途);
            sb.AddField("使用维护负责人", obj1.使用维护负责人);
            sb.AddField("购买单位", obj1.购买单位);
            sb.AddField("责任部门", obj1.责任部门);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否已停用", obj1.是否已停用);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        /// <summary>
        /// Builds exactly the same insert as the overload above. It differs only in passing autoID
        /// by reference to the ExecuteSQL overload that accepts it, so that call can write into the
        /// caller's variable.
        /// </summary>
        public bool Insert(o_SheBei obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SheBei");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("设备编号", obj1.设备编号);
            sb.AddField("文档编号", obj1.文档编号);
            sb.AddField("序号", obj1.序号);
            sb.AddField("设备名称", obj1.设备名称);
            sb.AddField("规格型号", obj1.规格型号);
            sb.AddField("生产厂家", obj1.生产厂家);
            sb.AddField("购置价格", obj1.购置价格);
            sb.AddField("购置日期", obj1.购置日期);
            sb.AddField("启用日期", obj1.启用日期);
            sb.AddField("配置地点", obj1.配置地点);
            sb.AddField("用途", obj1.用途);
            sb.AddField("使用维护负责人", obj1.使用维护负责人);
            sb.AddField("购买单位", obj1.购买单位);
            sb.AddField("责任部门", obj1.责任部门);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否已停用", obj1.是否已停用);
            string strSql = sb.GetSql_Insert(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, ref autoID, pars);
        }

        public bool Update(o_SheBei obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SheBei");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("设备编号", obj1.设备编号);
            sb.AddField("文档编号", obj1.文档编号);
            sb.AddField("序号", obj1.序号);
            sb.AddField("设备名称", obj1.设备名称);
            sb.AddField("规格型号", obj1.规格型号);
            sb.AddField("生产厂家", obj1.生产厂家);
            sb.AddField("购置价格", obj1.购置价格);
            sb.AddField("购置日期", obj1.购置日期);
            sb.AddField("启用日期", obj1.启用日期);
            sb.AddField("配置地点", obj1.配置地点);
            sb.AddField("用途", obj1.用途);
            sb.AddField("使用维护负责人", obj1.使用维护负责人);
            sb.AddField("购买单位", obj1.购买单位);
            sb.AddField("责任部门", obj1.责任部门);
            sb.AddField("备注", obj1.备注);
            sb.AddField("是否已停用", obj1.是否已停用);
            // 设备ID is the one o_SheBei value that only selects the row and is never assigned.
            sb.SetUpdateWhere("设备ID", obj1.设备ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Update(o_SheBei obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("SheBei");
            // The entries are comma-separated property names, each trimmed. For example, "设备名称,
            // 配置地点" updates just those two columns of the row with obj1.设备ID. A name that AddField
            // rejects returns false before anything runs.
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("设备ID", obj1.设备ID);
            string strSql = sb.GetSql_Update(out SqlParameter[] pars);
            return dbFunction.ExecuteSQL(strSql, pars);
        }

        public bool Delete(string str_设备ID)
        {
            string strSql = "delete from SheBei where 设备ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_设备ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from SheBei order by 设备ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_设备ID)
        {
            string strSql = "select * from SheBei where 设备ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_设备ID));
        }

        public DataSet SelectByCond(string cond)
        {
            // cond follows where unchanged and no order is imposed, unlike SelectAll, which sorts
            // by 设备ID.
            string strSql = "select * from SheBei where " + cond;
            return dbFunction.GetDataSet(strSql);
        }

        /// <summary>
        /// 设备及其门店名称
        /// </summary>
        public DataSet SelectByCond_门店(string cond)
        {
            // The left join keeps devices with no matching store, whose 门店名称 is then null. The
            // join's 名称 column comes back renamed as 门店名称, and cond can use the aliases a and b.
            string strSql = "select a.*,b.名称 as 门店名称 from SheBei a left join 门店 b on a.门店ID=b.门店ID where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
