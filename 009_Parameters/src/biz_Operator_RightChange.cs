using System;
using System.Data;
using Frame;

namespace Parameters
{
    /// <summary>
    /// 操作员权限变更申请：申请、审核(审核时把申请的增加、删除权限写入操作员权限)
    /// </summary>
    public class biz_Operator_RightChange
    {
        public biz_Operator_RightChange()
        {
        }

        public static bool Add(o_Operator_RightChange obj1)
        {
            return new db_Operator_RightChange().Insert(obj1);
        }

        public static bool Modify(o_Operator_RightChange obj1)
        {
            return new db_Operator_RightChange().Update(obj1);
        }

        /// <summary>
        /// 修改申请，并把事由(如 "作废")记入程序日志
        /// </summary>
        public static bool Modify(o_Operator_RightChange obj1, string str_事由)
        {
            bool r = new db_Operator_RightChange().Update(obj1);
            SaveLog.Write_App("操作员权限申请 " + obj1.权限审核记录ID + " " + str_事由 + (r ? "" : " 失败"));
            return r;
        }

        public static bool Delete(string str_权限审核记录ID)
        {
            return new db_Operator_RightChange().Delete(str_权限审核记录ID);
        }

        public static o_Operator_RightChange Query_oByID(string str_权限审核记录ID)
        {
            DataSet ds = new db_Operator_RightChange().SelectByID(str_权限审核记录ID);
            os_Operator_RightChange os = new os_Operator_RightChange();
            return os.Mapping(ds) ? os.objs[0] : null;
        }

        /// <summary>
        /// 给操作员增加、删除权限；str_增加权限IDs、str_删除权限IDs 是 "3,7," 这样以逗号分隔的权限ID。
        /// 全部保存成功返回 ""，否则返回要提示的信息
        /// </summary>
        public static string do_保存权限(int int_操作员ID, string str_增加权限IDs, string str_删除权限IDs)
        {
            string str_错误 = "";
            biz_OperatorRight.read_权限缓存(int_操作员ID.ToString());
            foreach (string s in (str_增加权限IDs ?? "").Split(','))
            {
                if (s.Trim() == "") continue;
                o_OperatorRight o = new o_OperatorRight();
                o.操作员ID = int_操作员ID;
                o.权限ID = DataType.strToInt(s.Trim());
                o.权限值 = "1";
                if (biz_OperatorRight.isNeed_SaveIt(o, true) && !biz_OperatorRight.SaveIt(o, true))
                    str_错误 += "权限" + s.Trim() + "增加失败\r\n";
            }
            foreach (string s in (str_删除权限IDs ?? "").Split(','))
            {
                if (s.Trim() == "") continue;
                o_OperatorRight o = new o_OperatorRight();
                o.操作员ID = int_操作员ID;
                o.权限ID = DataType.strToInt(s.Trim());
                o.权限值 = "1";
                if (biz_OperatorRight.isNeed_SaveIt(o, false) && !biz_OperatorRight.SaveIt(o, false))
                    str_错误 += "权限" + s.Trim() + "删除失败\r\n";
            }
            biz_OperatorRight.read_权限缓存("");
            return str_错误;
        }

        /// <summary>
        /// 审核通过：把申请的权限写入操作员权限，再保存申请的审核状态
        /// </summary>
        public static bool do_审核(o_Operator_RightChange obj1)
        {
            string str = do_保存权限(obj1.操作员ID, obj1.增加权限IDs, obj1.删除权限IDs);
            if (str != "") return false;
            return new db_Operator_RightChange().Update(obj1);
        }
    }
}
