using System;
using System.Data;
using System.Data.SqlClient;

namespace Parameters
{
    public class db_Operator : Frame.Database.base_db
    {
        public db_Operator()
        {
        }

        public bool Insert(o_Operator obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Operator");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("科室ID", obj1.科室ID);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("权限类别", obj1.权限类别);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("有效日期", obj1.有效日期);
            sb.AddField("联系方式", obj1.联系方式);
            sb.AddField("密码", obj1.密码);
            sb.AddField("是否停用", obj1.是否停用);
            sb.AddField("销售优惠限额", obj1.销售优惠限额);
            sb.AddField("备注", obj1.备注);
            sb.AddField("折扣分类使用权", obj1.折扣分类使用权);
            sb.AddField("折扣分类使用ID", obj1.折扣分类使用ID);
            sb.AddField("启用折扣分类使用权", obj1.启用折扣分类使用权);
            sb.AddField("商品进价信息查看权", obj1.商品进价信息查看权);
            sb.AddField("查询门店IDs", obj1.查询门店IDs);
            sb.AddField("编号", obj1.编号);
            sb.AddField("岗位", obj1.岗位);
            sb.AddField("指纹特征", obj1.指纹特征);
            sb.AddField("信息员", obj1.信息员);
            sb.AddField("是否跨店查询所有门店", obj1.是否跨店查询所有门店);
            sb.AddField("跨店查询门店范围", obj1.跨店查询门店范围);
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Insert(o_Operator obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Operator");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("科室ID", obj1.科室ID);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("权限类别", obj1.权限类别);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("有效日期", obj1.有效日期);
            sb.AddField("联系方式", obj1.联系方式);
            sb.AddField("密码", obj1.密码);
            sb.AddField("是否停用", obj1.是否停用);
            sb.AddField("销售优惠限额", obj1.销售优惠限额);
            sb.AddField("备注", obj1.备注);
            sb.AddField("折扣分类使用权", obj1.折扣分类使用权);
            sb.AddField("折扣分类使用ID", obj1.折扣分类使用ID);
            sb.AddField("启用折扣分类使用权", obj1.启用折扣分类使用权);
            sb.AddField("商品进价信息查看权", obj1.商品进价信息查看权);
            sb.AddField("查询门店IDs", obj1.查询门店IDs);
            sb.AddField("编号", obj1.编号);
            sb.AddField("岗位", obj1.岗位);
            sb.AddField("指纹特征", obj1.指纹特征);
            sb.AddField("信息员", obj1.信息员);
            sb.AddField("是否跨店查询所有门店", obj1.是否跨店查询所有门店);
            sb.AddField("跨店查询门店范围", obj1.跨店查询门店范围);
            string strSql = sb.GetSql_Insert();
            return dbFunction.ExecuteSQL(strSql, ref autoID);
        }

        public bool Update(o_Operator obj1)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Operator");
            sb.AddField("门店ID", obj1.门店ID);
            sb.AddField("科室ID", obj1.科室ID);
            sb.AddField("输入码", obj1.输入码);
            sb.AddField("权限类别", obj1.权限类别);
            sb.AddField("姓名", obj1.姓名);
            sb.AddField("性别", obj1.性别);
            sb.AddField("有效日期", obj1.有效日期);
            sb.AddField("联系方式", obj1.联系方式);
            sb.AddField("密码", obj1.密码);
            sb.AddField("是否停用", obj1.是否停用);
            sb.AddField("销售优惠限额", obj1.销售优惠限额);
            sb.AddField("备注", obj1.备注);
            sb.AddField("折扣分类使用权", obj1.折扣分类使用权);
            sb.AddField("折扣分类使用ID", obj1.折扣分类使用ID);
            sb.AddField("启用折扣分类使用权", obj1.启用折扣分类使用权);
            sb.AddField("商品进价信息查看权", obj1.商品进价信息查看权);
            sb.AddField("查询门店IDs", obj1.查询门店IDs);
            sb.AddField("编号", obj1.编号);
            sb.AddField("岗位", obj1.岗位);
            sb.AddField("指纹特征", obj1.指纹特征);
            sb.AddField("信息员", obj1.信息员);
            sb.AddField("是否跨店查询所有门店", obj1.是否跨店查询所有门店);
            sb.AddField("跨店查询门店范围", obj1.跨店查询门店范围);
            sb.SetUpdateWhere("操作员ID", obj1.操作员ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Update(o_Operator obj1, string fieldList)
        {
            Frame.Database.SqlBuilder sb = new Frame.Database.SqlBuilder();
            sb.SetTableName("Operator");
            string[] fields = fieldList.Split(',');
            for (int i = 0; i < fields.Length; i++)
            {
                if (!sb.AddField(fields[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, fields[i].Trim()))) return false;
            }
            sb.SetUpdateWhere("操作员ID", obj1.操作员ID);
            string strSql = sb.GetSql_Update();
            return dbFunction.ExecuteSQL(strSql);
        }

        public bool Delete(string str_操作员ID)
        {
            string strSql = "delete from Operator where 操作员ID=@ID1";
            return dbFunction.ExecuteSQL(strSql, new SqlParameter("@ID1", str_操作员ID));
        }

        public DataSet SelectAll()
        {
            string strSql = "select * from Operator order by 操作员ID";
            return dbFunction.GetDataSet(strSql);
        }

        public DataSet SelectByID(string str_操作员ID)
        {
            string strSql = "select * from Operator where 操作员ID=@ID1";
            return dbFunction.GetDataSet(strSql, new SqlParameter("@ID1", str_操作员ID));
        }

        public DataSet SelectByCond(string cond)
        {
            string strSql = "select * from Operator where " + cond;
            return dbFunction.GetDataSet(strSql);
        }
    }
}
