/*
 * Holds one operator-to-role link with its 权限值 and fills such links from database rows:
 * os_OperatorRole.Mapping reads the first table of a DataSet and builds one o_OperatorRole per
 * row, and each object fills itself from its DataRow.
 */
using System;
using System.Data;

using Frame;

namespace Parameters
{
	/// <summary>
	/// 操作员的角色类（用于操作员一对多的角色管理）
	/// </summary>
	public class o_OperatorRole
	{
		private int _操作员ID=0;
		public int 操作员ID
		{
			get{ return _操作员ID;}
			set{ _操作员ID=value;}
		}		
		private int _角色ID=0;
		public int 角色ID
		{
			get{ return _角色ID;}
			set{ _角色ID=value;}
		}		
		private String _权限值="";
		public String 权限值
		{
			get{ return _权限值;}
			set{ _权限值=value;}
		}		

		public o_OperatorRole()
		{
			_操作员ID=0;
			_角色ID=0;
			_权限值="";
		}
		public void Mapping(DataRow dr)
		{

			// A DBNull column leaves the constructor default of 0 or empty string; non-numeric ID
			// text makes int.Parse throw.
			if(dr["操作员ID"]!=System.DBNull.Value)
				_操作员ID = int.Parse(dr["操作员ID"].ToString());
			if(dr["角色ID"]!=System.DBNull.Value)
				_角色ID = int.Parse(dr["角色ID"].ToString());
			if(dr["权限值"]!=System.DBNull.Value)
				_权限值 = dr["权限值"].ToString();
        }//end Mapping
    }//end class o_OperatorRole

    public class os_OperatorRole
	{
		public o_OperatorRole[] objs;
		public bool isValid;
		
		public os_OperatorRole()
		{
			isValid=false;
		}//end constructor
		
		public bool Mapping(DataSet ds)
		{
			if(ds==null) return false;
			if(ds.Tables.Count==0)return false;
			// Null, table-less or row-less input returns false with isValid still false and objs
			// left null.
			if(ds.Tables[0].Rows.Count<1) return false;
       	
			isValid=true;
       	
			DataTable dt = ds.Tables[0];
			objs=new o_OperatorRole[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
				objs[i]=new o_OperatorRole();
			}

			// The second pass fills the objects in row order, so objs[i] matches Rows[i].
			int ii=0;
			foreach(DataRow dr in dt.Rows)
			{
				objs[ii].Mapping(dr);
            	ii ++;
			}
			return true;
        }//end function Mapping
    }//end class os_OperatorRole
};
