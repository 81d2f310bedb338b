/*
 * Static helpers that pass HospitalKeMu records to db_HospitalKeMu for insert, update and delete.
 * The query helpers map the returned DataSet or a DataView through os_HospitalKeMu, giving null
 * when Mapping reports nothing. get优化的列表 is pure string work that trims a comma-separated code
 * list down to its topmost codes.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_HospitalKeMu
    {
        public biz_HospitalKeMu()
        {
        }

        public static bool Add(o_HospitalKeMu obj1, out int autoID)
        {
            autoID = 0;
            db_HospitalKeMu db = new db_HospitalKeMu();
            autoID = 0;
            // db.Insert fills autoID through ref with the new record's generated ID; callers read
            // it only after a true result.
            return db.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_HospitalKeMu obj1)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            return db.Update(obj1);
        }

        public static bool Delete(string str_诊疗科目ID)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            return db.Delete(str_诊疗科目ID);
        }

        public static o_HospitalKeMu Query_oByID(string str_诊疗科目ID)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            DataSet ds = db.SelectByID(str_诊疗科目ID);
            os_HospitalKeMu os = new os_HospitalKeMu();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        /// <summary>
        /// Returns only the first mapped row even when several match cond.
        /// </summary>
        public static o_HospitalKeMu Query_oByCond(string cond)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            DataSet ds = db.SelectByCond(cond);
            os_HospitalKeMu os = new os_HospitalKeMu();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_HospitalKeMu Query_osByCond(string cond)
        {
            db_HospitalKeMu db = new db_HospitalKeMu();
            DataSet ds = db.SelectByCond(cond);
            os_HospitalKeMu os = new os_HospitalKeMu();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// Maps rows already held in the DataView; no database call is made.
        /// </summary>
        public static os_HospitalKeMu Query_osByDataView(DataView dv)
        {
            os_HospitalKeMu os = new os_HospitalKeMu();
            if (os.Mapping(dv))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 去掉逗号分隔的编号列表中上级编号已在列表中的项 (编号可带引号)
        /// </summary>
        public static string get优化的列表(string str_列表, string str_编号或名称)
        {
            // Every item is compared against every other item, so the cost grows with the square
            // of the list length.
            string[] items = str_列表.Split(',');
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            foreach (string item in items)
            {
                // Surrounding spaces and single quotes are stripped only for the prefix test; the
                // kept item keeps its quotes.
                string code = item.Trim().Trim('\'');
                bool is_下级 = false;
                foreach (string other in items)
                {
                    string o = other.Trim().Trim('\'');
                    // A code counts as subordinate when a strictly shorter, non-empty code is its
                    // prefix, so two equal codes are both kept. For "'01','0102','03'", '0102'
                    // starts with '01' and is dropped, giving "'01','03'".
                    if (o != "" && o.Length < code.Length && code.StartsWith(o)) { is_下级 = true; break; }
                }
                // Blank entries, such as those from "a,,b" or a trailing comma, are skipped, so
                // the result has no empty slots.
                if (!is_下级 && item.Trim() != "") list.Add(item.Trim());
            }
            return string.Join(",", list.ToArray());
        }
    }
}
