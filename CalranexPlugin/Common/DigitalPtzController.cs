using System;
using System.Drawing;
using System.Windows.Forms;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;

namespace Integration.Common
{
    /// <summary>
    /// Digital PTZ: pans and zooms the displayed picture by moving and sizing the video control
    /// inside its parent, which shows the part of the picture that the parent's area covers. A move
    /// goes on until a command with a zero argument stops it.
    /// </summary>
    public class DigitalPtzController : IDisposable
    {
        private const double ZoomStep = 1.25;
        private const double PanStep = 0.05;

        private readonly Control video;
        private readonly Timer moveTimer = new Timer() { Interval = 100 };
        private PtzCommand command;

        public DigitalPtzController(Control video)
        {
            this.video = video;
            moveTimer.Tick += (s, e) => Step();
        }

        public void SendPtzCommand(PtzCommand command, int argument)
        {
            moveTimer.Stop();
            if (argument == 0)
                return;
            this.command = command;
            Step();
            moveTimer.Start();
        }

        /// <summary>Back to the whole picture, filling the parent.</summary>
        public void Reset()
        {
            moveTimer.Stop();
            video.Dock = DockStyle.Fill;
        }

        public void Dispose()
        {
            moveTimer.Stop();
            moveTimer.Dispose();
        }

        private void Step()
        {
            var area = video.Parent.ClientSize;
            var bounds = video.Dock == DockStyle.Fill ? new Rectangle(Point.Empty, area) : video.Bounds;
            video.Dock = DockStyle.None;
            int dx = 0, dy = 0;
            switch (command)
            {
                case PtzCommand.ZoomIn:
                case PtzCommand.ZoomOut:
                    var scale = command == PtzCommand.ZoomIn ? ZoomStep : 1 / ZoomStep;
                    var size = new Size(Math.Max(area.Width, (int)(bounds.Width * scale)), Math.Max(area.Height, (int)(bounds.Height * scale)));
                    // Zoom about the centre of the parent's area.
                    bounds = new Rectangle(area.Width / 2 - (area.Width / 2 - bounds.X) * size.Width / bounds.Width,
                        area.Height / 2 - (area.Height / 2 - bounds.Y) * size.Height / bounds.Height, size.Width, size.Height);
                    break;
                default:
                    var name = command.ToString();
                    dx = name.Contains("PanLeft") ? 1 : name.Contains("PanRight") ? -1 : 0;
                    dy = name.Contains("TiltUp") ? 1 : name.Contains("TiltDown") ? -1 : 0;
                    break;
            }
            bounds.Offset((int)(dx * PanStep * bounds.Width), (int)(dy * PanStep * bounds.Height));
            // The picture always covers the parent's whole area.
            bounds.X = Math.Min(0, Math.Max(area.Width - bounds.Width, bounds.X));
            bounds.Y = Math.Min(0, Math.Max(area.Height - bounds.Height, bounds.Y));
            video.Bounds = bounds;
        }
    }
}
