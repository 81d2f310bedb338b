/*
 * Holds a static FlushMemory method and a public constructor, both with empty bodies, so calling
 * either has no effect.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Frame
{
    public  class SysVar
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void FlushMemory()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SysVar()
        {
            
        }
    }
}
