using System;
using System.IO;
using System.Linq;
using CalranexPlugin;
using HostStandIn;
using IXLAVO.Integration.Util;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalranexPlugin.Tests
{
    /// <summary>
    /// The VMS stand-in with the given data and the host stand-in with the plug-in loaded, for a
    /// recorder pointing at that server.
    /// </summary>
    public sealed class PluginFixture : IDisposable
    {
        public readonly ServerFixture Server;
        public readonly StringWriter Output = new StringWriter();
        public readonly Host Host;
        private readonly string file = Path.GetTempFileName();

        public PluginFixture(string dataXml, Action<CalranexRecorderData> settings = null, int hostVersion = 20)
        {
            Server = new ServerFixture(dataXml);
            var recorder = new CalranexRecorderData() { Name = "Rec", Address = Server.Address, Username = "op", Password = "pw", RefreshRate = 1 };
            settings?.Invoke(recorder);
            File.WriteAllText(file, IntegrationSerializeHelper.SerializeItem(recorder));
            Host = new Host(Output, file) { HostVersion = hostVersion };
            // A constructor that throws leaves the caller no object to dispose, so the server is
            // stopped here before the exception is rethrown.
            try
            {
                Host.Load(typeof(CalranexPluginHost).Assembly);
            }
            catch
            {
                Server.Dispose();
                throw;
            }
        }

        public DeviceInfo Camera(string address)
        {
            // The host is refreshed only on the first call, when no cameras are known yet; an
            // address that is not among the cameras makes First throw.
            if (Host.Cameras.Count == 0)
                Host.Refresh();
            return Host.Cameras.First(c => (string)c.ModuleAddress == address);
        }

        public string Text => Output.ToString();

        public void Dispose()
        {
            Host.Unload();
            Server.Dispose();
            File.Delete(file);
        }
    }
}
