/*
 * Drives the shared websocket link and chat-room singletons against ImServer, or against a one-off
 * server, and checks their callbacks, logged lines and frames. Each test waits by running engine
 * frames through Host.RunFramesUntil until a callback or a logged line shows up, so a wait either
 * succeeds or fails after ten seconds. The constructor clears callbacks that the previous test
 * left on the process-wide singletons and records every OnError. Dispose closes the link if a test
 * left it open. Log checks read only what was written after a mark taken from the log's length, so
 * lines from earlier tests can't match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using Package.Rpc;
using Xunit;

namespace NetCore.Tests
{
    public class ChatTests : IDisposable
    {
        /// <summary>
        /// Every test shares this one link instance, which is why the constructor resets its
        /// callbacks and Dispose closes it.
        /// </summary>
        private static WebNetLink Link => WebNetLink.Invoke;
        private readonly List<string> errors = new List<string>();

        public ChatTests()
        {
            // Reading Port runs Host's static constructor once, which starts ImServer and the HTTP
            // components before the first connect.
            _ = Host.Port;
            Link.OnOpen = null;
            Link.OnClosed = null;
            Link.OnMessageSent = null;
            Link.OnBinaryReceived = null;
            // Every error is recorded: EnterSendTwoTextsAndExitARoom asserts that none came, and
            // ConnectWithNoServerRaisesOnError waits for one.
            Link.OnError = (ws, error) => { lock (errors) errors.Add(error); };
            WebChatRoom.Invoke.OnEnterChatRoomAction = null;
            WebChatRoom.Invoke.OnExitChatRoomAction = null;
        }

        public void Dispose()
        {
            // Only an open link is closed, so the wait below has a close or an error to see.
            if (!Link.IsOpen())
                return;
            var closed = false;
            // Either callback ends the wait, so a close that reports an error still lets the next
            // test start.
            Link.OnClosed = (ws, code, text) => closed = true;
            Link.OnError = (ws, error) => closed = true;
            Link.Close();
            Host.RunFramesUntil(() => closed);
        }

        private static void Connect(int port)
        {
            var opened = false;
            // OnOpen is replaced on each connect; callers that assert IsOpen afterwards rely on
            // this wait having seen it fire.
            Link.OnOpen = ws => opened = true;
            Link.Connect("ws://127.0.0.1:" + port + "/");
            Host.RunFramesUntil(() => opened);
        }

        [Fact]
        public void EnterSendTwoTextsAndExitARoom()
        {
            Connect(Host.Port);
            Assert.True(Link.IsOpen());
            var entered = new List<string>();
            var exited = new List<string>();
            var sent = new List<bool>();
            WebChatRoom.Invoke.OnEnterChatRoomAction = id => entered.Add(id);
            WebChatRoom.Invoke.OnExitChatRoomAction = id => exited.Add(id);
            Link.OnMessageSent = (ws, ok) => { lock (sent) sent.Add(ok); };
            // Everything logged before this length belongs to earlier steps or tests, so
            // LogSince(mark) sees only this test's lines.
            var mark = Host.Log.Length;

            WebChatRoom.Invoke.EnterChatRoom("room-1");
            Host.RunFramesUntil(() => entered.Count == 1);
            WebChatRoom.Invoke.SendTextMessage("first text");
            WebChatRoom.Invoke.SendTextMessage("second text");
            // Waits for both send acknowledgements and the logged receipt of the second text; the
            // first text's line is only asserted at the end.
            Host.RunFramesUntil(() => sent.Count == 2 && Host.LogSince(mark).Contains("收到消息：second text"));
            WebChatRoom.Invoke.ExitChatRoom("room-1");
            Host.RunFramesUntil(() => exited.Count == 1);
            // Leaving a room already left is expected to fail and log the EcRpcInvalidRequest code
            // without a second OnExitChatRoomAction call, as exited keeps one entry.
            WebChatRoom.Invoke.ExitChatRoom("room-1");
            Host.RunFramesUntil(() => Host.LogSince(mark).Contains("退出聊天室失败"));

            var log = Host.LogSince(mark);
            Assert.Equal(new[] { "room-1" }, entered);
            Assert.Contains("进入聊天室成功", log);
            Assert.Equal(new[] { true, true }, sent);
            Assert.Contains("收到消息：first text", log);
            Assert.Equal(new[] { "room-1" }, exited);
            Assert.Contains("退出聊天室成功", log);
            Assert.Contains(((int)Errors.EcRpcInvalidRequest).ToString(), log);
            Assert.Empty(errors);
        }

        [Fact]
        public void AFailedEnterClearsTheRoomSoNothingIsSent()
        {
            Connect(Host.Port);
            var entered = new List<string>();
            WebChatRoom.Invoke.OnEnterChatRoomAction = id => entered.Add(id);
            var mark = Host.Log.Length;

            // An empty room id is expected to be refused with EcRpcInvalidParams in the log and no
            // OnEnterChatRoomAction call.
            WebChatRoom.Invoke.EnterChatRoom("");
            Host.RunFramesUntil(() => Host.LogSince(mark).Contains("进入聊天室失败"));
            var sendMark = Host.Log.Length;
            // No frames run after this send, so the refusal and the absence of Send Packet must
            // already be in the log when the call returns.
            WebChatRoom.Invoke.SendTextMessage("lost text");

            Assert.Contains(((int)Errors.EcRpcInvalidParams).ToString(), Host.LogSince(mark));
            Assert.Empty(entered);
            Assert.Contains("no enter room", Host.LogSince(sendMark));
            Assert.DoesNotContain("Send Packet", Host.LogSince(sendMark));
        }

        [Fact]
        public void AServerHeartbeatIsAnsweredAndAcked()
        {
            var port = Host.FreePort();
            // A separate server with a 50 ms heartbeat, so the shared Host server, built with the
            // default of no heartbeat, is left as it is.
            using (var server = new ImServer.Server(port, TimeSpan.FromMilliseconds(50)))
            {
                server.Start();
                var ops = new List<OP>();
                // Byte 2 of a frame holds its op, matching the frame layout built in
                // OnlyWholeFramesWithTheProtocolFlagReachListeners.
                Link.OnBinaryReceived = (ws, data) => { lock (ops) ops.Add((OP)data[2]); };
                Connect(port);

                Host.RunFramesUntil(() => { lock (ops) return ops.Contains(OP.HeartbeatAck); });

                // The first frame received must be the server's Heartbeat, ahead of the
                // HeartbeatAck that ended the wait.
                Assert.Equal(OP.Heartbeat, ops[0]);
                // Closes the link while this server still runs; the Dispose that xunit calls later
                // then finds the link closed and returns at once.
                Dispose();
            }
        }

        [Fact]
        public void OnlyWholeFramesWithTheProtocolFlagReachListeners()
        {
            // Eight bytes: the protocol flag in bytes 0 and 1, the op in byte 2, the version in
            // byte 3, then four zero bytes.
            var good = new byte[] { 0, 0, (byte)OP.HeartbeatAck, (byte)Ver.VER, 0, 0, 0, 0 };
            // BitConverter writes the two-byte flag in the machine's byte order over bytes 0 and
            // 1.
            BitConverter.GetBytes((ushort)Const.PACKET_NEW_PROTOCOL).CopyTo(good, 0);
            var otherFlag = (byte[])good.Clone();
            // Inverting every bit of byte 0 changes the flag, so this frame is whole but carries
            // another flag.
            otherFlag[0] ^= 0xFF;
            // Sent in this order: the good frame cut to seven bytes, the frame with the wrong
            // flag, then the good frame.
            var port = ServeFrames(good.Take(7).ToArray(), otherFlag, good);
            var frames = new List<byte[]>();
            Link.OnBinaryReceived = (ws, data) => { lock (frames) frames.Add(data); };

            Connect(port);
            // Frames arrive in the order sent, so by the time the good frame is recorded both bad
            // ones have already been passed on or dropped; waiting for the first entry is enough.
            Host.RunFramesUntil(() => { lock (frames) return frames.Count > 0; });

            Assert.Equal(good, Assert.Single(frames));
        }

        [Fact]
        public void CloseRaisesOnClosedAndTheLinkIsNoLongerOpen()
        {
            Connect(Host.Port);
            var closed = false;
            Link.OnClosed = (ws, code, text) => closed = true;

            Link.Close();

            // IsOpen is false as soon as Close returns, while OnClosed arrives only as frames run.
            Assert.False(Link.IsOpen());
            Host.RunFramesUntil(() => closed);
        }

        [Fact]
        public void ConnectWithNoServerRaisesOnError()
        {
            // FreePort's probe has stopped, so nothing listens on that port and the connect is
            // expected to end in OnError.
            Link.Connect("ws://127.0.0.1:" + Host.FreePort() + "/");

            Host.RunFramesUntil(() => { lock (errors) return errors.Count > 0; });
            Assert.False(Link.IsOpen());
        }

        /// <summary>A websocket server on a free port that sends the given frames to its first client.</summary>
        private static int ServeFrames(params byte[][] frames)
        {
            var port = Host.FreePort();
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Task.Run(async () =>
            {
                // Only the first client is accepted; the listener takes no other request.
                var socket = (await (await listener.GetContextAsync()).AcceptWebSocketAsync(null)).WebSocket;
                foreach (var frame in frames)
                    await socket.SendAsync(new ArraySegment<byte>(frame), WebSocketMessageType.Binary, true, CancellationToken.None);
                // Holds the socket open until the client sends anything, such as the close that
                // the test's Dispose starts, so the server doesn't end the link while the test
                // still reads frames.
                await socket.ReceiveAsync(new ArraySegment<byte>(new byte[64]), CancellationToken.None);
                await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
                listener.Close();
            });
            return port;
        }
    }
}
