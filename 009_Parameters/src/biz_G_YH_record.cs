using System;
using System.Data;

namespace Parameters
{
    public class biz_G_YH_record
    {
        public biz_G_YH_record()
        {
        }
    }
}
