/*
 * Collects startup messages in a shared static queue; SendStartMsg enqueues under a lock and hands
 * the text back, so it can be used inline.
 */
using System.Collections.Generic;

namespace Frame.FramePublic
{
    /// <summary>
    /// 启动失败等信息的队列, 供跟踪启动失败时读取
    /// </summary>
    public static class QueueMsg
    {
        public static readonly Queue<string> StartMsgs = new Queue<string>();

        /// <summary>
        /// 把信息放入队列并原样返回
        /// </summary>
        public static string SendStartMsg(string sMsg)
        {
            // Queue<T> is not thread-safe, so readers of StartMsgs should lock on the same object.
            lock (StartMsgs) StartMsgs.Enqueue(sMsg);
            return sMsg;
        }
    }
}
