using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using NetCore.Http.Message;
using NetCore.Http.Network;
using UnityEngine;
using Xunit;

// The library's singletons and the engine's frame loop are process-wide, as in the game.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NetCore.Tests
{
    /// <summary>
    /// Starts ImServer on a free loopback port and the game object with the HTTP components once,
    /// and runs the engine's frames while a test waits.
    /// </summary>
    internal static class Host
    {
        public static readonly int Port = FreePort();
        private static readonly StringWriter Logged = new StringWriter();
        private static readonly TextWriter Output = TextWriter.Synchronized(Logged);

        static Host()
        {
            Console.SetOut(Output);
            new ImServer.Server(Port).Start();

            var game = new GameObject();
            var http = game.AddComponent<HttpNetworkManager>();
            http.SetInstance(http);
            var events = game.AddComponent<EventDispatcher>();
            events.SetInstance(events);
        }

        public static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>What the library has logged so far; take its length as a mark.</summary>
        public static string Log
        {
            get
            {
                lock (Output)
                    return Logged.ToString();
            }
        }

        public static string LogSince(int mark) => Log.Substring(mark);

        public static string Url(string path) => "http://127.0.0.1:" + Port + "/" + path;

        public static void RunFramesUntil(Func<bool> done)
        {
            var clock = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(clock.Elapsed < TimeSpan.FromSeconds(10), "timed out");
                MonoBehaviour.RunFrame();
                Thread.Sleep(2);
            }
        }
    }
}
