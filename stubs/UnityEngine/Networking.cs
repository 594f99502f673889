// Stand-in for the Unity engine's web requests (not rebuilt): real HTTP through HttpClient, with
// the members NetCore calls. As in the engine, the constructor and Delete give a request no
// download handler; Get, Put and Post give it a DownloadHandlerBuffer.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWWForm
    {
        private readonly List<string> fields = new List<string>();

        public void AddField(string fieldName, string value)
        {
            fields.Add(Uri.EscapeDataString(fieldName) + "=" + Uri.EscapeDataString(value));
        }

        internal byte[] data => Encoding.UTF8.GetBytes(string.Join("&", fields));
    }
}

namespace UnityEngine.Networking
{
    public class UploadHandler
    {
        internal byte[] data;

        public string contentType { get; set; }
    }

    public class UploadHandlerRaw : UploadHandler
    {
        public UploadHandlerRaw(byte[] data)
        {
            this.data = data;
        }
    }

    public class DownloadHandler
    {
        public byte[] data { get; internal set; } = new byte[0];

        public string text => Encoding.UTF8.GetString(data);
    }

    public class DownloadHandlerBuffer : DownloadHandler
    {
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
    }

    public class UnityWebRequest : IDisposable
    {
        private static readonly HttpClient Client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };
        private readonly Dictionary<string, string> headers = new Dictionary<string, string>();
        private readonly string url;
        private readonly string method;

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        /// <summary>In seconds; 0 means none.</summary>
        public int timeout { get; set; }
        public UploadHandler uploadHandler { get; set; }
        public DownloadHandler downloadHandler { get; set; }
        public long responseCode { get; private set; }
        public string error { get; private set; }
        public bool isNetworkError { get; private set; }
        public bool isHttpError => responseCode >= 400;

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, "GET") { downloadHandler = new DownloadHandlerBuffer() };

        public static UnityWebRequest Delete(string uri) => new UnityWebRequest(uri, "DELETE");

        public static UnityWebRequest Put(string uri, string bodyData) =>
            new UnityWebRequest(uri, "PUT")
            {
                uploadHandler = new UploadHandlerRaw(Encoding.UTF8.GetBytes(bodyData)),
                downloadHandler = new DownloadHandlerBuffer()
            };

        public static UnityWebRequest Post(string uri, WWWForm formData) =>
            new UnityWebRequest(uri, "POST")
            {
                uploadHandler = new UploadHandlerRaw(formData.data) { contentType = "application/x-www-form-urlencoded" },
                downloadHandler = new DownloadHandlerBuffer()
            };

        /// <summary>Releases the handlers and their buffers.</summary>
        public void Dispose()
        {
            uploadHandler = null;
            downloadHandler = null;
        }

        public void SetRequestHeader(string name, string value)
        {
            headers[name] = value;
        }

        /// <summary>
        /// Each call starts a new send in this stub, whereas Unity throws InvalidOperationException
        /// when a request is sent a second time.
        /// </summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            return new UnityWebRequestAsyncOperation { Work = Send() };
        }

        private async Task Send()
        {
            var message = new HttpRequestMessage(new System.Net.Http.HttpMethod(method), url);
            if (uploadHandler?.data != null)
            {
                message.Content = new ByteArrayContent(uploadHandler.data);
                if (uploadHandler.contentType != null)
                    message.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(uploadHandler.contentType);
            }
            foreach (var header in headers)
            {
                if (!message.Headers.TryAddWithoutValidation(header.Key, header.Value) && message.Content != null)
                {
                    message.Content.Headers.Remove(header.Key);
                    message.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }

            using (var cancel = timeout > 0 ? new CancellationTokenSource(TimeSpan.FromSeconds(timeout)) : new CancellationTokenSource())
            {
                try
                {
                    using (var response = await Client.SendAsync(message, cancel.Token))
                    {
                        var data = await response.Content.ReadAsByteArrayAsync();
                        if (downloadHandler != null)
                            downloadHandler.data = data;
                        responseCode = (long)response.StatusCode;
                        if (isHttpError)
                            error = "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase;
                    }
                }
                catch (Exception e) when (e is HttpRequestException || e is OperationCanceledException)
                {
                    isNetworkError = true;
                    // Connection failures carry the HttpClient exception's message, unlike Unity,
                    // which gives its own texts such as "Cannot connect to destination host".
                    error = e is OperationCanceledException ? "Request timeout" : e.Message;
                }
            }
        }
    }
}
