/*
 * Static entry points that forward insert, update, delete and select calls to db_Emp_PeiXun_JiLu.
 * Each call builds its own db_Emp_PeiXun_JiLu, so nothing is shared between calls. Writes return
 * the data layer's bool unchanged. Reads pass the returned DataSet to os_Emp_PeiXun_JiLu.Mapping
 * and return null whenever Mapping reports false.
 */
using System.Web;
using System.Web.Services;
using System.Runtime;
using System.Data;
using System.Data.SqlClient;
using SoltaLix.Api;
using System.Windows;

using System.Windows.Forms;
using System.Drawing.Imaging;


namespace Parameters
{
    public class biz_Emp_PeiXun_JiLu
    {
        #region  +Biz ： 员工培训记录
        //构造函数
        public biz_Emp_PeiXun_JiLu()
        {

        }

        //插入
        public static bool Add(o_Emp_PeiXun_JiLu  obj1)
        {
            db_Emp_PeiXun_JiLu sql1 = new db_Emp_PeiXun_JiLu();
            bool ret = sql1.Insert(obj1);
            return ret;
        }

        //插入自动增加ID
        public static bool Add(o_Emp_PeiXun_JiLu  obj1, ref int autoID)
        {
            db_Emp_PeiXun_JiLu sql1 = new db_Emp_PeiXun_JiLu();
            // autoID is passed on by ref, so any value Insert writes to it reaches the caller.
            bool ret = sql1.Insert(obj1, ref autoID);
            return ret;
        }

        //修改全部
        public static bool Modify(o_Emp_PeiXun_JiLu  obj1)
        {
            db_Emp_PeiXun_JiLu sql1 = new db_Emp_PeiXun_JiLu();
            return sql1.Update(obj1 );
        }

        //根据字段列表修改
        public static bool Modify(o_Emp_PeiXun_JiLu  obj1, string fieldList)
        {
            db_Emp_PeiXun_JiLu sql1 = new db_Emp_PeiXun_JiLu();
            // fieldList is handed to Update as given, with no checks or changes here.
            return sql1.Update(obj1, fieldList);
        }

        //删除
        public static bool Delete(string str_培训记录ID)
        {
            db_Emp_PeiXun_JiLu sql1 = new db_Emp_PeiXun_JiLu();
            return sql1.Delete(str_培训记录ID );
        }

        //查询所有
        public static os_Emp_PeiXun_JiLu QueryAll()
        {
            db_Emp_PeiXun_JiLu sql1 = new db_Emp_PeiXun_JiLu();
            DataSet ds = sql1.SelectAll();

            os_Emp_PeiXun_JiLu objs = new os_Emp_PeiXun_JiLu();
            if (objs.Mapping(ds)) return objs; else return null;
        }

        //根据ID查询
        public static o_Emp_PeiXun_JiLu   Query_oByID(string str_培训记录ID)
        {
            db_Emp_PeiXun_JiLu sql1 = new db_Emp_PeiXun_JiLu();
            DataSet ds = sql1.SelectByID(str_培训记录ID);

            os_Emp_PeiXun_JiLu objs = new os_Emp_PeiXun_JiLu();
            // Only the first mapped object is returned, so any further rows in the result are
            // dropped.
            if (objs.Mapping(ds)) return objs.objs[0]; else return null;
        }

        //根据条件查询
        public static o_Emp_PeiXun_JiLu Query_oByCond(string cond)
        {
            db_Emp_PeiXun_JiLu sql1 = new db_Emp_PeiXun_JiLu();
            // cond goes to SelectByCond exactly as the caller wrote it.
            DataSet ds = sql1.SelectByCond(cond);

            os_Emp_PeiXun_JiLu objs = new os_Emp_PeiXun_JiLu();
            // When several rows match, only the first is returned and the rest are ignored.
            if (objs.Mapping(ds)) return objs.objs[0]; else return null;
        }

        //根据条件查询
        public static os_Emp_PeiXun_JiLu Query_osByCond(string cond)
        {
            db_Emp_PeiXun_JiLu sql1 = new db_Emp_PeiXun_JiLu();
            DataSet ds = sql1.SelectByCond(cond);

            os_Emp_PeiXun_JiLu objs = new os_Emp_PeiXun_JiLu();
            // When no collection comes back, the result is null rather than empty, so callers must
            // check for null before reading objs.
            if (objs.Mapping(ds)) return objs; else return null;
        }
        #endregion
    }
}
