using System.Collections.Concurrent;
using System.Threading;
using NetCore.Message;
using Package.Rpc;
using Sync.Methods.Rpc;
using UnityEngine;

namespace NetCore.Packet
{
    /// <summary>
    /// A request waiting for its response: the callback gets this object back with response set.
    /// </summary>
    public class IMActionCallBack
    {
        public System.Action<IMActionCallBack> callBack;
        public RequestMsg request;
        public ResponseMsg response;
    }

    /// <summary>
    /// Matches responses to the callbacks registered under their seq, and handles the server's
    /// pushes. Frames arrive on the websocket's receive thread, so the callback table is
    /// thread-safe.
    /// </summary>
    public class MessageParser
    {
        private readonly ConcurrentDictionary<uint, IMActionCallBack> _callBacks = new ConcurrentDictionary<uint, IMActionCallBack>();
        private int _seq;

        public static MessageParser Invoke { get; } = new MessageParser();
        private MessageParser() { }

        public uint GenerateSeq()
        {
            return (uint)Interlocked.Increment(ref _seq);
        }

        public void AddSeqCallBack(uint seq, IMActionCallBack cb)
        {
            _callBacks[seq] = cb;
        }

        /// <summary>
        /// Each callback runs once: it leaves the table with its response.
        /// </summary>
        public void ParseResponsePacketHDR(IMPacketHeader hdr)
        {
            foreach (var msg in hdr.body.Msgs)
            {
                ResponseMsg response = ResponseMsg.Parser.ParseFrom(msg);
                if (_callBacks.TryRemove(response.Seq, out var cb))
                {
                    cb.response = response;
                    cb.callBack?.Invoke(cb);
                }
            }
        }

        public void ParseRequestPacketHDR(IMPacketHeader hdr)
        {
            foreach (var msg in hdr.body.Msgs)
            {
                RequestMsg request = RequestMsg.Parser.ParseFrom(msg);
                switch (request.MethodId)
                {
                    case CommonDefine.CMD_INBOX_MSG_ARRIVED:
                        OnInboxMsgArrived(InboxMsgArrivedNotify.Parser.ParseFrom(request.Data));
                        break;
                    case CommonDefine.CMD_INBOX_MSG_ARRIVED_BATCH:
                        foreach (var notify in InboxMsgArrivedNotifyBatch.Parser.ParseFrom(request.Data).Msg)
                        {
                            OnInboxMsgArrived(notify);
                        }
                        break;
                    case CommonDefine.CMD_KICKED_OFFLINE:
                        Debug.Log("被踢下线");
                        break;
                    case CommonDefine.CMD_CHATROOM_KICKED:
                        Debug.Log("被踢出聊天室");
                        break;
                }
            }
        }

        private void OnInboxMsgArrived(InboxMsgArrivedNotify notify)
        {
            if (MessageFactory.Invoke.Build(notify.Content.ToStringUtf8()) is IMSTextMessage text)
            {
                Debug.Log("收到消息：" + text.content);
            }
        }
    }
}
