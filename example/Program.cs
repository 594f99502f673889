// Plays Unity's part and the game's against the IM server: HTTP through the file store, then a chat
// room over the websocket link. Arguments: server address (host:port), room, texts to send.
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using NetCore;
using NetCore.Http.Message;
using NetCore.Http.Network;
using NetCore.Http.Tools;
using SignIn;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        // Needs at least two arguments; with fewer, the indexing throws before anything runs.
        string address = args[0], room = args[1];
        // Texts may be empty, in which case the send wait below needs zero sent messages and zero
        // pushed frames.
        string[] texts = args.Skip(2).ToArray();

        var game = new GameObject();
        var http = game.AddComponent<HttpNetworkManager>();
        http.SetInstance(http);
        var events = game.AddComponent<EventDispatcher>();
        events.SetInstance(events);
        SignInService.SignIn("example-user");

        var url = "http://" + address + "/example/note.txt";
        HttpTransferParam? result = null;
        // Every HTTP reply below passes through this callback, which stores it in result and
        // prints its id, status and data.
        Action<HttpTransferParam> show = p => { result = p; Console.WriteLine(p.MsgId + ": " + p.IsOk + " " + p.Data); };

        // Each request is followed by a wait on result and then a reset to null. Without the
        // reset, the next wait would see the previous reply and return at once.
        http.Put(HandleHelper.GetHeader(url, HttpMethod.PUT), ActionId.CS_CLIENT_UPLOAD, url, "note from the example", show);
        if (!Wait(() => result.HasValue)) return 1;
        result = null;
        http.Get(HandleHelper.GetHeader(url, HttpMethod.GET), ActionId.CS_GET_SINGLE_FILE, url, show);
        if (!Wait(() => result.HasValue)) return 1;
        result = null;
        http.Delete(HandleHelper.GetHeader(url, HttpMethod.DELETE), ActionId.CS_DELETE_SINGLE, url, show);
        if (!Wait(() => result.HasValue)) return 1;
        result = null;
        // Wait checks only that a reply arrived, not IsOk, so this read after the delete lets the
        // run continue whether it succeeds or fails.
        http.Get(HandleHelper.GetHeader(url, HttpMethod.GET), ActionId.CS_GET_SINGLE_FILE, url, show);
        if (!Wait(() => result.HasValue)) return 1;

        object dispatched = null;
        // The Put below has no callback, so this listener is how the step sees completion. The run
        // fails if no SYS_HTTP_FINISH event reaches it in time.
        events.AddListener(NetCore.Http.Message.EventType.SYS_HTTP_FINISH, (type, param) =>
        {
            dispatched = param;
            var p = (HttpTransferParam)param;
            Console.WriteLine("dispatched " + type + ": " + p.MsgId + " " + p.IsOk);
        });
        http.Put(HandleHelper.GetHeader(url, HttpMethod.PUT), ActionId.CS_CLIENT_MODIFY, url, "stored again, no callback");
        if (!Wait(() => dispatched != null)) return 1;

        var link = WebNetLink.Invoke;
        bool open = false, entered = false, exited = false, closed = false;
        int sent = 0, pushed = 0;
        // The handlers are set before Connect so the open event cannot be missed. The flags they
        // set are what the waits below poll.
        link.OnOpen = ws => { open = true; Console.WriteLine("link open"); };
        link.OnError = (ws, error) => Console.WriteLine("link error: " + error);
        link.OnClosed = (ws, code, text) => { closed = true; Console.WriteLine("link closed: " + code); };
        link.OnMessageSent = (ws, ok) => { Interlocked.Increment(ref sent); Console.WriteLine("message sent: " + ok); };
        // Counts incoming binary frames whose third byte equals the Request opcode; the send wait
        // below compares this count with the number of texts.
        link.OnBinaryReceived = (ws, data) => { if (data[2] == (byte)Package.Rpc.OP.Request) Interlocked.Increment(ref pushed); };
        WebChatRoom.Invoke.OnEnterChatRoomAction = id => { entered = true; Console.WriteLine("entered room " + id); };
        WebChatRoom.Invoke.OnExitChatRoomAction = id => { exited = true; Console.WriteLine("left room " + id); };

        link.Connect("ws://" + address + "/");
        if (!Wait(() => open)) return 1;
        WebChatRoom.Invoke.EnterChatRoom(room);
        if (!Wait(() => entered)) return 1;
        foreach (var text in texts)
        {
            WebChatRoom.Invoke.SendTextMessage(text);
        }
        // Both counters must equal the number of texts. Interlocked keeps each increment whole
        // even if the callbacks run off this thread.
        if (!Wait(() => sent == texts.Length && pushed == texts.Length)) return 1;
        WebChatRoom.Invoke.ExitChatRoom(room);
        if (!Wait(() => exited)) return 1;
        link.Close();
        // Returns 0 only when every step finished in time; any timeout has already returned 1.
        return Wait(() => closed) ? 0 : 1;
    }

    /// <summary>Runs engine frames until done, for ten seconds at most.</summary>
    private static bool Wait(Func<bool> done)
    {
        var clock = Stopwatch.StartNew();
        // done is checked before the first frame, so a condition that is already true returns
        // without running a frame.
        while (!done())
        {
            // The ten-second limit covers the whole wait, not each frame.
            if (clock.Elapsed > TimeSpan.FromSeconds(10))
            {
                Console.WriteLine("timed out");
                return false;
            }
            // The flags polled by done are set by callbacks, so each pass runs one engine frame
            // and then sleeps 5 ms before checking again.
            MonoBehaviour.RunFrame();
            Thread.Sleep(5);
        }
        return true;
    }
}
