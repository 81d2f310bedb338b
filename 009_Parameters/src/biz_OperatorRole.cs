using System;
using System.Data;

namespace Parameters
{
    public class biz_OperatorRole
    {
        public biz_OperatorRole()
        {
        }
    }
}
