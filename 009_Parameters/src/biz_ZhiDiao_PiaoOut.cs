using System;
using System.Data;

namespace Parameters
{
    public class biz_ZhiDiao_PiaoOut
    {
        public biz_ZhiDiao_PiaoOut()
        {
        }
    }
}
