using System;
using System.Data;

namespace Parameters
{
    public class biz_Role
    {
        public biz_Role()
        {
        }
    }
}
