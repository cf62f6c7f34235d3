// Stand-in for PTZControlLib, the camera's PTZ control library (a device's COM library): it prints
// what it is sent instead of moving a camera.
using System;
using System.IO;

namespace PTZControlLib
{
    public interface IPTZControl
    {
        void Init(string mediaUrl, string deviceId, string token);
        void PanTiltZoom(int pan, int tilt, int zoom, string token);
        void GotoPreset(int preset, string token);
    }

    public class CPTZControlClass : IPTZControl
    {
        /// <summary>Where the commands are printed.</summary>
        public static TextWriter Output { get; set; } = Console.Out;

        private string device;

        public void Init(string mediaUrl, string deviceId, string token)
        {
            device = mediaUrl + deviceId;
            Output.WriteLine($"PTZ init {device} token={token}");
        }

        public void PanTiltZoom(int pan, int tilt, int zoom, string token) => Output.WriteLine($"PTZ move {device} pan={pan} tilt={tilt} zoom={zoom} token={token}");

        public void GotoPreset(int preset, string token) => Output.WriteLine($"PTZ preset {device} preset={preset} token={token}");
    }
}
