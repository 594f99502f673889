// Replacement for the IM server (websocket part): speaks WebNetLink's wire format and keeps chat
// rooms in memory. LoginConv joins, LogoutConv leaves, SendConvMsg pushes the content to every
// member of the room; a closed connection leaves its rooms.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using Common.Rpc;
using ConversationServer.Methods.Rpc;
using Google.Protobuf;
using NetCore;
using NetCore.Packet;
using Package.Rpc;
using Sync.Methods.Rpc;

namespace ImServer
{
    internal class ChatRooms
    {
        private readonly Dictionary<string, HashSet<Member>> rooms = new Dictionary<string, HashSet<Member>>();
        private readonly TimeSpan heartbeat;
        private long convMsgId;

        public ChatRooms(TimeSpan heartbeat)
        {
            this.heartbeat = heartbeat;
        }

        private class Member
        {
            private readonly SemaphoreSlim sending = new SemaphoreSlim(1);
            public readonly WebSocket Socket;

            public Member(WebSocket socket)
            {
                Socket = socket;
            }

            public async Task Send(OP op, Body body)
            {
                var data = body == null ? new byte[0] : body.ToByteArray();
                var frame = new MemoryStream();
                frame.Write(BitConverter.GetBytes((UInt16)Const.PACKET_NEW_PROTOCOL), 0, 2);
                frame.WriteByte((byte)op);
                frame.WriteByte((byte)Ver.VER);
                frame.Write(BitConverter.GetBytes((UInt32)data.Length), 0, 4);
                frame.Write(data, 0, data.Length);
                await sending.WaitAsync();
                try
                {
                    await Socket.SendAsync(new ArraySegment<byte>(frame.ToArray()), WebSocketMessageType.Binary, true, CancellationToken.None);
                }
                catch (WebSocketException)
                {
                }
                finally
                {
                    sending.Release();
                }
            }
        }

        public async Task Serve(WebSocket socket)
        {
            var member = new Member(socket);
            var beating = heartbeat > TimeSpan.Zero ? Task.Run(() => Beat(member)) : Task.CompletedTask;
            var buffer = new byte[8192];
            var message = new MemoryStream();
            try
            {
                while (true)
                {
                    var result = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
                    if (result.MessageType == WebSocketMessageType.Close)
                    {
                        await socket.CloseAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
                        break;
                    }
                    message.Write(buffer, 0, result.Count);
                    if (result.EndOfMessage)
                    {
                        await OnFrame(member, message.ToArray());
                        message.SetLength(0);
                    }
                }
            }
            catch (WebSocketException)
            {
            }
            finally
            {
                lock (rooms)
                {
                    foreach (var room in rooms.Values)
                        room.Remove(member);
                }
            }
        }

        private async Task Beat(Member member)
        {
            while (member.Socket.State == WebSocketState.Open)
            {
                await Task.Delay(heartbeat);
                await member.Send(OP.Heartbeat, null);
            }
        }

        private async Task OnFrame(Member member, byte[] data)
        {
            if (data.Length < 8)
                return;
            var hdr = IMPacketHeader.DecodePacket(data);
            if (hdr.flag != (UInt16)Const.PACKET_NEW_PROTOCOL)
                return;
            if (hdr.op == OP.Heartbeat)
            {
                await member.Send(OP.HeartbeatAck, null);
            }
            else if (hdr.op == OP.Request)
            {
                IMPacketHeader.DecodeBody(data, hdr);
                var convid = hdr.body.Targets.Count > 0 ? UriResourceConversation.Parser.ParseFrom(hdr.body.Targets[0].ResourceData).Convid : "";
                foreach (var msg in hdr.body.Msgs)
                {
                    var request = RequestMsg.Parser.ParseFrom(msg);
                    var response = new ResponseMsg { Seq = request.Seq, ErrCode = 0 };
                    var push = Handle(member, convid, request, response);
                    var body = new Body();
                    body.Msgs.Add(response.ToByteString());
                    await member.Send(OP.Response, body);
                    foreach (var to in push)
                        await to.Send(OP.Request, PushOf(convid, request));
                }
            }
        }

        /// <summary>Fills the response; returns who gets the message pushed.</summary>
        private Member[] Handle(Member member, string convid, RequestMsg request, ResponseMsg response)
        {
            lock (rooms)
            {
                rooms.TryGetValue(convid, out var room);
                switch (request.MethodId)
                {
                    case (int)ChatroomServer.Methods.Rpc.CmdIDs.CmdIdLoginConv:
                        if (string.IsNullOrEmpty(convid))
                            return Fail(response, Errors.EcRpcInvalidParams, "empty conversation id");
                        if (room == null)
                            rooms[convid] = room = new HashSet<Member>();
                        room.Add(member);
                        return new Member[0];
                    case (int)ChatroomServer.Methods.Rpc.CmdIDs.CmdIdLogoutConv:
                        if (room == null || !room.Remove(member))
                            return Fail(response, Errors.EcRpcInvalidRequest, "not in the room");
                        return new Member[0];
                    case (int)ConversationServer.Methods.Rpc.CmdIDs.EndConvMsg:
                        if (room == null || !room.Contains(member))
                            return Fail(response, Errors.EcRpcNoPermission, "not in the room");
                        return new List<Member>(room).ToArray();
                    default:
                        return Fail(response, Errors.EcRpcMethodNotFound, "method not found");
                }
            }
        }

        private static Member[] Fail(ResponseMsg response, Errors code, string text)
        {
            response.ErrCode = (int)code;
            response.ErrMsg = text;
            return new Member[0];
        }

        private Body PushOf(string convid, RequestMsg request)
        {
            var sent = SendConvMsgRequest.Parser.ParseFrom(request.Data);
            var notify = new InboxMsgArrivedNotify
            {
                SenderUaUri = new Package.Rpc.Uri { ResourceType = (uint)UriResourceType.ResourceTypeConversation },
                ConvMsgId = (ulong)Interlocked.Increment(ref convMsgId),
                MsgTime = (ulong)DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
                Convtype = 0, Read = false, Listen = false, Ack = false,
                Convid = convid,
                Content = sent.Content,
                MsgSeq = sent.MsgSeq,
            };
            var push = new RequestMsg { MethodId = CommonDefine.CMD_INBOX_MSG_ARRIVED, Data = notify.ToByteString() };
            var body = new Body();
            body.Msgs.Add(push.ToByteString());
            return body;
        }
    }
}
