/*
 * Maps database rows into typed objects. o_CLJC_JiHua holds one row's values behind plain
 * properties, and its constructor sets each field to a default. Its Mapping(DataRow) overwrites
 * only the fields whose columns exist in the row's table and are not DBNull.
 * os_CLJC_JiHua.Mapping(DataSet) builds one o_CLJC_JiHua per row of the first table. It reports
 * through its return value and isValid whether any rows were found.
 */
using System;
using System.Data;

namespace Parameters
{
 public class o_CLJC_JiHua
  {
    private int _检查计划ID;
    public int 检查计划ID
    { get{return _检查计划ID;}  
      set{_检查计划ID = value;}  
    }

    private int _门店ID;
    public int 门店ID
    { get{return _门店ID;}  
      set{_门店ID = value;}  
    }

    private DateTime _日期;
    public DateTime 日期
    { get{return _日期;}  
      set{_日期 = value;}  
    }

    private string _票号;
    public string 票号
    { get{return _票号;}  
      set{_票号 = value;}  
    }

    private string _操作人;
    public string 操作人
    { get{return _操作人;}  
      set{_操作人 = value;}  
    }

    private string _备注;
    public string 备注
    { get{return _备注;}  
      set{_备注 = value;}  
    }

    private string _是否审核;
    public string 是否审核
    { get{return _是否审核;}  
      set{_是否审核 = value;}  
    }

    private string _计划类型;
    public string 计划类型
    { get{return _计划类型;}  
      set{_计划类型 = value;}  
    }

    private string _仓库IDs;
    public string 仓库IDs
    { get{return _仓库IDs;}  
      set{_仓库IDs = value;}  
    }

    private int _已养护;
    public int 已养护
    { get{return _已养护;}  
      set{_已养护 = value;}  
    }
    /// <summary>
    /// These defaults (0, DateTime.MinValue and empty strings) stay in place for every field whose
    /// column is absent or DBNull when Mapping runs.
    /// </summary>
    public o_CLJC_JiHua()
    {
     _检查计划ID = 0;
     _门店ID = 0;
     _日期 = DateTime.MinValue;
     _票号 = "";
     _操作人 = "";
     _备注 = "";
     _是否审核 = "";
     _计划类型 = "";
     _仓库IDs = "";
     _已养护 = 0;
    }

/// <summary>
/// Int and DateTime fields are filled by parsing the value's ToString form. For example, 门店ID
/// holding 12 becomes "12" and then 12, while text that does not parse throws FormatException.
/// </summary>
public void Mapping(DataRow dr)
    {
         int colIndex = 0;
         // IndexOf returns -1 when the table has no such column. The column is then skipped, so a
         // query that selects only some columns still maps.
         colIndex = dr.Table.Columns.IndexOf("检查计划ID");
      if(colIndex >=0)  {
        if(dr["检查计划ID"]!= System.DBNull.Value)
        _检查计划ID = int.Parse(dr["检查计划ID"].ToString());
      }
      colIndex = dr.Table.Columns.IndexOf("门店ID");
      if(colIndex >=0)  {
        if(dr["门店ID"]!= System.DBNull.Value)
        _门店ID = int.Parse(dr["门店ID"].ToString());
      }
      colIndex = dr.Table.Columns.IndexOf("日期");
      if(colIndex >=0)  {
        if(dr["日期"]!= System.DBNull.Value)
        _日期 = DateTime.Parse(dr["日期"].ToString());
      }
      colIndex = dr.Table.Columns.IndexOf("票号");
      if(colIndex >=0)  {
        if(dr["票号"]!= System.DBNull.Value)
        _票号 = dr["票号"].ToString();
      }
      colIndex = dr.Table.Columns.IndexOf("操作人");
      if(colIndex >=0)  {
        if(dr["操作人"]!= System.DBNull.Value)
        _操作人 = dr["操作人"].ToString();
      }
      colIndex = dr.Table.Columns.IndexOf("备注");
      if(colIndex >=0)  {
        if(dr["备注"]!= System.DBNull.Value)
        _备注 = dr["备注"].ToString();
      }
      colIndex = dr.Table.Columns.IndexOf("是否审核");
      if(colIndex >=0)  {
        if(dr["是否审核"]!= System.DBNull.Value)
        _是否审核 = dr["是否审核"].ToString();
      }
      colIndex = dr.Table.Columns.IndexOf("计划类型");
      if(colIndex >=0)  {
        if(dr["计划类型"]!= System.DBNull.Value)
        _计划类型 = dr["计划类型"].ToString();
      }
      colIndex = dr.Table.Columns.IndexOf("仓库IDs");
      if(colIndex >=0)  {
        if(dr["仓库IDs"]!= System.DBNull.Value)
        _仓库IDs = dr["仓库IDs"].ToString();
      }
      colIndex = dr.Table.Columns.IndexOf("已养护");
      if(colIndex >=0)  {
        if(dr["已养护"]!= System.DBNull.Value)
        _已养护 = int.Parse(dr["已养护"].ToString());
      }
}
}

 public class os_CLJC_JiHua
  {
    public o_CLJC_JiHua[] objs;
    public bool    isValid;
    public os_CLJC_JiHua()
    {
      isValid = false;
    }
    /// <summary>
    /// Returns false for a null DataSet, a DataSet with no tables, or an empty first table. In
    /// those cases isValid stays false and objs stays null.
    /// </summary>
    public bool Mapping(DataSet ds)
    {
      if(ds == null) return false;
      if(ds.Tables.Count == 0) return false;
      if(ds.Tables[0].Rows.Count<1) return false;
  
        isValid = true;
        // Only Tables[0] is read. Any further tables in the DataSet are ignored.
        DataTable dt = ds.Tables[0];
        objs = new  o_CLJC_JiHua[dt.Rows.Count];
        
        // Each row becomes a new o_CLJC_JiHua at the same index. For example, three rows fill
        // objs[0] to objs[2].
        for(int k = 0; k<dt.Rows.Count;k++)
        {
          objs[k] = new o_CLJC_JiHua();
          objs[k].Mapping(dt.Rows[k]);
        }
        return true;
    }

  }
}
