/*
 * Static operations for o_Zhang_In records, each of which creates a fresh db_Zhang_In and forwards
 * the call to it. Query results are passed through os_Zhang_In.Mapping, and null is returned when
 * mapping fails. GetAllPiaoIDByCond builds a single string from the rows returned by
 * db_Zhang_In.GetPiaoIDs, placing the joined IDs between fixed pieces produced by ol99ukmDA. No
 * state is shared between calls.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;

using static cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT;
using static btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9;

namespace Parameters
{
    public class biz_Zhang_In
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public biz_Zhang_In()
        {
            // The static methods below never construct this class, so this call is not on their
            // path.
            qw7bdEUzqikjI();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_Zhang_In obj1)
        {
            db_Zhang_In db1 = new db_Zhang_In();

            bool isOK = db1.Insert(obj1);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Add(o_Zhang_In obj1, ref int autoID)
        {
            db_Zhang_In db1 = new db_Zhang_In();

            bool isOK = db1.Insert(obj1, ref autoID);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_Zhang_In obj1)
        {
            db_Zhang_In db1 = new db_Zhang_In();

            bool isOK = db1.Update(obj1);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Modify(o_Zhang_In obj1, string fieldList)
        {
            db_Zhang_In db1 = new db_Zhang_In();

            bool isOK = db1.Update(obj1, fieldList);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool Delete(string str_入库帐ID)
        {
            db_Zhang_In db1 = new db_Zhang_In();

            bool isOK = db1.Delete(str_入库帐ID);

            return isOK;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Zhang_In QueryAll()
        {
            db_Zhang_In db1 = new db_Zhang_In();

            System.Data.DataSet ds = db1.SelectAll();

            os_Zhang_In os1 = new os_Zhang_In();

            if (os1.Mapping(ds) == true)
                return os1;
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_Zhang_In Query_oByID(string str_入库帐ID)
        {
            db_Zhang_In db1 = new db_Zhang_In();

            System.Data.DataSet ds = db1.SelectByID(str_入库帐ID);

            os_Zhang_In os1 = new os_Zhang_In();

            // Only the first mapped record is returned; further rows from the ID query are
            // discarded.
            if (os1.Mapping(ds) == true)
                return os1.objs[0];
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static o_Zhang_In Query_oByCond(string cond)
        {
            db_Zhang_In db1 = new db_Zhang_In();

            System.Data.DataSet ds = db1.SelectByCond(cond);

            os_Zhang_In os1 = new os_Zhang_In();

            // With several matching rows, only the one that comes first in the returned table is
            // kept.
            if (os1.Mapping(ds) == true)
                return os1.objs[0];
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static os_Zhang_In Query_osByCond(string cond)
        {
            db_Zhang_In db1 = new db_Zhang_In();

            System.Data.DataSet ds = db1.SelectByCond(cond);

            os_Zhang_In os1 = new os_Zhang_In();

            if (os1.Mapping(ds) == true)
                return os1;
            else
                return null;
        }

        /// <summary>
        /// 通过限制条件获取相应的入库票号ID（返回串）
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetAllPiaoIDByCond(string GoodNameOrShuRuMa,string Type)
        {
            // The result is built in four stages: this start piece, then one separator plus ID per
            // row, then an end piece, and finally a piece placed in front of everything.
            string str_Result = ol99ukmDA(112664);

            // If the DataSet is null, the loop is skipped but the start, end and front pieces are
            // still added, so the method never returns null.
            DataSet ds = new db_Zhang_In().GetPiaoIDs(GoodNameOrShuRuMa, Type);

            if (ds != null)
            {
                // Each row adds the ol99ukmDA(41614) piece before its value, so the separator also
                // precedes the first ID. With two rows holding X and Y, the result is
                // ol99ukmDA(978158) + ol99ukmDA(112664) + ol99ukmDA(41614) + X + ol99ukmDA(41614)
                // + Y + ol99ukmDA(21974). A non-null set must hold at least one table, because
                // Tables[0] is read directly.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    str_Result = str_Result + ol99ukmDA(41614) + ds.Tables[0].Rows[i][ol99ukmDA(5310)].ToString();
                }
            }

            str_Result += ol99ukmDA(21974);

            // This piece is prepended after the end piece has been appended, so it ends up ahead
            // of the initial start piece.
            str_Result = ol99ukmDA(978158) + str_Result;

            return str_Result;
        }
    }
}
