/*
 * Wraps db_GoodsType for single-category operations and builds category lists from a DataView. It
 * also deletes a category subtree with its goods in one transaction and prunes code lists.
 * Categories nest by code prefix, so a child's code starts with its parent's code.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_GoodsType
    {
        public biz_GoodsType()
        {
        }

        public static bool Add(o_GoodsType obj1, ref int autoID)
        {
            db_GoodsType db = new db_GoodsType();
            return db.Insert(obj1, ref autoID);
        }

        public static bool Modify(o_GoodsType obj1)
        {
            db_GoodsType db = new db_GoodsType();
            return db.Update(obj1);
        }

        public static bool Delete(string str_分类ID)
        {
            db_GoodsType db = new db_GoodsType();
            return db.Delete(str_分类ID);
        }

        public static o_GoodsType Query_oByID(string str_分类ID)
        {
            db_GoodsType db = new db_GoodsType();
            DataSet ds = db.SelectByID(str_分类ID);
            os_GoodsType os = new os_GoodsType();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static o_GoodsType Query_oByCond(string cond)
        {
            db_GoodsType db = new db_GoodsType();
            DataSet ds = db.SelectByCond(cond);
            os_GoodsType os = new os_GoodsType();
            if (os.Mapping(ds))
                return os.objs[0];
            else
                return null;
        }

        public static os_GoodsType Query_osByCond(string cond)
        {
            db_GoodsType db = new db_GoodsType();
            DataSet ds = db.SelectByCond(cond);
            os_GoodsType os = new os_GoodsType();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        public static os_GoodsType Query_osByDataView(DataView dv)
        {
            DataSet ds = new DataSet();
            // ToTable copies the rows the view currently shows, in its sort order, into a new
            // table, so the view's filter and sorting carry over.
            ds.Tables.Add(dv.ToTable());
            os_GoodsType os = new os_GoodsType();
            if (os.Mapping(ds))
                return os;
            else
                return null;
        }

        /// <summary>
        /// 删除该编号的分类及其下级分类, 和这些分类中的商品
        /// </summary>
        public static bool DeleteTypeAndGoods(string str_分类编号)
        {
            Frame.Database.base_db.dbFunction.BeginTransaction();
            try
            {
                // The trailing % matches the code itself and every longer code starting with it,
                // e.g. 01 matches 01, 0101 and 010203.
                System.Data.SqlClient.SqlParameter par = new System.Data.SqlClient.SqlParameter("@编号", str_分类编号 + "%");
                // Goods are deleted first and types second, inside one transaction; if either
                // delete fails, the exception rolls both back and false is returned.
                if (!Frame.Database.base_db.dbFunction.ExecuteSQL("delete from [Parameters].[Goods] where 分类编号 like @编号", par))
                    throw new Exception("删除分类中的商品失败");
                par = new System.Data.SqlClient.SqlParameter("@编号", str_分类编号 + "%");
                if (!Frame.Database.base_db.dbFunction.ExecuteSQL("delete from GoodsType where 分类编号 like @编号", par))
                    throw new Exception("删除分类失败");
                Frame.Database.base_db.dbFunction.Commit();
                return true;
            }
            catch (Exception ex)
            {
                Frame.Database.base_db.dbFunction.RollBack(ex);
                return false;
            }
        }

        /// <summary>
        /// 去掉逗号分隔的编号列表中上级编号已在列表中的项 (编号可带引号)
        /// </summary>
        public static string get优化的列表(string str_列表, string str_编号或名称)
        {
            string[] items = str_列表.Split(',');
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            foreach (string item in items)
            {
                // Spaces and single quotes are stripped only for the comparison; a kept item keeps
                // its quotes.
                string code = item.Trim().Trim('\'');
                bool is_下级 = false;
                foreach (string other in items)
                {
                    string o = other.Trim().Trim('\'');
                    // The prefix must be strictly shorter, so equal codes are not prefixes of each
                    // other and duplicates both stay. E.g. '01','0102','03' gives '01','03', since
                    // 0102 starts with 01.
                    if (o != "" && o.Length < code.Length && code.StartsWith(o)) { is_下级 = true; break; }
                }
                // Blank items are dropped, and kept items stay in input order, trimmed of spaces.
                if (!is_下级 && item.Trim() != "") list.Add(item.Trim());
            }
            return string.Join(",", list.ToArray());
        }
    }
}
