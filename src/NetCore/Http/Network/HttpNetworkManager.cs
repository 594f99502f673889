/*
 * Runs HTTP requests through UnityWebRequest as coroutines on a singleton MonoBehaviour and
 * reports each result either to the caller's callback or as an SYS_HTTP_FINISH event. Requests
 * that take an ActionId are tracked in _downloadFileDict: a new request whose id is still in
 * flight is refused with false, and the completion coroutine removes the id as soon as the
 * response arrives, before any callback runs. Each public verb builds a request (most with a
 * 30-second timeout and optional headers), registers it, and hands it to a completion coroutine
 * that classifies success, wraps the body and disposes the request. Overloads taking Action<bool,
 * string> skip tracking and report a plain flag and text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using NetCore.Http.Message;
using UnityEngine;
using UnityEngine.Networking;

namespace NetCore.Http.Network
{
    using Tools;
    
    /// <summary>
    /// StartCoroutine comes from MonoBehaviour through Singleton, so requests run only while this
    /// component's GameObject is active.
    /// </summary>
    public class HttpNetworkManager : Singleton<HttpNetworkManager>
    {
        /// <summary>
        /// Clearing the map frees every tracked id at once; coroutines already running are not
        /// stopped, and their later Remove on a missing key simply returns false.
        /// </summary>
        public override void Release()
        {
            base.Release();
            
            _downloadFileDict.Clear();
        }
        
        #region http
        
        /// <summary>
        /// Any value not listed in the switch maps to "GET".
        /// </summary>
        public static string GetHttpMethod(HttpMethod method)
        {
            var methodName = "GET";
            switch (method)
            {
                case HttpMethod.POST:
                {
                    methodName = "POST";
                    break;
                }
                case HttpMethod.PUT:
                {
                    methodName = "PUT";
                    break;
                }
                case HttpMethod.DELETE:
                {
                    methodName = "DELETE";
                    break;
                }
                case HttpMethod.HEAD:
                {
                    methodName = "HEAD";
                    break;
                }
                case HttpMethod.OPTIONS:
                {
                    methodName = "OPTIONS";
                    break;
                }
                case HttpMethod.TRACE:
                {
                    methodName = "TRACE";
                    break;
                }
                case HttpMethod.PATCH:
                {
                    methodName = "PATCH";
                    break;
                }
            }

            return methodName;
        }

        /// <summary>
        /// Tracked GET: returns false without sending if msgId is already in flight or if building
        /// the request throws; true only means the coroutine started, and the HTTP outcome arrives
        /// later through callback or the SYS_HTTP_FINISH event.
        /// </summary>
        public bool Get(Dictionary<string, string> header, ActionId msgId, string url, Action<HttpTransferParam> callback = null)
        {
            try
            {
                if(_downloadFileDict.ContainsKey(msgId)) return false;
            
                var www = UnityWebRequest.Get(url);
            
                // Timeout is in seconds; when it expires UnityWebRequest fails the request and the
                // completion coroutine reports it as an error.
                www.timeout = 30;

                if (header != null)
                {
                    // header
                    foreach (var kv in header)
                    {
                        www.SetRequestHeader(kv.Key, kv.Value);
                    }
                }
            
                if (!_downloadFileDict.ContainsKey(msgId))
                {
                    _downloadFileDict.Add(msgId, www);
                }
                
                // With three arguments, overload resolution picks the DoDownloadFile overload that
                // has no optional isByte parameter, so this result is judged by request.error, not
                // by the status code.
                StartCoroutine(DoDownloadFile(msgId, www, callback));
                
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return false;
            }
        }

        /// <summary>
        /// Same flow as the tracked Get, but completion goes through ByteDoDownloadFile, which
        /// returns the raw body bytes in a SpecialHttpTransferParam instead of text.
        /// </summary>
        public bool ByteGet(Dictionary<string, string> header, ActionId msgId, string url, Action<SpecialHttpTransferParam> callback = null)
        {
            try
            {
                if(_downloadFileDict.ContainsKey(msgId)) return false;
            
                var www = UnityWebRequest.Get(url);
            
                www.timeout = 30;

                if (header != null)
                {
                    // header
                    foreach (var kv in header)
                    {
                        www.SetRequestHeader(kv.Key, kv.Value);
                    }
                }
            
                if (!_downloadFileDict.ContainsKey(msgId))
                {
                    _downloadFileDict.Add(msgId, www);
                }
                
                StartCoroutine(ByteDoDownloadFile(msgId, www, callback));
                
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return false;
            }
        }

        /// <summary>
        /// Untracked GET: no id, no duplicate check and no try/catch, so an exception while
        /// building the request reaches the caller instead of becoming false; otherwise it returns
        /// true once the coroutine starts.
        /// </summary>
        public bool Get(Dictionary<string, string> header, string url, Action<bool, string> callback)
        {
            var www = UnityWebRequest.Get(url);
            
            www.timeout = 30;

            if (header != null)
            {
                // header
                foreach (var kv in header)
                {
                    www.SetRequestHeader(kv.Key, kv.Value);
                }
            }
            
            // The callback runs inside the coroutine before request.Dispose(), so reading
            // downloadHandler.text here is still valid; a non-200 status or a transport error
            // reports false with an empty string, dropping any error body.
            StartCoroutine(DoDownloadFile(www, delegate(UnityWebRequest request)
            {
                var error = request.isHttpError || request.isNetworkError;
                if (request.responseCode != 200 || error)
                {
                    callback?.Invoke(false, "");
                }
                else
                {
                    var text = request.downloadHandler.text;
                    callback?.Invoke(true, text); 
                }
            }));
            
            return true;
        }
        
        /// <summary>
        /// isPatch makes CreatePost send PATCH instead of POST; everything else follows the tracked
        /// Get path, including judging the result by request.error.
        /// </summary>
        public bool Post(Dictionary<string, string> header, ActionId msgId, string url, string data, Action<HttpTransferParam> callback = null, bool isPatch = false)
        {
            try
            {
                if(_downloadFileDict.ContainsKey(msgId)) return false;
            
                var www = CreatePost(header, url, data, isPatch);
            
                if (!_downloadFileDict.ContainsKey(msgId))
                {
                    _downloadFileDict.Add(msgId, www);
                }
                
                StartCoroutine(DoDownloadFile(msgId, www, callback));
                
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return false;
            }
        }
        
        /// <summary>
        /// Unlike the untracked Get, the failure case still passes the response text (for example
        /// an error JSON from the server) to the callback.
        /// </summary>
        public bool Post(Dictionary<string, string> header, string url, string data, Action<bool, string> callback = null)
        {
            var www = CreatePost(header, url, data);

            StartCoroutine(DoDownloadFile(www, delegate(UnityWebRequest v)
            {
                var json = v.downloadHandler.text;
                var error = v.isHttpError || v.isNetworkError;
                if (v.responseCode != 200 || error)
                {
                    // Callback exceptions are caught so the coroutine goes on to
                    // request.Dispose(); an uncaught exception here would end the coroutine before
                    // disposal.
                    try
                    {
                        callback?.Invoke(false, json); 
                    }
                    catch(Exception e)
                    {
                        Debug.LogError(e);
                    } 
                }
                else
                {
                    try
                    {
                        callback?.Invoke(true, json); 
                    }
                    catch(Exception e)
                    {
                        Debug.LogError(e);
                    }
                }
            }));
            
            return true;
        }

        /// <summary>
        /// Form POST: UnityWebRequest.Post encodes the WWWForm body itself, and this request gets
        /// no custom headers and no timeout.
        /// </summary>
        public bool PostToCs(ActionId msgId, string url, WWWForm data, Action<HttpTransferParam> callback = null)
        {
            try
            {
                if(_downloadFileDict.ContainsKey(msgId)) return false;
            
                var www = UnityWebRequest.Post(url, data);
            
                if (!_downloadFileDict.ContainsKey(msgId))
                {
                    _downloadFileDict.Add(msgId, www);
                }
                
                StartCoroutine(DoDownloadFile(msgId, www, callback));
                
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return false;
            }
        }

        public bool Put(Dictionary<string, string> header, ActionId msgId, string url, string data, Action<HttpTransferParam> callback = null)
        {
            try
            {
                if(_downloadFileDict.ContainsKey(msgId)) return false;
            
                // UnityWebRequest.Put sends the string as the body and attaches a download buffer,
                // so downloadHandler.text can be read on completion.
                var www = UnityWebRequest.Put(url, data);
            
                www.timeout = 30;

                if (header != null)
                {
                    // header
                    foreach (var kv in header)
                    {
                        www.SetRequestHeader(kv.Key, kv.Value);
                    }
                }
            
                if (!_downloadFileDict.ContainsKey(msgId))
                {
                    _downloadFileDict.Add(msgId, www);
                }
                
                StartCoroutine(DoDownloadFile(msgId, www, callback));
                
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return false;
            }
        }
            
        public bool Delete(Dictionary<string, string> header, ActionId msgId, string url, Action<HttpTransferParam> callback = null)
        {
            try
            {
                if(_downloadFileDict.ContainsKey(msgId)) return false;
            
                var www = UnityWebRequest.Delete(url);
            
                // UnityWebRequest.Delete attaches no download handler; without this buffer, the
                // completion coroutine's read of downloadHandler.text would hit a null handler.
                www.downloadHandler = new DownloadHandlerBuffer();
                www.timeout = 30;

                if (header != null)
                {
                    // header
                    foreach (var kv in header)
                    {
                        www.SetRequestHeader(kv.Key, kv.Value);
                    }
                }
            
                if (!_downloadFileDict.ContainsKey(msgId))
                {
                    _downloadFileDict.Add(msgId, www);
                }
                
                StartCoroutine(DoDownloadFile(msgId, www, callback));
                
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                return false;
            }
        }
        
        /// <summary>
        /// Builds a raw-body POST or PATCH: non-blank data is UTF-8 encoded, while null, empty or
        /// whitespace-only data leaves the upload bytes null; the body is labelled form-urlencoded,
        /// and a buffer download handler captures the reply.
        /// </summary>
        private UnityWebRequest CreatePost(Dictionary<string, string> header, string url, string data, bool isPatch = false)
        {
            byte[] dataByte = null;

            if (!string.IsNullOrWhiteSpace(data))
            {
                dataByte = Encoding.UTF8.GetBytes(data);
            }

            var www = new UnityWebRequest(url, isPatch?"PATCH":"POST")
            {
                // data
                uploadHandler = new UploadHandlerRaw(dataByte)
                {
                    contentType = "application/x-www-form-urlencoded"
                },
                downloadHandler = new DownloadHandlerBuffer(),
                timeout = 30
            };

            if (header != null)
            {
                // header
                foreach (var kv in header)
                {
                    www.SetRequestHeader(kv.Key, kv.Value);
                }
            }

            return www;
        }

        /// <summary>
        /// Classifies by status: only a 200 response with no HTTP or network error counts as
        /// Finish, so 201 or 204 is reported as HttpError, and Data always holds the body text.
        /// </summary>
        private IEnumerator DoDownloadFile(ActionId msgId, UnityWebRequest request, Action<HttpTransferParam> callback, bool isByte = false)
        {
            yield return request.SendWebRequest();
            // The id is released before the callback runs, so the callback may start a new request
            // with the same msgId.
            _downloadFileDict.Remove(msgId);
            
            var error = request.isHttpError || request.isNetworkError;
            HttpTransferParam param;
            if (request.responseCode != 200 || error)
            {
                param.MsgId = msgId;
                param.Data = request.downloadHandler.text;
                param.IsOk = HttpResults.HttpError;
            }
            else
            {
                param.MsgId = msgId;
                param.Data = request.downloadHandler.text;
                param.IsOk = HttpResults.Finish;
            }
            
            if(callback == null)
            {
                Dispatch(param);
            }
            else
            {
                callback.Invoke(param);
            }
            request.Dispose();
        }
        
        /// <summary>
        /// Byte variant of the status-based classifier: Data carries downloadHandler.data, the raw
        /// body bytes, on success and on failure alike.
        /// </summary>
        private IEnumerator ByteDoDownloadFile(ActionId msgId, UnityWebRequest request, Action<SpecialHttpTransferParam> callback)
        {
            yield return request.SendWebRequest();
            _downloadFileDict.Remove(msgId);
            
            var error = request.isHttpError || request.isNetworkError;
            SpecialHttpTransferParam param;
            if (request.responseCode != 200 || error)
            {
                param.MsgId = msgId;
                param.Data = request.downloadHandler.data;
                param.IsOk = HttpResults.HttpError;
            }
            else
            {
                param.MsgId = msgId;
                param.Data = request.downloadHandler.data;
                param.IsOk = HttpResults.Finish;
            }
            
            if(callback == null)
            {
                SpecialDispatch(param);
            }
            else
            {
                callback.Invoke(param);
            }
            request.Dispose();
        }

        /// <summary>
        /// Untracked completion: passes the live request to the callback and disposes it
        /// afterwards, so the callback must read what it needs synchronously and must not keep the
        /// request.
        /// </summary>
        private IEnumerator DoDownloadFile(UnityWebRequest request, Action<UnityWebRequest> callback)
        {
            yield return request.SendWebRequest();
            callback?.Invoke(request);
            request.Dispose();
        }
        
        /// <summary>
        /// Chosen by the three-argument tracked calls; a request counts as failed whenever
        /// request.error is non-blank (UnityWebRequest sets it for transport failures and HTTP
        /// error statuses), and Data then holds the error message, not the response body.
        /// </summary>
        private IEnumerator DoDownloadFile(ActionId msgId, UnityWebRequest request, Action<HttpTransferParam> callback)
        {
            yield return request.SendWebRequest();
            _downloadFileDict.Remove(msgId);
            
            // param is a struct local filled field by field; both branches set MsgId, Data and
            // IsOk, so it is definitely assigned before it is passed on.
            HttpTransferParam param;
            if (!string.IsNullOrWhiteSpace(request.error))
            {
                param.MsgId = msgId;
                param.Data = request.error;
                param.IsOk = HttpResults.HttpError;
            }
            else
            {
                param.MsgId = msgId;
                param.Data = request.downloadHandler.text;
                param.IsOk = HttpResults.Finish;
            }
            
            // With no callback, the result is broadcast through Dispatch instead, so any
            // SYS_HTTP_FINISH listener has to match MsgId to find its own response.
            if(callback == null)
            {
                Dispatch(param);
            }
            else
            {
                callback.Invoke(param);
            }
            // Disposed after delivery; param holds strings and the id, not the request, so nothing
            // handed out points at the disposed object.
            request.Dispose();
        }

        public void Dispatch(HttpTransferParam result)
        {
            // Singleton<EventDispatcher>.Instance stays null until that dispatcher's SetInstance
            // has run, so results can only be broadcast after it has registered.
            Singleton<EventDispatcher>.Instance.DispatchAsync(Message.EventType.SYS_HTTP_FINISH, result);
        }
        
        public void SpecialDispatch(SpecialHttpTransferParam result)
        {
            // Uses the same SYS_HTTP_FINISH event as Dispatch, so a listener of that event may
            // receive either HttpTransferParam or SpecialHttpTransferParam and has to tell them
            // apart by type.
            Singleton<EventDispatcher>.Instance.DispatchAsync(Message.EventType.SYS_HTTP_FINISH, result);
        }
        
        #endregion http

        #region dict

        /// <summary>
        /// Ids of tracked requests in flight, mapped to their UnityWebRequest stored as object; an
        /// entry exists from just before the coroutine starts until the response arrives, and while
        /// it exists any new request with that id returns false.
        /// </summary>
        private readonly Dictionary<ActionId, object> _downloadFileDict = new Dictionary<ActionId, object>();

        private readonly Dictionary<ActionId, string> _localStorage = new Dictionary<ActionId, string>();

        #endregion dict
    }
}
