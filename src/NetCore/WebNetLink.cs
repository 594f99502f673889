/*
 * Owns the one WebSocket used for IM traffic and frames outgoing data in the binary packet format.
 * Connect opens the socket and routes its events to the public Action fields. Incoming binary
 * frames are checked and decoded by IMPacketHeader; requests and responses go on to MessageParser,
 * while heartbeats are answered here. The socket reference is dropped on close or error, after
 * which Send and IsOpen behave as disconnected until Connect runs again.
 */
using IMHTTP;
using IMHTTP.WebSocket;
using NetCore.Packet;
using System;
using System.Linq;
using System.IO;
using UnityEngine;
using System.Text;

namespace NetCore
{
    public class WebNetLink
    {
        public static WebNetLink Invoke { get; } = new WebNetLink();
        /// <summary>
        /// Internal so that WebChatRoom can pass it to OnMessageSent; null while not connected.
        /// </summary>
        internal WebSocket _webSocket;

        public string Address { get; private set; }
        public Action<WebSocket> OnOpen;
        public Action<WebSocket, string> OnMessageReceived;
        public Action<WebSocket, bool> OnMessageSent;
        public Action<WebSocket, UInt16, string> OnClosed;
        public Action<WebSocket, string> OnError;

        public Action<WebSocket, byte[]> OnBinaryReceived;
        public Action<WebSocket, bool> OnImLogined;

        private WebNetLink() { }

        public void Connect(string address)
        {
            Address = address;
            // Each call replaces _webSocket with a new socket, and any previous one is not closed
            // here.
            _webSocket = new WebSocket(new Uri(Address))
            {
                StartPingThread = true
            };

            if (HTTPManager.Proxy != null)
            {
                _webSocket.InternalRequest.Proxy = new HTTPProxy(HTTPManager.Proxy.Address,
                                                                HTTPManager.Proxy.Credentials,
                                                                false);
            }

            _webSocket.OnOpen += OpenEvent;
            _webSocket.OnMessage += MessageReceivedEvent;
            _webSocket.OnClosed += ClosedEvent;
            _webSocket.OnError += ErrorEvent;
            _webSocket.OnBinary += BinaryReceivedEvent;
            _webSocket.Open();
        }

        public void Close()
        {
            if (_webSocket == null)
                return;

            // Sends a normal closure with code 1000 and a reason, then calls the parameterless
            // Close, and drops the reference so that later sends return early.
            _webSocket.Close(1000, "Bye!");
            _webSocket.Close();
            _webSocket = null;
        }

        private void OpenEvent(WebSocket ws)
        {
            if (OnOpen != null)
                OnOpen(ws);
        }

        private void BinaryReceivedEvent(WebSocket ws, byte[] data)
        {
            Debug.Log("收到=" + data.Length);
            // Eight bytes is the header that Send writes: 2 for the flag, 1 for the op, 1 for the
            // version and 4 for the body length; shorter frames cannot hold it and are ignored.
            if (data.Length < 8)
            {
                return;
            }

            IMPacketHeader hdr = IMPacketHeader.DecodePacket(data);
            // Frames whose flag is not the protocol marker are logged and dropped before any
            // listener sees them.
            if (hdr.flag != (UInt16)(Package.Rpc.Const.PACKET_NEW_PROTOCOL) )
            {
                Debug.Log("收到非法数据=" + data.Length);
                return;
            }

            switch (hdr.op)
            {
                case Package.Rpc.OP.Noop:
                    Debug.Log("收到Noop");
                    break;
                case Package.Rpc.OP.Request:
                    Debug.Log("收到Request");
                    // The body is decoded into hdr first, because MessageParser receives only the
                    // header object and not the raw bytes.
                    IMPacketHeader.DecodeBody(data, hdr);
                    MessageParser.Invoke.ParseRequestPacketHDR(hdr);
                    break;
                case Package.Rpc.OP.Response:
                    Debug.Log("收到Response");
                    IMPacketHeader.DecodeBody(data, hdr);
                    MessageParser.Invoke.ParseResponsePacketHDR(hdr);
                    break;
                case Package.Rpc.OP.Heartbeat:
                    if (IsOpen())
                    {
                        Debug.Log("收到心跳包");
                        // A server heartbeat is answered with a new heartbeat packet, sent through
                        // SendByteRequest, which adds no header of its own.
                        byte[] request = IMPacketHeader.CreateHeadBeat();
                        SendByteRequest(request);
                        Debug.Log("发送心跳包");
                    }
                    break;
                case Package.Rpc.OP.HeartbeatAck:
                    break;
                default:
                    break;
            }

            // Reached for every frame that passed the flag check, whatever its op, after the
            // handling above.
            if (OnBinaryReceived != null)
                OnBinaryReceived(ws, data);
        }

        private void MessageReceivedEvent(WebSocket ws, string message)
        {
            if (OnMessageReceived != null)
                OnMessageReceived(ws, message);
        }

        private void ClosedEvent(WebSocket ws, UInt16 code, string message)
        {
            // Clearing the reference makes Send, SendByteRequest and IsOpen treat the link as
            // down; ErrorEvent does the same.
            _webSocket = null;

            if (OnClosed != null)
                OnClosed(ws, code, message);
        }

        private void ErrorEvent(WebSocket ws, string error)
        {
            _webSocket = null;

            if (OnError != null)
                OnError(ws, error);
        }

        /// <summary>
        /// Returns silently when not connected or when the body is empty, so callers get no signal
        /// that nothing was sent.
        /// </summary>
        internal void Send(byte[] body)
        {
            if (_webSocket == null)
            {
                return;
            }

            if (_webSocket.IsOpen == false)
            {
                return;
            }

            if (body == null || body.Length <= 0)
            {
                return;
            }

            byte[] packet;

            // Writes the 8-byte header, then the body. BitConverter uses machine byte order, and
            // writing 1 byte of a 2-byte value keeps only its first byte, which is the low byte on
            // little-endian machines. For example, a 100-byte body gives a 108-byte packet.
            using (MemoryStream ms = new MemoryStream())
            {
                ms.Write(BitConverter.GetBytes((UInt16)Package.Rpc.Const.PACKET_NEW_PROTOCOL), 0, 2);
                ms.Write(BitConverter.GetBytes((Int16)Package.Rpc.OP.Request), 0, 1);
                ms.Write(BitConverter.GetBytes((Int16)Package.Rpc.Ver.VER), 0, 1);
                ms.Write(BitConverter.GetBytes((UInt32)body.Length), 0, 4);
                ms.Write(body, 0, body.Length);
                packet = ms.ToArray();
            }

            Debug.Log(string.Format("Send Packet= {0}, Body= {1}",packet.Length,body.Length) ) ;

            _webSocket.Send(packet);
        }

        /// <summary>
        /// Sends the bytes exactly as given, without the header that Send adds, after the same
        /// connection and empty checks.
        /// </summary>
        internal void SendByteRequest(byte[] request)
        {
            if (_webSocket == null)
            {
                return;
            }

            if (_webSocket.IsOpen == false)
            {
                return;
            }

            if (request == null || request.Length <= 0)
            {
                return;
            }

            Debug.Log (string.Format ("Send Packet Request.Length = {0}", request.Length));

            _webSocket.Send(request);
        }

        public bool IsOpen()
        {
            return (_webSocket != null && _webSocket.IsOpen);
        }
    }
}
