/*
 * Maps database rows into typed objects. o_Emp_PeiXun_JiLu stores one row's values, and its
 * constructor gives each field a default. Mapping(DataRow) replaces each default when the named
 * column holds a non-DBNull value. os_Emp_PeiXun_JiLu.Mapping(DataSet) turns every row of the
 * first table into an o_Emp_PeiXun_JiLu, in order.
 */
using System;
using System.Data;

namespace Parameters
{
 public class o_Emp_PeiXun_JiLu
  {
    private int _培训记录ID;
    public int 培训记录ID
    { get{return _培训记录ID;}  
      set{_培训记录ID = value;}  
    }

    private int _培训计划ID;
    public int 培训计划ID
    { get{return _培训计划ID;}  
      set{_培训计划ID = value;}  
    }

    private int _员工ID;
    public int 员工ID
    { get{return _员工ID;}  
      set{_员工ID = value;}  
    }

    private DateTime _培训时间;
    public DateTime 培训时间
    { get{return _培训时间;}  
      set{_培训时间 = value;}  
    }

    private int _考核结果ID;
    public int 考核结果ID
    { get{return _考核结果ID;}  
      set{_考核结果ID = value;}  
    }

    private string _备注;
    public string 备注
    { get{return _备注;}  
      set{_备注 = value;}  
    }
    /// <summary>
    /// The constructor sets 0, DateTime.MinValue or an empty string, and these values remain for
    /// any column that Mapping finds to be DBNull.
    /// </summary>
    public o_Emp_PeiXun_JiLu()
    {
     _培训记录ID = 0;
     _培训计划ID = 0;
     _员工ID = 0;
     _培训时间 = DateTime.MinValue;
     _考核结果ID = 0;
     _备注 = "";
    }

/// <summary>
/// No IndexOf check is made here, so every one of the six columns must exist in the row's table, or
/// the DataRow indexer throws ArgumentException. Int and DateTime values are parsed from their
/// ToString text and throw FormatException when that text does not parse.
/// </summary>
public void Mapping(DataRow dr)
    {
      
    if(dr["培训记录ID"]!= System.DBNull.Value)
        _培训记录ID = int.Parse(dr["培训记录ID"].ToString());

    if(dr["培训计划ID"]!= System.DBNull.Value)
        _培训计划ID = int.Parse(dr["培训计划ID"].ToString());

    if(dr["员工ID"]!= System.DBNull.Value)
        _员工ID = int.Parse(dr["员工ID"].ToString());

    if(dr["培训时间"]!= System.DBNull.Value)
        _培训时间 = DateTime.Parse(dr["培训时间"].ToString());

    if(dr["考核结果ID"]!= System.DBNull.Value)
        _考核结果ID = int.Parse(dr["考核结果ID"].ToString());

    if(dr["备注"]!= System.DBNull.Value)
        _备注 = dr["备注"].ToString();

}
}

 public class os_Emp_PeiXun_JiLu
  {
    public o_Emp_PeiXun_JiLu[] objs;
    public bool    isValid;
    public os_Emp_PeiXun_JiLu()
    {
      isValid = false;
    }
    /// <summary>
    /// False comes back for a null DataSet, no tables, or no rows in Tables[0], leaving isValid
    /// false and objs null. Otherwise each row of Tables[0] is mapped into objs at its own index.
    /// </summary>
    public bool Mapping(DataSet ds)
    {
      if(ds == null) return false;
      if(ds.Tables.Count == 0) return false;
      if(ds.Tables[0].Rows.Count<1) return false;
  
        isValid = true;
        DataTable dt = ds.Tables[0];
        objs = new  o_Emp_PeiXun_JiLu[dt.Rows.Count];
        
        for(int k = 0; k<dt.Rows.Count;k++)
        {
          objs[k] = new o_Emp_PeiXun_JiLu();
          objs[k].Mapping(dt.Rows[k]);
        }
        return true;
    }

  }
}
