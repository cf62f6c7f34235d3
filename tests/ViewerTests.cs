using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Integration.Common;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;
using PTZControlLib;
using Xunit;

namespace CalranexPlugin.Tests
{
    public class ViewerTests
    {
        const string Data = @"<vms><user name='op' password='pw' domain='' />
            <camera alternateId='a1' name='One'><server>10.1.1.1</server><preset num='2' />
            <clip start='-3600' end='-3500' /><clip start='-1800' end='-1700' /></camera></vms>";

        static CalranexVideoViewer Viewer(PluginFixture plugin) => (CalranexVideoViewer)plugin.Host.Plugin.CreateDeviceConnection(plugin.Camera("a1"));

        [Fact]
        public void ConnectGetsTheStreamAndTokenThatPtzUses()
        {
            using (var plugin = new PluginFixture(Data))
            {
                var ptz = new StringWriter();
                CPTZControlClass.Output = ptz;
                var viewer = Viewer(plugin);
                Assert.True(viewer.Connect(true));
                // Speed 5 up-left comes out as pan -400 and tilt 400, and speed 0 comes out as a
                // zero move that stops it.
                viewer.SendPtzCommand(PtzCommand.PanLeftTiltUp, 5);
                viewer.SendPtzCommand(PtzCommand.PanLeftTiltUp, 0);
                viewer.GotoPtzPreset(2);
                // Each captured line is one PTZ call. The token is the text after the last '=' of
                // the init line, and every expected line must carry that same token, so moves and
                // presets reuse the session from Connect.
                var lines = ptz.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).ToArray();
                var token = lines[0].Split('=').Last();
                Assert.EndsWith("-7200", token);
                Assert.Equal(new[]
                {
                    $"PTZ init vsom://10.1.1.1/media/device/a1 token={token}",
                    $"PTZ move vsom://10.1.1.1/media/device/a1 pan=-400 tilt=400 zoom=0 token={token}",
                    $"PTZ move vsom://10.1.1.1/media/device/a1 pan=0 tilt=0 zoom=0 token={token}",
                    $"PTZ preset vsom://10.1.1.1/media/device/a1 preset=2 token={token}"
                }, lines);
                // Assert.Throws needs exactly Exception, not a subclass, for a command value
                // outside the enum.
                Assert.Throws<Exception>(() => viewer.SendPtzCommand((PtzCommand)99, 1));
            }
        }

        [Fact]
        public void DigitalPtzMovesAndResetsThePicture()
        {
            var parent = new Panel() { Size = new Size(400, 300) };
            var video = new Panel() { Dock = DockStyle.Fill };
            parent.Controls.Add(video);
            using (var ptz = new DigitalPtzController(video))
            {
                ptz.SendPtzCommand(PtzCommand.PanRight, 1);
                Assert.Equal(new Rectangle(0, 0, 400, 300), video.Bounds);
                ptz.SendPtzCommand(PtzCommand.ZoomIn, 1);
                ptz.SendPtzCommand(PtzCommand.ZoomIn, 0);
                // One zoom step scales 400x300 by 1.25 to 500x375 and centres it: (500-400)/2 = 50
                // and (375-300)/2 = 37.5, which lands at -37.
                Assert.Equal(new Rectangle(-50, -37, 500, 375), video.Bounds);
                ptz.SendPtzCommand(PtzCommand.PanRight, 1);
                ptz.SendPtzCommand(PtzCommand.PanRight, 0);
                Assert.Equal(new Rectangle(-75, -37, 500, 375), video.Bounds);
                ptz.SendPtzCommand(PtzCommand.ZoomOut, 1);
                // Zooming back out to full size drops the 25-pixel pan offset as well.
                Assert.Equal(new Rectangle(0, 0, 400, 300), video.Bounds);
                ptz.SendPtzCommand(PtzCommand.ZoomIn, 1);
                ptz.Reset();
                // Reset must set Dock back to Fill as well as restore the bounds.
                Assert.Equal(DockStyle.Fill, video.Dock);
                Assert.Equal(new Rectangle(0, 0, 400, 300), video.Bounds);
            }
        }

        [Fact]
        public void NextClipIsFoundAfterThePlaybackTimeOrSaidToBeNone()
        {
            using (var plugin = new PluginFixture(Data))
            {
                var viewer = Viewer(plugin);
                var panel = new Panel();
                // Without a live ActiveX host InitialiseUI throws, but by then it has already
                // added the controls that the last check reads through panel.Controls[0].
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.InitialiseUI(panel, plugin.Host));
                viewer.Connect(true);
                viewer.GotoPlaybackTime(DateTime.Now.AddHours(-2), false);
                viewer.SendPlaybackCommand(PlaybackCommand.NextClip);
                viewer.SendPlaybackCommand(PlaybackCommand.NextClip);
                // Each NextClip logs a "next clip" line ending in the clip time. The 60-second
                // range allows for time passing since the fixture built the data.
                var clips = plugin.Text.Split('\n').Where(l => l.Contains("next clip")).Select(l => DateTime.Parse(l.Trim().Split(' ').Last()).ToUniversalTime()).ToList();
                Assert.Equal(2, clips.Count);
                Assert.InRange((DateTime.UtcNow.AddHours(-1) - clips[0]).TotalSeconds, 0, 60);
                Assert.Equal(1800, (clips[1] - clips[0]).TotalSeconds);
                // A third step finds no clip after the last one and shows the message in a
                // VideoErrorControl.
                viewer.SendPlaybackCommand(PlaybackCommand.NextClip);
                var error = panel.Controls[0].Controls.OfType<VideoErrorControl>().Single();
                Assert.Contains("no later clip", error.Text);
            }
        }
    }
}
