using System.Drawing;
using System.Windows.Forms;

namespace Integration.Common
{
    /// <summary>
    /// An error text laid over the video control: Show puts it on top of the video, Hide takes it away.
    /// </summary>
    public class VideoErrorControl : Label
    {
        public VideoErrorControl()
        {
            Visible = false;
            Dock = DockStyle.Fill;
            TextAlign = ContentAlignment.MiddleCenter;
            ForeColor = Color.White;
            BackColor = Color.Black;
        }

        /// <summary>Places the error text over the given video control, in the same parent.</summary>
        public void VideoControl(Control video)
        {
            video.Parent?.Controls.Add(this);
        }

        public void Show(string error)
        {
            Text = error;
            Visible = true;
            BringToFront();
        }
    }
}
