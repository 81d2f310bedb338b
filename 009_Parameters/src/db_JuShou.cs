/*
 * Builds SQL text for one table's records and several related lookups, then either runs it through
 * dbFunction or returns it unrun. Query methods start from a fetched text, splice in a caller
 * condition or an integer id, and return the DataSet from dbFunction.GetDataSet. Write methods
 * fill a new Frame.Database.SqlBuilder with the same 24 column/value pairs read from an o_JuShou,
 * then ask the builder for insert or update text. Each GetSQL_ method produces exactly the text
 * its executing twin would run. No state is kept between calls.
 */
using System;

using System.Data;
using System.Runtime.CompilerServices;
namespace Parameters
{
    /// <summary>
    /// db_JuShou declares no fields, so each call builds its SQL from scratch and nothing carries
    /// over from one call to the next. Every member carries MethodImplOptions.NoInlining, so the
    /// JIT never inlines it and each call keeps its own stack frame.
    /// </summary>
    public class db_JuShou : Frame.Database.base_db
    {
        #region 方法
        /// <summary>
        /// Takes the text fetched for 434880 and replaces the text fetched for 2080 with cond, then
        /// runs the result. cond goes in verbatim, so it must already be valid SQL for that spot.
        /// An empty or null cond removes the marker, since string.Replace treats a null new value
        /// as removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_拒收管理(string cond)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(434880);

            // Replace swaps every occurrence, not just the first, so a text that holds the marker
            // twice gets cond in both places.
            sql = sql.Replace(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2080), cond);

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// Uses the same marker swap as Select_拒收管理, on the text for 435452. The two methods stay
        /// in step only because both use key 2080 for the marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_关联票信息_采购入库(string cond)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(435452);

            sql = sql.Replace(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2080), cond);

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// Appends the id's decimal text directly after the text for 436034, so an id of 57 sends
        /// that text followed by "57". No condition marker is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_关联帐信息_采购入库(int int_入库票ID)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(436034) + int_入库票ID.ToString();
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// Uses the same marker swap with key 2080, applied to the text for 436498. cond is
        /// inserted unchanged wherever the marker appears.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_关联票信息_销售退货(string cond)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(436498);

            sql = sql.Replace(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2080), cond);

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// Uses the same id-append pattern as Select_关联帐信息_采购入库, on the text for 437092. int_销售票ID
        /// is rendered as plain decimal digits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_关联帐信息_销售退货(int int_销售票ID)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(437092) + int_销售票ID.ToString();
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// Uses the same marker swap with key 2080, applied to the text for 437548. The result is
        /// returned exactly as GetDataSet produces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_查询出入调库单关联票信息(string cond)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(437548);

            sql = sql.Replace(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(2080), cond);

            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// Appends int_拒收记录ID as decimal digits to the text for 439498 and returns whatever
        /// GetDataSet yields for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet Select_药品拒收报告单(int int_拒收记录ID)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439498) + int_拒收记录ID.ToString();
            return dbFunction.GetDataSet(sql);
        }
        
        /// <summary>
        /// base_db's constructor has already run when this body starts, because C# runs base
        /// constructors first. The body's only work is the static call below, made once for every
        /// new instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public db_JuShou()
        {
            cJxwT5Abi5ieaPFhYb.VGBw0HDkD6ecRxNgrT.qw7bdEUzqikjI();
        }
        /// <summary>
        /// Builds an insert of all 24 columns from obj1, runs it, and returns the bool from
        /// dbFunction.ExecuteSQL. 拒收记录ID is not among the fields sent, so the new row's id is not
        /// taken from obj1. A null obj1 throws at the first property read, before any SQL is run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Insert(o_JuShou obj1)
        {
            // A new builder per call keeps fields added by earlier calls out of this statement.
            Frame.Database.SqlBuilder m_SqlBuilder = new Frame.Database.SqlBuilder();

            // The table name comes from key 439770. Every write method and every field list below
            // uses this same key, so all of them target one table.
            m_SqlBuilder.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439770));
          
            // These 24 AddField calls are repeated word for word in GetSQL_Insert, the ref Insert,
            // Update and GetSQL_Update. Adding, removing or renaming a column means changing all
            // five lists alike, or the executed and returned texts drift apart.
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129010), obj1.票类型);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42860), obj1.关联票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129020), obj1.关联草稿票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129038), obj1.往来单位名称);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4292), obj1.拒收数量);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4304), obj1.拒收原因);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129054), obj1.库管员);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129064), obj1.验收人意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129078), obj1.验收人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(115234), obj1.验收时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(103716), obj1.业务部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129092), obj1.业务审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129110), obj1.业务审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129126), obj1.质管部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129142), obj1.质管审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129160), obj1.质管审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129176), obj1.关联帐ID);

            // GetSql_Insert reads the builder only after all the fields are added, so a field
            // added after this line would be absent from sql.
            string sql = m_SqlBuilder.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// Returns the exact insert text that Insert(obj1) would run, without touching the
        /// database.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSQL_Insert(o_JuShou obj1)
        {
            Frame.Database.SqlBuilder m_SqlBuilder = new Frame.Database.SqlBuilder();

            m_SqlBuilder.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439770));
        
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129010), obj1.票类型);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42860), obj1.关联票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129020), obj1.关联草稿票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129038), obj1.往来单位名称);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4292), obj1.拒收数量);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4304), obj1.拒收原因);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129054), obj1.库管员);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129064), obj1.验收人意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129078), obj1.验收人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(115234), obj1.验收时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(103716), obj1.业务部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129092), obj1.业务审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129110), obj1.业务审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129126), obj1.质管部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129142), obj1.质管审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129160), obj1.质管审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129176), obj1.关联帐ID);

            // Nothing is executed here. Running the returned text is left to the caller.
            string sql = m_SqlBuilder.GetSql_Insert();
            return sql; 
        }
        /// <summary>
        /// Runs the same insert as Insert(obj1), but passes autoID by ref to the ExecuteSQL
        /// overload. Any value that overload assigns therefore reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Insert(o_JuShou obj1, ref int autoID)
        {
            Frame.Database.SqlBuilder m_SqlBuilder = new Frame.Database.SqlBuilder();

            m_SqlBuilder.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439770));

            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129010), obj1.票类型);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42860), obj1.关联票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129020), obj1.关联草稿票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129038), obj1.往来单位名称);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4292), obj1.拒收数量);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4304), obj1.拒收原因);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129054), obj1.库管员);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129064), obj1.验收人意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129078), obj1.验收人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(115234), obj1.验收时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(103716), obj1.业务部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129092), obj1.业务审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129110), obj1.业务审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129126), obj1.质管部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129142), obj1.质管审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129160), obj1.质管审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129176), obj1.关联帐ID);

            string sql = m_SqlBuilder.GetSql_Insert();
            return dbFunction.ExecuteSQL(sql, ref autoID);
        }
        /// <summary>
        /// Rewrites all 24 columns of the row whose column, fetched by key 128994, matches
        /// obj1.拒收记录ID. Unlike the fieldList overload, it writes every column held in obj1, not a
        /// chosen subset.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Update(o_JuShou obj1)
        {
            Frame.Database.SqlBuilder m_SqlBuilder = new Frame.Database.SqlBuilder();

            m_SqlBuilder.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439770));
          
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129010), obj1.票类型);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42860), obj1.关联票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129020), obj1.关联草稿票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129038), obj1.往来单位名称);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4292), obj1.拒收数量);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4304), obj1.拒收原因);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129054), obj1.库管员);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129064), obj1.验收人意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129078), obj1.验收人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(115234), obj1.验收时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(103716), obj1.业务部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129092), obj1.业务审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129110), obj1.业务审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129126), obj1.质管部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129142), obj1.质管审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129160), obj1.质管审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129176), obj1.关联帐ID);
			
			// 拒收记录ID only selects the row. It is not in the field list, so this update never
			// changes a record's id.
			m_SqlBuilder.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(128994), obj1.拒收记录ID);

            // The WHERE part is set before GetSql_Update is called, so the generated text includes
            // the row selection.
            string sql = m_SqlBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// Returns the text that Update(obj1) would run, with the same row selection by 拒收记录ID, and
        /// executes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSQL_Update(o_JuShou obj1)
        {
            Frame.Database.SqlBuilder m_SqlBuilder = new Frame.Database.SqlBuilder();

            m_SqlBuilder.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439770));
          
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129010), obj1.票类型);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(23336), obj1.门店ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42860), obj1.关联票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129020), obj1.关联草稿票ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129038), obj1.往来单位名称);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(3920), obj1.商品ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4292), obj1.拒收数量);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4028), obj1.批号);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4036), obj1.有效期);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4304), obj1.拒收原因);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129054), obj1.库管员);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129064), obj1.验收人意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129078), obj1.验收人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(115234), obj1.验收时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(103716), obj1.业务部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129092), obj1.业务审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129110), obj1.业务审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129126), obj1.质管部门意见);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129142), obj1.质管审核人签字);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129160), obj1.质管审核时间);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(86), obj1.备注);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(42224), obj1.已审核);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(4054), obj1.库存ID);
            m_SqlBuilder.AddField(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(129176), obj1.关联帐ID);
			
			m_SqlBuilder.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(128994), obj1.拒收记录ID);

            string sql = m_SqlBuilder.GetSql_Update();
            return sql;
        }
        /// <summary>
        /// Updates only the comma-separated columns named in fieldList, reading each value from
        /// obj1 by the same name through Frame.CommonX.ReturnPropertyResult. Each entry must
        /// therefore be both a column name and a property of o_JuShou. For example, "拒收数量, 备注"
        /// splits into "拒收数量" and " 备注", and after Trim both are looked up and added. A null
        /// fieldList throws at Split.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Update(o_JuShou obj1, string fieldList)
        {
            Frame.Database.SqlBuilder m_SqlBuilder = new Frame.Database.SqlBuilder();

            m_SqlBuilder.SetTableName(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439770));

            string[] strarray_field = fieldList.Split(',');
            for (int i = 0; i < strarray_field.Length; i++)
            {
                // If AddField returns false for any entry, the method returns false at once and no
                // SQL is built or run. One rejected name anywhere in the list therefore cancels
                // the whole update. Trim is applied to both arguments, so the column name and the
                // property name looked up always match.
                if (!m_SqlBuilder.AddField(strarray_field[i].Trim(), Frame.CommonX.ReturnPropertyResult(obj1, strarray_field[i].Trim())))
                    return false;
            }

            // Selects the row the same way as Update(obj1). The id is read from obj1 even when
            // 拒收记录ID is not named in fieldList.
            m_SqlBuilder.SetUpdateWhere(btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(128994), obj1.拒收记录ID);

            string sql = m_SqlBuilder.GetSql_Update();
            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// Concatenates three fetched pieces, appends str_拒收记录ID as-is, runs the result and returns
        /// ExecuteSQL's bool. The id is passed through with no parsing, so "12" and " 12" give
        /// different text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Delete(string str_拒收记录ID)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
            sql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439794);
            // Piece 439832 is also what SelectByID puts before the id, so Delete and SelectByID
            // match rows the same way for the same id string.
            sql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439832) + str_拒收记录ID;

            return dbFunction.ExecuteSQL(sql);
        }
        /// <summary>
        /// Builds exactly the text Delete would run, from the same three pieces and id, and returns
        /// it without executing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetSQL_Delete(string str_拒收记录ID)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(144);
            sql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439794);
            sql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439832) + str_拒收记录ID;

            return sql;
        }
        /// <summary>
        /// Joins three fixed pieces with no caller input, so it always sends the same text. Only
        /// the table's contents change the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet SelectAll()
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(260);
            sql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439866);
            sql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439902);
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// Builds the text for 439938, then piece 439832, then the id string. No numeric check is
        /// made on str_拒收记录ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet SelectByID(string str_拒收记录ID)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439938);
            sql += btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439832) + str_拒收记录ID;
            return dbFunction.GetDataSet(sql);
        }
        /// <summary>
        /// Appends cond directly after the text for 439992, with no marker swap, unlike the Select_
        /// methods above. cond must therefore be written to follow that text. A null or empty cond
        /// sends the text alone, since C# concatenation treats null as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet SelectByCond(string cond)
        {
            string sql = btFy13pd5uf4WC4h18.kgbOBx7BanbFa22Hp9.ol99ukmDA(439992) + cond;
            return dbFunction.GetDataSet(sql);
        }
		
	
		#endregion
    }
}
