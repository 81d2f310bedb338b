/*
 * Defines an exception whose message is passed through FramePublic.QueueMsg.SendStartMsg while the
 * exception is being built.
 */
using System;
namespace Frame
{
    /// <summary>
    /// 未发送信息异常
    /// 解决ELINK无法跟踪启动失败异常
    /// </summary>
    public class NoSendMessageException : Exception
    {
        /// <summary>
        /// Message holds what SendStartMsg returns, which may differ from the argument passed in.
        /// </summary>
        public NoSendMessageException(string message)
            : base(FramePublic.QueueMsg.SendStartMsg(message)) 
        {

        }
    }
}
