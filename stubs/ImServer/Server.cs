// Replacement for the IM server and the HTTP content server, which can't be had: one HttpListener
// on 127.0.0.1 and a given port. Websocket requests are the IM server (ChatRooms); every other
// request is a small file store kept in memory.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Threading.Tasks;

namespace ImServer
{
    public class Server : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly ConcurrentDictionary<string, byte[]> files = new ConcurrentDictionary<string, byte[]>();

        private readonly ChatRooms chatRooms;

        /// <summary>heartbeat: how often the server sends a Heartbeat frame; zero for never.</summary>
        public Server(int port, TimeSpan heartbeat = default)
        {
            chatRooms = new ChatRooms(heartbeat);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            Task.Run(Accept);
        }

        public void Dispose()
        {
            listener.Close();
        }

        private async Task Accept()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Handle(context));
            }
        }

        private async Task Handle(HttpListenerContext context)
        {
            if (context.Request.IsWebSocketRequest)
            {
                await chatRooms.Serve((await context.AcceptWebSocketAsync(null)).WebSocket);
                return;
            }
            var request = context.Request;
            var response = context.Response;
            var path = request.Url.AbsolutePath;
            byte[] body;
            switch (request.HttpMethod)
            {
                case "PUT":
                case "POST":
                case "PATCH":
                    using (var buffer = new MemoryStream())
                    {
                        await request.InputStream.CopyToAsync(buffer);
                        files[path] = buffer.ToArray();
                    }
                    break;
                case "GET":
                    if (files.TryGetValue(path, out body))
                        await response.OutputStream.WriteAsync(body, 0, body.Length);
                    else
                        response.StatusCode = 404;
                    break;
                case "DELETE":
                    if (!files.TryRemove(path, out body))
                        response.StatusCode = 404;
                    break;
                default:
                    response.StatusCode = 405;
                    break;
            }
            response.Close();
        }
    }
}
