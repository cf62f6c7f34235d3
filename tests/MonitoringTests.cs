using System.Globalization;
using System.Linq;
using System.Threading;
using CalranexPlugin.PluginDescription;
using IXLAVO.Integriti.Integration.Interface;
using Xunit;

namespace CalranexPlugin.Tests
{
    public class MonitoringTests
    {
        /// <summary>
        /// Camera a1 starts ok and turns critical 5 s after the server starts, while a2 stays at
        /// warning.
        /// </summary>
        const string Cameras = @"<vms><user name='op' password='pw' domain='' />
            <camera alternateId='a1' name='One' state='ok'><server>10.0.0.1</server><state at='5'>critical</state></camera>
            <camera alternateId='a2' name='Two' state='warning' />";

        /// <summary>Twenty-one of each, ten a second from 5 s to 7 s, so that they come over several polls.</summary>
        static readonly string Data = Cameras + string.Concat(Enumerable.Range(0, 21).Select(i => string.Format(CultureInfo.InvariantCulture,
            "<alert camera='a1' type='motion' at='{0}' /><alert camera='a1' type='fan_speed' at='{0}' />" +
            "<event camera='a1' type='motion_start' at='{1}' /><event camera='a1' type='clip_start' at='{1}' />", 5 + i / 10.0, 5.05 + i / 10.0))) + "</vms>";

        static int Count(string text, string line) => text.Split('\n').Count(l => l.Trim() == line);

        [Fact]
        public void SelectedAlertsEventsAndStatesReachTheHostOnce()
        {
            using (var plugin = new PluginFixture(Data, r =>
            {
                r.MonitorAlerts = r.MonitorEvents = r.MonitorState = true;
                r.ValidAlerts = "motion";
                r.ValidEvents = "motion_start";
            }))
            {
                plugin.Host.Monitor(10);
                var text = plugin.Text;
                Assert.Equal(1, Count(text, "state One: Normal (ok)"));
                // A warning state is expected to map to Normal, just like ok.
                Assert.Equal(1, Count(text, "state Two: Normal (warning)"));
                Assert.Equal(21, Count(text, "transition One: CoreEventMotionDetectedOpened (motion)"));
                Assert.Equal(21, Count(text, "transition One: CoreEventMotionDetectedOpened (motion_start)"));
                // The critical state line is expected as often as the motion alerts, 21 times.
                Assert.Equal(21, Count(text, "state One: Alert (critical)"));
                Assert.DoesNotContain("fan_speed", text);
                Assert.DoesNotContain("clip_start", text);
                // The logout shows that monitoring closes its session when it ends.
                Assert.Contains("logout", plugin.Server.Log.ToString());
            }
        }

        [Fact]
        public void AFailedLoginIsRetriedUntilStopped()
        {
            using (var plugin = new PluginFixture(Data, r => { r.Password = "wrong"; r.MonitorAlerts = true; }))
            {
                var recorder = plugin.Host.Recorder;
                ((IPersistedConnection)plugin.Host.Plugin).BeginPersistedConnection(recorder);
                Assert.Contains("LogRetryingConnection", plugin.Text);
                Assert.True(CalranexPersistedConnection.PersistedConnectionEnabled(recorder.HostID));
                // Over 11 s exactly two failed logins are expected, so a different retry spacing
                // would change this count.
                Thread.Sleep(11000);
                Assert.Equal(2, plugin.Text.Split('\n').Count(l => l.Contains("LogLoginFailed")));
                ((IPersistedConnection)plugin.Host.Plugin).StopPersistedConnection(recorder.HostID);
                Assert.False(CalranexPersistedConnection.PersistedConnectionEnabled(recorder.HostID));
            }
        }

        [Fact]
        public void AStopWhileTheRetryLogsInLeavesNothingRunning()
        {
            var data = "<vms><user name='op' password='pw' domain='' />" + string.Concat(Enumerable.Range(1, 40).Select(i => $"<camera alternateId='c{i}' name='C{i}' state='ok'><server>10.0.0.1</server></camera>")) + "</vms>";
            using (var plugin = new PluginFixture(data, r => r.MonitorAlerts = true))
            {
                plugin.Host.Refresh();
                var recorder = plugin.Host.Recorder;
                var settings = recorder.SerializedData;
                // The wrong password is in place only while BeginPersistedConnection runs. The
                // first login therefore fails, and the retry, reading the restored settings,
                // succeeds. The Replace relies on the password being written as element text
                // exactly pw.
                recorder.SerializedData = settings.Replace(">pw<", ">wrong<");
                ((IPersistedConnection)plugin.Host.Plugin).BeginPersistedConnection(recorder);
                recorder.SerializedData = settings;
                // The retry's login has started the polling and is now reading the forty cameras' states.
                for (int i = 0; i < 300 && !plugin.Text.Contains("LogConnected"); i++)
                    Thread.Sleep(50);
                ((IPersistedConnection)plugin.Host.Plugin).StopPersistedConnection(recorder.HostID);
                // After the stop, the test waits up to 10 s for the retry's login to report
                // success, then 500 ms more for the threads it started to end.
                for (int i = 0; i < 200 && !plugin.Text.Contains("LogLoginSucceeded"); i++)
                    Thread.Sleep(50);
                Thread.Sleep(500);
                Assert.False(CalranexPersistedConnection.PersistedConnectionEnabled(recorder.HostID));
                // Only the text after LogConnected is searched, so the stop message must belong to
                // the polling that the retry started.
                Assert.Contains("LogEventThreadStopped", plugin.Text.Substring(plugin.Text.IndexOf("LogConnected")));
            }
        }
    }
}
