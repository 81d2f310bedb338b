/*
 * Holds one record as typed private fields behind plain get/set properties and fills them from a
 * DataRow. The constructor sets every field to a default: 0 for numbers, empty strings rather than
 * null, and DateTime.MinValue for dates. Mapping then overwrites a field only when the row's table
 * has a column of that name and the cell is not DBNull, so absent or null columns keep whatever
 * value the field already held. os_JuShou creates a fresh instance per row and calls Mapping once
 * on it.
 */
namespace Parameters
{
    using System;
    using System.Data;

    public class o_JuShou
    {
        /// <summary>
        /// Each field is read and written only through its same-named property or by Mapping.
        /// </summary>
        private int _拒收记录ID;
        private string _票类型;
        private int _门店ID;
        private int _关联票ID;
        private int _关联草稿票ID;
        private string _往来单位名称;
        private int _商品ID;
        private decimal _拒收数量;
        private string _批号;
        private DateTime _有效期;
        private string _拒收原因;
        private string _库管员;
        private string _验收人意见;
        private string _验收人签字;
        private DateTime _验收时间;
        private string _业务部门意见;
        private string _业务审核人签字;
        private DateTime _业务审核时间;
        private string _质管部门意见;
        private string _质管审核人签字;
        private DateTime _质管审核时间;
        private string _备注;
        private int _已审核;
        private int _库存ID;
        private int _关联帐ID;

        /// <summary>
        /// A setter only assigns its field; nothing is validated or recorded.
        /// </summary>
        public int 拒收记录ID { get => _拒收记录ID; set => _拒收记录ID = value; }
        public string 票类型 { get => _票类型; set => _票类型 = value; }
        public int 门店ID { get => _门店ID; set => _门店ID = value; }
        public int 关联票ID { get => _关联票ID; set => _关联票ID = value; }
        public int 关联草稿票ID { get => _关联草稿票ID; set => _关联草稿票ID = value; }
        public string 往来单位名称 { get => _往来单位名称; set => _往来单位名称 = value; }
        public int 商品ID { get => _商品ID; set => _商品ID = value; }
        public decimal 拒收数量 { get => _拒收数量; set => _拒收数量 = value; }
        public string 批号 { get => _批号; set => _批号 = value; }
        public DateTime 有效期 { get => _有效期; set => _有效期 = value; }
        public string 拒收原因 { get => _拒收原因; set => _拒收原因 = value; }
        public string 库管员 { get => _库管员; set => _库管员 = value; }
        public string 验收人意见 { get => _验收人意见; set => _验收人意见 = value; }
        public string 验收人签字 { get => _验收人签字; set => _验收人签字 = value; }
        public DateTime 验收时间 { get => _验收时间; set => _验收时间 = value; }
        public string 业务部门意见 { get => _业务部门意见; set => _业务部门意见 = value; }
        public string 业务审核人签字 { get => _业务审核人签字; set => _业务审核人签字 = value; }
        public DateTime 业务审核时间 { get => _业务审核时间; set => _业务审核时间 = value; }
        public string 质管部门意见 { get => _质管部门意见; set => _质管部门意见 = value; }
        public string 质管审核人签字 { get => _质管审核人签字; set => _质管审核人签字 = value; }
        public DateTime 质管审核时间 { get => _质管审核时间; set => _质管审核时间 = value; }
        public string 备注 { get => _备注; set => _备注 = value; }
        public int 已审核 { get => _已审核; set => _已审核 = value; }
        public int 库存ID { get => _库存ID; set => _库存ID = value; }
        public int 关联帐ID { get => _关联帐ID; set => _关联帐ID = value; }

        /// <summary>
        /// Because strings start as "", a record with a DBNull text column yields "" from its
        /// property, never null, unless a setter assigns null.
        /// </summary>
        public o_JuShou()
        {
            this._拒收记录ID = 0;
            this._票类型 = "";
            this._门店ID = 0;
            this._关联票ID = 0;
            this._关联草稿票ID = 0;
            this._往来单位名称 = "";
            this._商品ID = 0;
            this._拒收数量 = 0;
            this._批号 = "";
            // A date that was never mapped reads as DateTime.MinValue, which is how an absent or
            // DBNull date can be told apart from one read from the row.
            this._有效期 = DateTime.MinValue;
            this._拒收原因 = "";
            this._库管员 = "";
            this._验收人意见 = "";
            this._验收人签字 = "";
            this._验收时间 = DateTime.MinValue;
            this._业务部门意见 = "";
            this._业务审核人签字 = "";
            this._业务审核时间 = DateTime.MinValue;
            this._质管部门意见 = "";
            this._质管审核人签字 = "";
            this._质管审核时间 = DateTime.MinValue;
            this._备注 = "";
            this._已审核 = 0;
            this._库存ID = 0;
            this._关联帐ID = 0;
        }

        /// <summary>
        /// Each column goes through the same three steps: IndexOf returns -1 when the column is
        /// absent, so the block is skipped; a DBNull cell is skipped; otherwise the cell is turned
        /// to text with ToString and, for non-string fields, parsed back. Blocks run in field order
        /// with no try/catch, so a parse failure throws out of Mapping with earlier fields already
        /// assigned and later ones still at their old values.
        /// </summary>
        public void Mapping(DataRow dr)
        {
            int num;
            num = dr.Table.Columns.IndexOf("拒收记录ID");
            if (!(num < 0))
            {
                // int.Parse works on the cell's text: a cell holding 42 gives "42" and then 42,
                // while text that is not a whole number, such as "3.5", throws FormatException.
                if (!(dr["拒收记录ID"] == DBNull.Value)) _拒收记录ID = int.Parse(dr["拒收记录ID"].ToString());
            }


            num = dr.Table.Columns.IndexOf("票类型");
            if (!(num < 0))
            {
                // String columns are copied as text with no parsing, so any column type is
                // accepted here.
                if (!(dr["票类型"] == DBNull.Value)) _票类型 = dr["票类型"].ToString();
            }


            num = dr.Table.Columns.IndexOf("门店ID");
            if (!(num < 0))
            {
                if (!(dr["门店ID"] == DBNull.Value)) _门店ID = int.Parse(dr["门店ID"].ToString());
            }


            num = dr.Table.Columns.IndexOf("关联票ID");
            if (!(num < 0))
            {
                if (!(dr["关联票ID"] == DBNull.Value)) _关联票ID = int.Parse(dr["关联票ID"].ToString());
            }


            num = dr.Table.Columns.IndexOf("关联草稿票ID");
            if (!(num < 0))
            {
                if (!(dr["关联草稿票ID"] == DBNull.Value)) _关联草稿票ID = int.Parse(dr["关联草稿票ID"].ToString());
            }


            num = dr.Table.Columns.IndexOf("往来单位名称");
            if (!(num < 0))
            {
                if (!(dr["往来单位名称"] == DBNull.Value)) _往来单位名称 = dr["往来单位名称"].ToString();
            }


            num = dr.Table.Columns.IndexOf("商品ID");
            if (!(num < 0))
            {
                if (!(dr["商品ID"] == DBNull.Value)) _商品ID = int.Parse(dr["商品ID"].ToString());
            }


            num = dr.Table.Columns.IndexOf("拒收数量");
            if (!(num < 0))
            {
                // decimal.Parse uses the current culture, matching the ToString before it: a cell
                // of 12.50 becomes "12.50" under a culture with '.' as separator and parses back
                // to 12.50.
                if (!(dr["拒收数量"] == DBNull.Value)) _拒收数量 = decimal.Parse(dr["拒收数量"].ToString());
            }


            num = dr.Table.Columns.IndexOf("批号");
            if (!(num < 0))
            {
                if (!(dr["批号"] == DBNull.Value)) _批号 = dr["批号"].ToString();
            }


            num = dr.Table.Columns.IndexOf("有效期");
            if (!(num < 0))
            {
                // The date goes through its default text form and DateTime.Parse in the current
                // culture; that form has no fractional seconds, so milliseconds in the stored
                // value are not kept.
                if (!(dr["有效期"] == DBNull.Value)) _有效期 = DateTime.Parse(dr["有效期"].ToString());
            }


            num = dr.Table.Columns.IndexOf("拒收原因");
            if (!(num < 0))
            {
                if (!(dr["拒收原因"] == DBNull.Value)) _拒收原因 = dr["拒收原因"].ToString();
            }


            num = dr.Table.Columns.IndexOf("库管员");
            if (!(num < 0))
            {
                if (!(dr["库管员"] == DBNull.Value)) _库管员 = dr["库管员"].ToString();
            }


            num = dr.Table.Columns.IndexOf("验收人意见");
            if (!(num < 0))
            {
                if (!(dr["验收人意见"] == DBNull.Value)) _验收人意见 = dr["验收人意见"].ToString();
            }


            num = dr.Table.Columns.IndexOf("验收人签字");
            if (!(num < 0))
            {
                if (!(dr["验收人签字"] == DBNull.Value)) _验收人签字 = dr["验收人签字"].ToString();
            }


            num = dr.Table.Columns.IndexOf("验收时间");
            if (!(num < 0))
            {
                if (!(dr["验收时间"] == DBNull.Value)) _验收时间 = DateTime.Parse(dr["验收时间"].ToString());
            }


            num = dr.Table.Columns.IndexOf("业务部门意见");
            if (!(num < 0))
            {
                if (!(dr["业务部门意见"] == DBNull.Value)) _业务部门意见 = dr["业务部门意见"].ToString();
            }


            num = dr.Table.Columns.IndexOf("业务审核人签字");
            if (!(num < 0))
            {
                if (!(dr["业务审核人签字"] == DBNull.Value)) _业务审核人签字 = dr["业务审核人签字"].ToString();
            }


            num = dr.Table.Columns.IndexOf("业务审核时间");
            if (!(num < 0))
            {
                if (!(dr["业务审核时间"] == DBNull.Value)) _业务审核时间 = DateTime.Parse(dr["业务审核时间"].ToString());
            }


            num = dr.Table.Columns.IndexOf("质管部门意见");
            if (!(num < 0))
            {
                if (!(dr["质管部门意见"] == DBNull.Value)) _质管部门意见 = dr["质管部门意见"].ToString();
            }


            num = dr.Table.Columns.IndexOf("质管审核人签字");
            if (!(num < 0))
            {
                if (!(dr["质管审核人签字"] == DBNull.Value)) _质管审核人签字 = dr["质管审核人签字"].ToString();
            }


            num = dr.Table.Columns.IndexOf("质管审核时间");
            if (!(num < 0))
            {
                if (!(dr["质管审核时间"] == DBNull.Value)) _质管审核时间 = DateTime.Parse(dr["质管审核时间"].ToString());
            }


            num = dr.Table.Columns.IndexOf("备注");
            if (!(num < 0))
            {
                if (!(dr["备注"] == DBNull.Value)) _备注 = dr["备注"].ToString();
            }


            num = dr.Table.Columns.IndexOf("已审核");
            if (!(num < 0))
            {
                // Stored as int like the ID columns; a cell of 1 yields 1, and a missing or DBNull
                // column leaves 0 from the constructor.
                if (!(dr["已审核"] == DBNull.Value)) _已审核 = int.Parse(dr["已审核"].ToString());
            }


            num = dr.Table.Columns.IndexOf("库存ID");
            if (!(num < 0))
            {
                if (!(dr["库存ID"] == DBNull.Value)) _库存ID = int.Parse(dr["库存ID"].ToString());
            }


            num = dr.Table.Columns.IndexOf("关联帐ID");
            if (!(num < 0))
            {
                // Last block; columns in the row that match none of the names above are ignored.
                if (!(dr["关联帐ID"] == DBNull.Value)) _关联帐ID = int.Parse(dr["关联帐ID"].ToString());
            }

        }

    }
}
