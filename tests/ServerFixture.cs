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
        public VsomServer Server;
        public readonly string Address;
        public readonly StringWriter Log = new StringWriter();
        private readonly string file = Path.GetTempFileName();
        private readonly int port;

        public ServerFixture(string dataXml)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            File.WriteAllText(file, dataXml);
            Server = new VsomServer(port, file) { Log = Log };
            Server.Start();
            Address = "127.0.0.1:" + port;
        }

        /// <summary>A new stand-in on the same port and data, which knows none of the old one's sessions.</summary>
        public void Restart()
        {
            Server.Stop();
            Server = new VsomServer(port, file) { Log = Log };
            Server.Start();
        }

        public void Dispose()
        {
            Server.Stop();
            File.Delete(file);
        }
    }
}
