/*
 * Defines an event kind, a MessageArgs struct pairing it with an untyped payload, and a handler
 * delegate taking that pair.
 */
using UnityEngine;
using NetCore.Http.Tools;

namespace NetCore.Http.Message
{
    public enum EventType
    {
        /// <summary>
        /// NetworkMessage 网络请求成功后,通过CommonMsgDispatcher发送消息
        /// </summary>
        SYS_HTTP_FINISH,
    }

    public struct MessageArgs
    {
        public EventType MessageType;
        public object Param;
    }

    public delegate void MessageHandler(EventType type, object param);
}
