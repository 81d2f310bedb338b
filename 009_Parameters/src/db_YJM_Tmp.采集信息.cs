/*
 * Adds queries that join YJM_Tmp with 本院药品编码库 and a count against 产品编码对照表, each appending a
 * caller-written condition after a where clause, so cond must start with a connective such as "
 * and ...".
 */
using System.Data;
using System.Data.OleDb;
using Frame;
using Frame.Database;

namespace Parameters
{
    public partial class db_YJM_Tmp
    {
        /// <summary>
        /// Rows typed '国家药品' come from YJM_Tmp alone, all others only if their 产品编码 is in 本院药品编码库;
        /// union drops duplicate rows and cond filters the combined set.
        /// </summary>
        public DataSet query_采集信息(string cond)
        {
            string strSQL = "";
            strSQL = @"select 采集ID,药监码,药名,规格,批号,生产企业,药品ID,数量,电子监管网药品ID
from(
SELECT YJM_Tmp.采集ID,药监码,药名,规格,批号,生产企业,药品ID,数量,电子监管网药品ID
from YJM_Tmp 
where YJM_Tmp.药品类型='国家药品'
union
SELECT YJM_Tmp.采集ID,药监码,药名,规格,批号,生产企业,药品ID,数量,电子监管网药品ID
from YJM_Tmp inner join 本院药品编码库
on YJM_Tmp.产品编码=本院药品编码库.产品编码
where YJM_Tmp.药品类型<>'国家药品'
) YJM_Tmp where 1=1 " + cond;
            return base_db.dbFunction.GetDataSet(strSQL);
        }
        public bool is有编码(string cond)
        {
            string strSQL = "";
            strSQL = @"select COUNT(*) as 数
from 产品编码对照表 
where 1=1 " + cond;
            int i数 = base_db.dbFunction.GetIntValue(strSQL);
            if (i数 != 0)
                return true;
            else
                return false;
        }
        public bool deleteByCond(string cond)
        {
            //删除cond条件下的数据
            string strSQL = @"delete from YJM_Tmp where 1=1 " + cond;

            return base_db.dbFunction.ExecuteSQL(strSQL);
        }
        /// <summary>
        /// cond follows the closing parenthesis, so it filters the outer delete on YJM_Tmp rather
        /// than the subquery.
        /// </summary>
        public bool delete_采集信息(string cond)
        {
            string strSQL = @"delete from YJM_Tmp where 采集ID in ( select distinct YJM_Tmp.采集ID
from(
SELECT YJM_Tmp.采集ID,药监码,药名,规格,批号,生产企业,药品ID,数量,电子监管网药品ID
from YJM_Tmp 
where YJM_Tmp.药品类型='国家药品'
union
SELECT YJM_Tmp.采集ID,药监码,药名,规格,批号,生产企业,药品ID,数量,电子监管网药品ID
from YJM_Tmp inner join 本院药品编码库
on YJM_Tmp.产品编码=本院药品编码库.产品编码
where YJM_Tmp.药品类型<>'国家药品'
) YJM_Tmp ) " + cond;

            return base_db.dbFunction.ExecuteSQL(strSQL);
        }

        
    }
}
