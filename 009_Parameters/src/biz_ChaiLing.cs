/*
 * Declares biz_ChaiLing, which has only a parameterless constructor and no state.
 */
using System;
using System.Data;

namespace Parameters
{
    public class biz_ChaiLing
    {
        public biz_ChaiLing()
        {
        }
    }
}
