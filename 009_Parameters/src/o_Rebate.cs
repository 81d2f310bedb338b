/*
 * Holds one row of six typed values and fills them from a DataRow. os_Rebate turns the first table
 * of a DataSet into an array of these objects. A new object starts with every value at 0, and
 * Mapping overwrites only values whose column is not DBNull.
 */
using System;
using Frame;
using System.Data;

namespace Parameters
{
    public class o_Rebate
    {
         #region 变量申明
        private int  _记录ID;
        private int  _药品折扣分类ID;
        private int  _会员等级;
        private decimal  _折扣;
        private int  _是否积分;
        private int  _是否会员日;
        #endregion 变量申明

        #region 属性
        public int  记录ID
        {
            get
            {
                return _记录ID;
            }

            set
            {
                _记录ID = value;
            }
        }
        public int  药品折扣分类ID
        {
            get
            {
                return _药品折扣分类ID;
            }

            set
            {
                _药品折扣分类ID = value;
            }
        }
         public int  会员等级
        {
            get
            {
                return _会员等级;
            }

            set
            {
                _会员等级 = value;
            }
        }
        public decimal  折扣
        {
            get
            {
                return _折扣;
            }

            set
            {
                _折扣 = value;
            }
        }
         public int  是否积分
        {
            get
            {
                return _是否积分;
            }

            set
            {
                _是否积分 = value;
            }
        }
        public int  是否会员日
        {
            get
            {
                return _是否会员日;
            }

            set
            {
                _是否会员日 = value;
            }
        }
        #endregion 属性

        /// <summary>
        /// Zeroes every field, which is also the value a DBNull column leaves after Mapping on a
        /// new object.
        /// </summary>
        public o_Rebate()
        {
            _记录ID=0;
            _药品折扣分类ID=0;
            _会员等级=0;
            _折扣=0;
            _是否积分=0;
            _是否会员日=0;
        }

         /// <summary>
         /// All six columns must exist in dr, because the DataRow indexer throws for an unknown
         /// column name. Values go through ToString and then Parse, so text that is not a whole
         /// number, like 1.5 in 会员等级, makes int.Parse throw. 折扣 is parsed with decimal.Parse under
         /// the current culture.
         /// </summary>
         public void Mapping(DataRow dr)
        {
            if(dr["记录ID"]!=System.DBNull.Value)
                _记录ID = int.Parse(dr["记录ID"].ToString());
            if(dr["药品折扣分类ID"]!=System.DBNull.Value)
                _药品折扣分类ID = int.Parse(dr["药品折扣分类ID"].ToString());
            if(dr["会员等级"]!=System.DBNull.Value)
                _会员等级 = int.Parse(dr["会员等级"].ToString());
            if(dr["折扣"]!=System.DBNull.Value)
                _折扣 = decimal.Parse(dr["折扣"].ToString());
            if(dr["是否积分"]!=System.DBNull.Value)
                _是否积分 = int.Parse(dr["是否积分"].ToString());
            if(dr["是否会员日"]!=System.DBNull.Value)
                _是否会员日 = int.Parse(dr["是否会员日"].ToString());
        }
    }

    /// <summary>
    /// <para>Oneself construction's entity list of o_Rebate.</para>
    /// </summary>
    public class os_Rebate
    {
        /// <summary>
        /// Stays null until Mapping succeeds, then holds one o_Rebate per row of the first table,
        /// in row order.
        /// </summary>
        public o_Rebate[] objs;
        public bool isValid;

        /// <summary>
        /// <para>Builder.</para>
        /// </summary>
        public os_Rebate()
        {
            isValid = false;
        }

        /// <summary>
        /// <para>Mapping by passby DataSet object</para>
        /// </summary>
        /// <param name="ds">DataSet that include select query results.</param>
        /// <returns>bool.</returns>
        public bool Mapping(DataSet ds)
        {
            // A null DataSet, one with no tables, or an empty first table returns false and leaves
            // isValid and objs as they were. Tables after the first are never read.
            if (ds == null)
                return false;
            if (ds.Tables.Count == 0)
                return false;
            if (ds.Tables[0].Rows.Count < 1)
                return false;

            isValid=true;
            DataTable dt = ds.Tables[0];
            objs = new o_Rebate[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                objs[i] = new o_Rebate();
                objs[i].Mapping(dt.Rows[i]);
            }
            return true;
        }

    }
}
