/*
 * Records a machine's online and offline state in a login table keyed by 机器编号, creating a fresh
 * db_ComputerLogin for each table operation. ComputerLogin and ComputerLogout first look up the
 * row by serial, then insert one if none is found or update the found row in place, so repeated
 * calls for a serial reuse the first matching row. A successful login copies the row's 本机号 into
 * Frame.global_Set.ComputerNum, which is state shared through Frame. The Query_ helpers return
 * null when mapping finds no rows, and that null is how absence is detected.
 */
using System;
using System.Data;

using Frame;

namespace Parameters
{
    public class biz_ComputerLogin
    {
        /// <summary>
        /// 计算机登录
        /// </summary>
        /// <returns></returns>
        public static string ComputerLogin(string str_本机序列号)
        {
            //先搜索系统中是否已经存在
            o_ComputerLogin obj = Query_oByCond("where 机器编号='" + SqlText(str_本机序列号) + "'");
            // A null here means no row matched or the lookup produced nothing mappable; both cases
            // take the insert path.
            if (obj == null)
            {//没有则新增加一台机器
                // A new row starts online, with 退出时间 at DateTime.MinValue, the same value the
                // update path writes while a machine is online.
                obj = new o_ComputerLogin();
                obj.登录时间 = System.DateTime.Now;
                obj.是否上线 = 1;
                obj.退出时间 = System.DateTime.MinValue;
                obj.机器编号 = str_本机序列号;

                // The method reports "" for success and a message for failure instead of throwing.
                if (!Add(obj)) return "登录记录修改失败";
                //获取该记录的本机号
                obj = Query_oByCond("where 机器编号='" + SqlText(str_本机序列号) + "'");
                // The row is read back after Add so ComputerNum comes from the stored record
                // rather than from the object built above.
                if (obj == null)
                    return "本机号获取失败";
                else
                {
                    // ComputerNum is set only on success, so a failed login leaves its previous
                    // value in place.
                    Frame.global_Set.ComputerNum = obj.本机号;
                    return "";
                }
            }
            else
            {//有则修改成上线状态
                obj.是否上线 = 1;
                obj.登录时间 = System.DateTime.Now;
                obj.退出时间 = System.DateTime.MinValue;
                obj.机器编号 = str_本机序列号;

                // Unlike logout, this uses the full-row overload, so every field of the found row
                // is written back.
                if (!Modify(obj)) return "登录记录修改失败";
                Frame.global_Set.ComputerNum = obj.本机号;
                return "";
            }
        }

        /// <summary>
        /// 计算机退出
        /// </summary>
        /// <returns></returns>
        public static bool ComputerLogout(string str_本机序列号)
        {
            //先搜索系统中是否已经存在
            o_ComputerLogin obj = Query_oByCond("where 机器编号='" + SqlText(str_本机序列号) + "'");
            // Logging out an unknown serial still inserts a row, offline, with 登录时间 at MinValue
            // because no login was recorded.
            if (obj == null)
            {//没有则新增加一台机器
                obj = new o_ComputerLogin();
                obj.登录时间 = System.DateTime.MinValue;
                obj.是否上线 = 0;
                obj.退出时间 = System.DateTime.Now;
                obj.机器编号 = str_本机序列号;

                return Add(obj);
            }
            else
            {//有则修改成下线状态
                obj.是否上线 = 0;
                obj.退出时间 = System.DateTime.Now;

                // Only 是否上线 and 退出时间 are named in the '|'-separated field list, so the stored 登录时间
                // of the last login is kept.
                return Modify(obj,"是否上线|退出时间");
            }
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted literal of a where
        /// clause, for example ab'c becomes ab''c; null passes through as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public biz_ComputerLogin()
        {
        }

        public static bool Add(o_ComputerLogin obj1)
        {
            db_ComputerLogin p1 = new db_ComputerLogin();
            bool result = p1.Insert(obj1);
            return result;
        }

        public static bool Modify(o_ComputerLogin obj1)
        {
            db_ComputerLogin p1 = new db_ComputerLogin();
            bool result = p1.Update(obj1);
            return result;
        }

        public static bool Modify(o_ComputerLogin obj1, string fieldList)
        {
            db_ComputerLogin p1 = new db_ComputerLogin();
            bool result = p1.Update(obj1, fieldList);
            return result;
        }

        public static bool Delete(string str_本机号)
        {
            db_ComputerLogin p1 = new db_ComputerLogin();
            bool result = p1.Delete(str_本机号);
            return result;
        }

        public static os_ComputerLogin QueryAll()
        {
            db_ComputerLogin p1 = new db_ComputerLogin();
            DataSet ds = p1.SelectAll();

            os_ComputerLogin objs1 = new os_ComputerLogin();
            // Mapping returns false for a null DataSet, no tables or zero rows, and that becomes
            // null here.
            if (!objs1.Mapping(ds)) return null;
            return objs1;
        }

        public static o_ComputerLogin Query_oByID(string str_本机号)
        {
            db_ComputerLogin p1 = new db_ComputerLogin();
            DataSet ds = p1.SelectByID(str_本机号);

            os_ComputerLogin objs1 = new os_ComputerLogin();
            if (!objs1.Mapping(ds)) return null;
            return objs1.objs[0];
        }

        /// <summary>
        /// Takes a full "where ..." clause; when several rows match, only the first in result order
        /// is returned.
        /// </summary>
        public static o_ComputerLogin Query_oByCond(string cond)
        {
            db_ComputerLogin p1 = new db_ComputerLogin();
            DataSet ds = p1.SelectByCond(cond);

            os_ComputerLogin objs1 = new os_ComputerLogin();
            if (!objs1.Mapping(ds)) return null;
            return objs1.objs[0];
        }

        public static os_ComputerLogin Query_osByCond(string cond)
        {
            db_ComputerLogin p1 = new db_ComputerLogin();
            DataSet ds = p1.SelectByCond(cond);

            os_ComputerLogin objs1 = new os_ComputerLogin();
            if (!objs1.Mapping(ds)) return null;
            return objs1;
        }
    }
}
