using System;
using System.Data;

namespace Parameters
{
    public class biz_Zhang_Out_VelveVik
    {
        public biz_Zhang_Out_VelveVik()
        {
        }
    }
}
