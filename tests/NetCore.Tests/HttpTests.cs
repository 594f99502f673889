/*
 * Exercises HttpNetworkManager and HandleHelper over real HTTP against the in-memory file store of
 * Host's ImServer, where PUT, POST and PATCH store a body under its path, GET reads it back and
 * DELETE removes it. Most tests go through Wait, which asserts that the call was accepted and runs
 * engine frames until its callback fires, so results arrive only while frames run. Each test
 * starts signed in, since the header builders return null without a session. Each test uses its
 * own paths because the store keeps files across tests. RunEnv's stage is process-wide and is
 * restored after it is changed.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using NetCore.Http.Message;
using NetCore.Http.Network;
using NetCore.Http.Tools;
using SignIn;
using UnityEngine;
using Xunit;

namespace NetCore.Tests
{
    public class HttpTests
    {
        /// <summary>
        /// The instance that Host's static constructor registered through SetInstance.
        /// </summary>
        private static HttpNetworkManager Http => HttpNetworkManager.Instance;

        public HttpTests()
        {
            // Forces Host's static constructor, which starts the server and registers the HTTP and
            // dispatcher components.
            _ = Host.Port;
            // Signs in anew for each test, because the header test signs out and each sign-in
            // makes a fresh token and MAC key.
            SignInService.SignIn("tester");
        }

        /// <summary>
        /// start gets the callback to pass on and returns whether the manager took the call, so a
        /// refused call fails the assert here instead of timing out after ten seconds.
        /// </summary>
        private static HttpTransferParam Wait(Func<Action<HttpTransferParam>, bool> start)
        {
            // HttpTransferParam is a struct, so the nullable wrapper tells a callback that hasn't
            // fired apart from a result.
            HttpTransferParam? result = null;
            Assert.True(start(p => result = p));
            Host.RunFramesUntil(() => result.HasValue);
            return result.Value;
        }

        private static Dictionary<string, string> Header(string url, HttpMethod method) => HandleHelper.GetHeader(url, method);

        [Fact]
        public void PutStoresTextThatGetAndByteGetReadBack()
        {
            var url = Host.Url("files/put.txt");

            // The non-ASCII text checks that the body goes out and comes back as UTF-8.
            var put = Wait(cb => Http.Put(Header(url, HttpMethod.PUT), ActionId.CS_CLIENT_UPLOAD, url, "hello 你好", cb));
            var get = Wait(cb => Http.Get(Header(url, HttpMethod.GET), ActionId.CS_GET_SINGLE_FILE, url, cb));
            SpecialHttpTransferParam? bytes = null;
            // ByteGet's callback takes a SpecialHttpTransferParam, which Wait can't hold, so this
            // wait is written out here.
            Assert.True(Http.ByteGet(Header(url, HttpMethod.GET), ActionId.CS_GET_ALL_FILE_INFO, url, p => bytes = p));
            Host.RunFramesUntil(() => bytes.HasValue);

            Assert.Equal(HttpResults.Finish, put.IsOk);
            Assert.Equal(ActionId.CS_GET_SINGLE_FILE, get.MsgId);
            Assert.Equal(HttpResults.Finish, get.IsOk);
            Assert.Equal("hello 你好", get.Data);
            Assert.Equal(HttpResults.Finish, bytes.Value.IsOk);
            // The raw bytes equal the UTF-8 encoding of the stored text: six bytes for "hello "
            // and three for each of the two characters, twelve in all.
            Assert.Equal(Encoding.UTF8.GetBytes("hello 你好"), bytes.Value.Data);
        }

        [Fact]
        public void PostPatchAndFormPostStoreTheirBodies()
        {
            var post = Host.Url("files/post");
            var patch = Host.Url("files/patch");
            var form = Host.Url("files/form");
            var fields = new WWWForm();
            fields.AddField("name", "a b");
            fields.AddField("id", "7");

            Assert.Equal(HttpResults.Finish, Wait(cb => Http.Post(Header(post, HttpMethod.POST), ActionId.CS_CLIENT_UPLOAD, post, "{\"a\":1}", cb)).IsOk);
            // The trailing true goes with a PATCH header here; the server stores POST and PATCH
            // bodies alike, so this checks only that the body arrives.
            Assert.Equal(HttpResults.Finish, Wait(cb => Http.Post(Header(patch, HttpMethod.PATCH), ActionId.CS_CLIENT_MODIFY, patch, "{\"b\":2}", cb, true)).IsOk);
            // PostToCs sends the form as a url-encoded body, which the server stores unchanged.
            Assert.Equal(HttpResults.Finish, Wait(cb => Http.PostToCs(ActionId.CS_CLIENT_UPLOAD, form, fields, cb)).IsOk);

            Assert.Equal("{\"a\":1}", Wait(cb => Http.Get(null, ActionId.NoNo, post, cb)).Data);
            Assert.Equal("{\"b\":2}", Wait(cb => Http.Get(null, ActionId.NoNo, patch, cb)).Data);
            // Fields are joined with & in the order they were added, each name and value escaped
            // by Uri.EscapeDataString, so the space in "a b" becomes %20.
            Assert.Equal("name=a%20b&id=7", Wait(cb => Http.Get(null, ActionId.NoNo, form, cb)).Data);
        }

        [Fact]
        public void DeleteRemovesSoThatGetAndASecondDeleteReportHttpError()
        {
            var url = Host.Url("files/delete.txt");
            Wait(cb => Http.Put(Header(url, HttpMethod.PUT), ActionId.CS_CLIENT_UPLOAD, url, "gone soon", cb));

            // Once the delete succeeds, the GET below gets a 404, which the manager reports as
            // HttpError with the status code in Data.
            var delete = Wait(cb => Http.Delete(Header(url, HttpMethod.DELETE), ActionId.CS_DELETE_SINGLE, url, cb));
            var get = Wait(cb => Http.Get(Header(url, HttpMethod.GET), ActionId.CS_GET_SINGLE_FILE, url, cb));
            var again = Wait(cb => Http.Delete(Header(url, HttpMethod.DELETE), ActionId.CS_DELETE_SINGLE, url, cb));

            Assert.Equal(HttpResults.Finish, delete.IsOk);
            Assert.Equal(HttpResults.HttpError, get.IsOk);
            Assert.Contains("404", get.Data);
            // A second delete of the removed path also gets a 404 from the server.
            Assert.Equal(HttpResults.HttpError, again.IsOk);
        }

        [Fact]
        public void KeyedCallWithNoServerReportsHttpError()
        {
            // Nothing is expected to listen on loopback port 1, so the request fails to connect,
            // and that network error is reported as HttpError too, with a non-empty message.
            var result = Wait(cb => Http.Get(null, ActionId.CS_GET_OTHER_SINGLE_FILE, "http://127.0.0.1:1/none", cb));

            Assert.Equal(HttpResults.HttpError, result.IsOk);
            Assert.False(string.IsNullOrWhiteSpace(result.Data));
        }

        [Fact]
        public void ASecondCallWithAPendingActionIdIsRefusedUntilTheFirstCompletes()
        {
            var url = Host.Url("files/pending");
            var done = 0;

            // The Put's action id stays pending until its response is handled, so the next two
            // calls with the same id are refused and their callbacks never run.
            Assert.True(Http.Put(null, ActionId.CS_CLIENT_MODIFY, url, "x", p => done++));
            Assert.False(Http.Get(null, ActionId.CS_CLIENT_MODIFY, url, p => done += 10));
            Assert.False(Http.Post(null, ActionId.CS_CLIENT_MODIFY, url, "y", p => done += 10));
            Host.RunFramesUntil(() => done > 0);

            // done adds 1 for the Put and 10 for each refused callback, so exactly 1 means only
            // the Put's callback ran; one stray callback would make it 11.
            Assert.Equal(1, done);
            // The stored text is still x, so the refused Post's y never reached the server, and
            // the id is accepted again once the Put has completed.
            Assert.Equal("x", Wait(cb => Http.Get(null, ActionId.CS_CLIENT_MODIFY, url, cb)).Data);
        }

        [Fact]
        public void KeyedCallWithNoCallbackReachesTheDispatcherListenerAfterAFrame()
        {
            var url = Host.Url("files/dispatched");
            Wait(cb => Http.Put(null, ActionId.CS_CLIENT_UPLOAD, url, "by event", cb));
            var received = new List<object>();
            // Added after the Put has completed, so the single result asserted below can only come
            // from the Get.
            EventDispatcher.Instance.AddListener(EventType.SYS_HTTP_FINISH, (type, param) => received.Add(param));

            // No callback is given, so the result goes to the dispatcher as a SYS_HTTP_FINISH
            // event carrying a boxed HttpTransferParam.
            Assert.True(Http.Get(null, ActionId.CS_GET_ALL_FILE_INFO, url));
            Host.RunFramesUntil(() => received.Count > 0);

            var result = Assert.IsType<HttpTransferParam>(Assert.Single(received));
            Assert.Equal(ActionId.CS_GET_ALL_FILE_INFO, result.MsgId);
            Assert.Equal("by event", result.Data);
        }

        [Fact]
        public void UntrackedGetGivesTheTextOrFalseAndEmpty()
        {
            var url = Host.Url("files/untracked");
            Wait(cb => Http.Put(null, ActionId.CS_CLIENT_UPLOAD, url, "plain", cb));
            var results = new List<(bool, string)>();

            // The overload without an action id reports a success flag and the body text.
            Http.Get(null, url, (ok, text) => results.Add((ok, text)));
            Host.RunFramesUntil(() => results.Count == 1);
            Http.Get(null, Host.Url("files/missing"), (ok, text) => results.Add((ok, text)));
            Host.RunFramesUntil(() => results.Count == 2);

            Assert.Equal((true, "plain"), results[0]);
            // A 404 gives false with an empty string rather than the error text.
            Assert.Equal((false, ""), results[1]);
        }

        [Fact]
        public void UntrackedPostFlagMeansSuccess()
        {
            var url = Host.Url("files/untracked-post");
            var results = new List<bool>();

            // The untracked Post reports only a success flag: true when the server stored the
            // body, false when nothing answers on port 1.
            Http.Post(Header(url, HttpMethod.POST), url, "posted", (ok, body) => results.Add(ok));
            Host.RunFramesUntil(() => results.Count == 1);
            Http.Post(null, "http://127.0.0.1:1/none", "lost", (ok, body) => results.Add(ok));
            Host.RunFramesUntil(() => results.Count == 2);

            Assert.Equal(new[] { true, false }, results);
            Assert.Equal("posted", Wait(cb => Http.Get(null, ActionId.NoNo, url, cb)).Data);
        }

        [Fact]
        public void HeadersNeedASignInAndCarryAMacOfTheRequest()
        {
            var url = Host.Url("files/a?b=c");
            SignInService.SignOut();
            // With no session, every header builder returns null rather than a header without
            // Authorization.
            Assert.Null(HandleHelper.GetHeader(url, HttpMethod.GET));
            Assert.Null(HandleHelper.GetShopHeader(url, HttpMethod.GET));
            Assert.Null(HandleHelper.GetImResHeader(url, HttpMethod.GET));

            var session = SignInService.SignIn("tester");
            var auth = HandleHelper.GetHeader(url, HttpMethod.POST)["Authorization"];

            // Splitting the Authorization value on double quotes puts each quoted value at an odd
            // index: the access token at 1, the nonce at 3 and the MAC at 5.
            var parts = auth.Split('"');
            Assert.Equal("MAC id=", parts[0]);
            Assert.Equal(session.AccessToken, parts[1]);
            var nonce = parts[3];
            using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(session.MacKey)))
            {
                // The signed text is the nonce, method, path with query, host and port, each
                // followed by a newline; it is hashed with HMAC-SHA256 keyed by the MAC key's
                // UTF-8 bytes and compared in Base64.
                var normalized = nonce + "\nPOST\n/files/a?b=c\n127.0.0.1\n" + Host.Port + "\n";
                Assert.Equal(Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(normalized))), parts[5]);
            }
            Assert.StartsWith("MAC id=", HandleHelper.GetShopHeader(url, HttpMethod.GET)["Authorization"]);
            // Besides its MAC Authorization, the shop header carries sdp-app-id taken from
            // RunEnv.AppId.
            Assert.Equal(RunEnv.AppId, HandleHelper.GetShopHeader(url, HttpMethod.GET)["sdp-app-id"]);
            Assert.Equal(RunEnv.AppId, HandleHelper.GetImResHeader(url, HttpMethod.GET)["sdp-app-id"]);
            // With true as the third argument the ImRes header leaves Authorization out; without
            // it, the header carries one.
            Assert.False(HandleHelper.GetImResHeader(url, HttpMethod.DELETE, true).ContainsKey("Authorization"));
            Assert.StartsWith("MAC id=", HandleHelper.GetImResHeader(url, HttpMethod.GET)["Authorization"]);
            // The Cs header has no Authorization even while signed in.
            Assert.False(HandleHelper.GetCsHeader().ContainsKey("Authorization"));
            // A URL that can't be parsed gives null instead of a header.
            Assert.Null(HandleHelper.GetHeader("not a url", HttpMethod.GET));
        }

        [Fact]
        public void RunEnvValuesFollowTheCurrentStage()
        {
            // The stage is process-wide, so it is saved here and put back in finally even when an
            // assert fails.
            var stage = RunEnv.CurrentRunEvn;
            try
            {
                RunEnv.CurrentRunEvn = RunEnvType.PRODUCTION;
                Assert.Equal(("YOUR_PRODUCTION_APP_ID", "https://cs.example/v0.1", "im3d_resource", "https://im3d-resource.example/v0.1"),
                    (RunEnv.AppId, RunEnv.UrlCs, RunEnv.CsServerName, RunEnv.UrlImRes));
                RunEnv.CurrentRunEvn = RunEnvType.AWS;
                Assert.Equal(("YOUR_TEST_APP_ID", "https://cs-aws.example/v0.1", "", ""),
                    (RunEnv.AppId, RunEnv.UrlCs, RunEnv.CsServerName, RunEnv.UrlImRes));
                // A stage cast from 3 is expected to give empty strings for all four values.
                RunEnv.CurrentRunEvn = (RunEnvType)3;
                Assert.Equal(("", "", "", ""), (RunEnv.AppId, RunEnv.UrlCs, RunEnv.CsServerName, RunEnv.UrlImRes));
            }
            finally
            {
                RunEnv.CurrentRunEvn = stage;
            }
        }

        [Fact]
        public void GetHttpMethodNamesEveryMethod()
        {
            foreach (HttpMethod method in Enum.GetValues(typeof(HttpMethod)))
            {
                // Each enum member's name is expected to be its HTTP method string.
                Assert.Equal(method.ToString(), HttpNetworkManager.GetHttpMethod(method));
            }
            // A value outside the enum, such as 99, falls back to GET.
            Assert.Equal("GET", HttpNetworkManager.GetHttpMethod((HttpMethod)99));
        }
    }
}
