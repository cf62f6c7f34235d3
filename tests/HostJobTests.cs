using System;
using System.Linq;
using System.Text;
using CalranexPlugin.PluginDescription;
using IXLAVO.Integration.Util;
using Xunit;

namespace CalranexPlugin.Tests
{
    public class HostJobTests
    {
        static string Cameras(int count)
        {
            var data = new StringBuilder("<vms><user name='op' password='pw' domain='' />");
            for (int i = 1; i <= count; i++)
                data.Append($"<camera alternateId='c{i}' name='Camera {i}'><server>127.0.0.{1 + i % 2}</server></camera>");
            return data.Append("</vms>").ToString();
        }

        [Fact]
        public void RefreshListsEveryCameraOverPages()
        {
            using (var plugin = new PluginFixture(Cameras(150)))
            {
                plugin.Host.Refresh();
                var children = plugin.Host.Cameras;
                Assert.Equal(150, children.Count);
                // Finding the last camera by its address checks that the listing reached the end
                // of the data.
                Assert.Equal("Camera 150", children.Single(c => (string)c.ModuleAddress == "c150").Name);
                var data = IntegrationSerializeHelper.DeserializeItem<CalranexCameraData>(children[0].SerializedData);
                Assert.Equal(new[] { "127.0.0.2", "127.0.0.1" }, data.ValidMediaServerURLs);
                Assert.Equal("127.0.0.2", data.MediaServerURL);
            }
        }

        [Fact]
        public void AnotherHostVersionIsRefused()
        {
            var ex = Assert.Throws<InvalidOperationException>(() => new PluginFixture(Cameras(1), hostVersion: 21));
            // Version 21 is checked against an expected 20; the fixture has already disposed its
            // server before the exception reaches here.
            Assert.Contains("version 20", ex.Message);
        }

        [Fact]
        public void ChangedSettingsRebuildTheSession()
        {
            using (var plugin = new PluginFixture(Cameras(2)))
            {
                var recorder = plugin.Host.Recorder.HostID;
                LoggingOracle.SetBatchMode(recorder, true);
                plugin.Host.Refresh();
                plugin.Host.Refresh();
                // Two refreshes with unchanged settings are expected to share one login.
                Assert.Equal(1, Count(plugin.Server.Log.ToString(), "login op"));
                var settings = IntegrationSerializeHelper.DeserializeItem<CalranexRecorderData>(plugin.Host.RecorderData);
                settings.RefreshRate = 5;
                // Storing changed settings in the host's recorder data is what makes the next
                // refresh log out and log in again.
                plugin.Host.RecorderData = IntegrationSerializeHelper.SerializeItem(settings);
                plugin.Host.Refresh();
                Assert.Equal(2, Count(plugin.Server.Log.ToString(), "login op"));
                Assert.Equal(1, Count(plugin.Server.Log.ToString(), "logout"));
                // A session that the server no longer knows is dropped all the same.
                plugin.Server.Restart();
                settings.RefreshRate = 6;
                plugin.Host.RecorderData = IntegrationSerializeHelper.SerializeItem(settings);
                plugin.Host.Refresh();
                Assert.Equal(3, Count(plugin.Server.Log.ToString(), "login op"));
                LoggingOracle.SetBatchMode(recorder, false);
            }
        }

        /// <summary>
        /// Lines are trimmed and compared whole, so a line that merely contains the text is not
        /// counted.
        /// </summary>
        static int Count(string text, string line) => text.Split('\n').Count(l => l.Trim() == line);
    }
}
