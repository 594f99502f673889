// Runs the ImServer replacement on 127.0.0.1 and the port given as the first argument, until it is
// stopped.
using System;
using System.Threading;

namespace ImServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = int.Parse(args[0]);
            new Server(port).Start();
            Console.WriteLine("ImServer listening on 127.0.0.1:" + port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
