/*
 * Joins, leaves and posts text to a chat room over the shared WebNetLink socket. Each public call
 * builds a protobuf request, takes a fresh sequence number from MessageParser and registers an
 * IMActionCallBack under it. It then wraps the request in a Body addressed to the conversation and
 * sends it, and the matching private handler runs when the reply with that sequence arrives. The
 * single instance keeps the current conversation id, which is set on enter, cleared on a failed
 * enter or a successful exit, and required before text can be sent.
 */
using ChatroomServer.Methods.Rpc;
using Google.Protobuf;
using IMHTTP.WebSocket;
using NetCore.Message;
using NetCore.Packet;
using Package.Rpc;
using System;
using UnityEngine;
using MessageParser = NetCore.Packet.MessageParser;

namespace NetCore
{
    public class WebChatRoom
    {
        /// <summary>
        /// The room being joined or already joined; null when there is none.
        /// </summary>
        private string conversationId;
        public Action<string> OnEnterChatRoomAction;
        public Action<string> OnExitChatRoomAction;

        public static WebChatRoom Invoke { get; } = new WebChatRoom();
        private WebChatRoom() { }
     
        /// <summary>
        /// Reply handler for EnterChatRoom: an ErrCode of 0 means success, and on any other code
        /// the stored id is dropped so SendTextMessage refuses to send.
        /// </summary>
        private void OnEnterChatRoom(IMActionCallBack cb)
        {
            if (cb.response.ErrCode == 0)
            {
                Debug.Log("进入聊天室成功");
                OnEnterChatRoomAction?.Invoke(conversationId);
            }
            else
            {
                Debug.Log("进入聊天室失败：" + cb.response.ErrMsg + "  " + cb.response.ErrCode);
                conversationId = null;
            }
        }

        private void OnExitChatRoom(IMActionCallBack cb)
        {
            if (cb.response.ErrCode == 0)
            {
                // The id is read before it is cleared so that listeners still receive the room
                // that was left.
                string id = conversationId;
                conversationId = null;
                Debug.Log("退出聊天室成功");
                OnExitChatRoomAction?.Invoke(id);
            }
            else
            {
                Debug.Log("退出聊天室失败：" + cb.response.ErrMsg + "  " + cb.response.ErrCode);
            }
        }

        /// <summary>
        /// Reply handler for a text send: it decodes the original request kept on the callback to
        /// log the sent text, then reports the outcome through WebNetLink.OnMessageSent.
        /// </summary>
        private void SendTextMessage(IMActionCallBack cb)
        {
            if (cb.response.ErrCode == 0)
            {
                ConversationServer.Methods.Rpc.SendConvMsgRequest rqst = new ConversationServer.Methods.Rpc.SendConvMsgRequest();
                rqst.MergeFrom(cb.request.Data);
                Debug.Log("发送消息成功：" + rqst.Content.ToStringUtf8());
                if (WebNetLink.Invoke.OnMessageSent != null)
                    WebNetLink.Invoke.OnMessageSent(WebNetLink.Invoke._webSocket, true);
            }
            else
            {
                if (WebNetLink.Invoke.OnMessageSent != null)
                    WebNetLink.Invoke.OnMessageSent(WebNetLink.Invoke._webSocket, false);
                Debug.Log("发送消息失败：" + cb.response.ErrMsg + "  " + cb.response.ErrCode);
            }
        }

        public void EnterChatRoom(string conversationId)
        {
            // The id is stored before any reply arrives, so SendTextMessage already accepts calls
            // while the enter is still pending.
            this.conversationId = conversationId;
            LoginConvRequest rqst = new LoginConvRequest();
            rqst.PlatformType = (int)IMSPlatformType.IMPlatformTypeWEB;

            ByteString bytes = rqst.ToByteString();

            IMActionCallBack cb = new IMActionCallBack();
            cb.callBack = OnEnterChatRoom;

            uint seq = MessageParser.Invoke.GenerateSeq();
            // Registering before Send means the handler is already in place by the time any reply
            // carrying this seq comes back.
            MessageParser.Invoke.AddSeqCallBack(seq, cb);

            WebNetLink.Invoke.Send(MakeBody(MakeRequest(CmdIDs.CmdIdLoginConv, seq, bytes), conversationId, CommonDefine.IM_CHATROOM_SERVICE));
        }

        /// <summary>
        /// Sends the logout command for the given id; the stored id is cleared only by
        /// OnExitChatRoom, once the server confirms.
        /// </summary>
        public void ExitChatRoom(string conversationId)
        {
            LoginConvRequest rqst = new LoginConvRequest();
            rqst.PlatformType = (int)IMSPlatformType.IMPlatformTypeWEB;

            ByteString bytes = rqst.ToByteString();

            uint seq = MessageParser.Invoke.GenerateSeq();
            IMActionCallBack cb = new IMActionCallBack();
            cb.callBack = OnExitChatRoom;
            MessageParser.Invoke.AddSeqCallBack(seq, cb);

            WebNetLink.Invoke.Send(MakeBody(MakeRequest(CmdIDs.CmdIdLogoutConv, seq, bytes), conversationId, CommonDefine.IM_CHATROOM_SERVICE));
        }

        public void SendTextMessage(string content)
        {
            if (string.IsNullOrEmpty(conversationId))
            {
                Debug.Log("no enter room");
                return;
            }
            ConversationServer.Methods.Rpc.SendConvMsgRequest rqst = new ConversationServer.Methods.Rpc.SendConvMsgRequest();
            IMSTextMessage message = new IMSTextMessage();
            message.content = content;

            rqst.Content = ByteString.CopyFromUtf8(message.encode());

            rqst.QosFlag = (uint)IMSQosFlag.IMSQosOnlyOnline;

            // The same number serves as the message's MsgSeq and as the RequestMsg Seq that the
            // reply is matched on.
            uint seq = MessageParser.Invoke.GenerateSeq();

            rqst.MsgSeq = seq;

            ByteString bytes = rqst.ToByteString();

            // The RequestMsg is built here instead of with MakeRequest because the callback keeps
            // this object, which lets the reply handler read its Data back.
            RequestMsg request = new RequestMsg
            {MethodId = (int)ConversationServer.Methods.Rpc.CmdIDs.EndConvMsg,
            Seq = seq,
            Data = bytes
        };


            IMActionCallBack actcb = new IMActionCallBack();
            actcb.callBack = SendTextMessage;
            actcb.request = request;
            MessageParser.Invoke.AddSeqCallBack(seq, actcb);

            WebNetLink.Invoke.Send(MakeBody(request.ToByteString(), conversationId, CommonDefine.IM_CHATROOM_SERVICE));
        }
        /// <summary>
        /// Wraps one serialized RequestMsg in a Body with a single target: a conversation Uri whose
        /// ResourceData holds the serialized UriResourceConversation with the id, and whose
        /// ServiceType is the given name, such as "cr".
        /// </summary>
        internal static byte[] MakeBody(ByteString request, string conversationId, string type)
        {
                Body body = new Body
                {
                    From = null
                };

                Package.Rpc.Uri targetUri = new Package.Rpc.Uri
                {
                    ResourceType = (uint)IMSUriResourceType.IMUriResourceTypeConversation,
                    ServiceType = type 
                };

                Common.Rpc.UriResourceConversation conv = new Common.Rpc.UriResourceConversation();
                conv.Convid = conversationId;
                targetUri.ResourceData = conv.ToByteString();

                body.Targets.Add(targetUri);
                body.Msgs.Add(request);

                return body.ToByteArray();
        }

        /// <summary>
        /// Serializes a RequestMsg with the given method id, sequence and payload, ready to be
        /// passed to MakeBody.
        /// </summary>
        internal static ByteString MakeRequest(CmdIDs id, uint seq, ByteString package)
        {
            RequestMsg request = new RequestMsg
            {
                MethodId = (int)id,
                Seq = seq,
                Data = package
            };
            return request.ToByteString();
        }
    }
}
