using System;
using System.Data;

namespace Parameters {
/// <summary>
/// Holds every row of the first table of a query result as an o_Piao_Out_velvevik, in row order.
/// </summary>
public class os_Piao_Out_velvevik {

	public o_Piao_Out_velvevik[] objs;
	public bool isValid;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public os_Piao_Out_velvevik() {
		ModuleLoader.Runtime.Initialize();
		this.isValid = false;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool Mapping(DataSet ds) {
		if (ds == null) return false;
		if (ds.Tables.Count == 0) return false;
		if (ds.Tables[0].Rows.Count < 1) return false;
		this.isValid = true;
		DataTable dt = ds.Tables[0];
		this.objs = new o_Piao_Out_velvevik[dt.Rows.Count];
		for (int i =0 ; i < dt.Rows.Count ; i ++) {
			this.objs[i] = new o_Piao_Out_velvevik();
			this.objs[i].Mapping(dt.Rows[i]);
		}
		return true;
	}

}

}
