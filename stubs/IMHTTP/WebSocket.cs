// Replacement for the websocket library that NetCore names (IMHTTP): a real websocket through
// System.Net.WebSockets.ClientWebSocket. Events are raised on its receive thread.
using System;
using System.IO;
using System.Net;
using System.Net.WebSockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace IMHTTP.WebSocket
{
    public class WebSocket
    {
        private readonly Uri uri;
        private readonly ClientWebSocket socket = new ClientWebSocket();
        private readonly object sendLock = new object();
        private int closed;

        public Action<WebSocket> OnOpen;
        public Action<WebSocket, string> OnMessage;
        public Action<WebSocket, byte[]> OnBinary;
        public Action<WebSocket, UInt16, string> OnClosed;
        public Action<WebSocket, string> OnError;

        public WebSocket(Uri uri)
        {
            this.uri = uri;
        }

        /// <summary>Keeps the connection alive with pings every 30 seconds.</summary>
        public bool StartPingThread { get; set; }

        public HTTPRequest InternalRequest { get; } = new HTTPRequest();

        public bool IsOpen => socket.State == WebSocketState.Open;

        public void Open()
        {
            Task.Run(Run);
        }

        public void Send(byte[] buffer)
        {
            try
            {
                lock (sendLock)
                {
                    socket.SendAsync(new ArraySegment<byte>(buffer), WebSocketMessageType.Binary, true, CancellationToken.None)
                        .GetAwaiter().GetResult();
                }
            }
            catch (Exception e) when (e is WebSocketException || e is InvalidOperationException)
            {
                OnError?.Invoke(this, e.Message);
            }
        }

        /// <summary>Sends the close frame; OnClosed follows when the server answers. A second Close does nothing.</summary>
        public void Close(UInt16 code, string message)
        {
            if (Interlocked.Exchange(ref closed, 1) == 1 || socket.State != WebSocketState.Open)
            {
                return;
            }
            // Not awaited: a failure means the connection is already gone, and the receive loop
            // reports that.
            socket.CloseOutputAsync((WebSocketCloseStatus)code, message, CancellationToken.None)
                .ContinueWith(task => task.Exception, TaskContinuationOptions.OnlyOnFaulted);
        }

        public void Close()
        {
            Close(1000, "");
        }

        private async Task Run()
        {
            try
            {
                if (InternalRequest.Proxy != null)
                {
                    socket.Options.Proxy = new WebProxy(InternalRequest.Proxy.Address) { Credentials = InternalRequest.Proxy.Credentials };
                }
                socket.Options.KeepAliveInterval = StartPingThread ? TimeSpan.FromSeconds(30) : TimeSpan.Zero;
                await socket.ConnectAsync(uri, CancellationToken.None);
            }
            catch (Exception e)
            {
                OnError?.Invoke(this, e.Message);
                return;
            }
            OnOpen?.Invoke(this);

            var buffer = new byte[8192];
            var message = new MemoryStream();
            try
            {
                while (true)
                {
                    var result = await socket.ReceiveAsync(new ArraySegment<byte>(buffer), CancellationToken.None);
                    if (result.MessageType == WebSocketMessageType.Close)
                    {
                        if (socket.State == WebSocketState.CloseReceived)
                        {
                            await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, "", CancellationToken.None);
                        }
                        OnClosed?.Invoke(this, (UInt16)(result.CloseStatus ?? WebSocketCloseStatus.Empty), result.CloseStatusDescription ?? "");
                        return;
                    }

                    message.Write(buffer, 0, result.Count);
                    if (!result.EndOfMessage)
                    {
                        continue;
                    }
                    var data = message.ToArray();
                    message.SetLength(0);
                    if (result.MessageType == WebSocketMessageType.Binary)
                        OnBinary?.Invoke(this, data);
                    else
                        OnMessage?.Invoke(this, Encoding.UTF8.GetString(data));
                }
            }
            catch (Exception e)
            {
                OnError?.Invoke(this, e.Message);
            }
        }
    }
}
