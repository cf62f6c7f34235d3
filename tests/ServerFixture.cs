using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using VsomServerStandIn;

namespace CalranexPlugin.Tests
{
    /// <summary>
    /// Runs the VMS stand-in on a free loopback port with the given data.
    /// </summary>
    public sealed class ServerFixture : IDisposable
    {
        public readonly VsomServer Server;
        public readonly string Address;
        public readonly StringWriter Log = new StringWriter();
        private readonly string file = Path.GetTempFileName();

        public ServerFixture(string dataXml)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            File.WriteAllText(file, dataXml);
            Server = new VsomServer(port, file) { Log = Log };
            Server.Start();
            Address = "127.0.0.1:" + port;
        }

        public void Dispose()
        {
            Server.Stop();
            File.Delete(file);
        }
    }
}
