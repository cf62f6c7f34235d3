/*
 * Hosts a video pane control inside a Windows Forms panel and drives it for one camera: live view,
 * recorded playback, pan/tilt/zoom and audio volume. The constructor reads recorder and camera
 * settings. InitialiseUI builds the pane and a digital PTZ controller. Connect then resolves the
 * recorder service, the camera reference, the stream URL and a security token, and starts a
 * one-second timer that reports the video time. Live and playback both relaunch the same URL with
 * a different mode flag, tracked in selectedViewerMode. A requested playback position is held in
 * playbackTime and only applied by a seek when seekRequired is set. Commands rely on
 * vxControlPane, ptzController and securityToken, so InitialiseUI and Connect must run first.
 */
using AxMPClientXMLAxLib;
using Calranex.OBMEREN.VSOMWebService2;
using CalranexPlugin.PluginDescription;
using Integration.Common;
using IXLAVO.Integration.Util;
using IXLAVO.Integriti.Integration.Interface;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;
using IXLAVO.Util;
using MPClientXMLAxLib;
using PTZControlLib;
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace CalranexPlugin
{
    public class CalranexVideoViewer : ICCTVVideoViewer, IDeviceViewer, IDeviceConnection, ICCTVPlaybackControl, ICCTVPtzControl, ICCTVAudioControl
    {
        private readonly LoggingOracle logger;
        /// <summary>
        /// Mode the pane was last launched in. The live and playback commands relaunch only when it
        /// differs, and the timer uses it to choose its time source.
        /// </summary>
        private StreamMode selectedViewerMode;
        private readonly CalranexRecorderData settings;
        private readonly DeviceInfo deviceInfo;
        private IViewerNotification viewerNotification;

        private VsomServices vsom;
        /// <summary>
        /// Built in Connect and launched for both live (flag 0) and playback (flag 1).
        /// </summary>
        private string playbackResourcePath;
        private Calranex.OBMEREN.VSOMWebService2.baseObjectRef cameraRef;

        private System.Threading.Timer timeUpdateTimer;
        private Panel videoControl;
        private AxMPClientXMLAx vxControl;
        private IMPClientSinglePaneControl vxControlPane;
        private VideoErrorControl errorControl;
        /// <summary>
        /// Obtained once in Connect and passed to every pane launch and physical PTZ call; it is
        /// null before Connect.
        /// </summary>
        private string securityToken;
        private CalranexCameraData cameraData;
        private DigitalPtzController ptzController;

        /// <summary>
        /// Only ConfigurePTZ sets this, and nothing clears it, so Init runs at most once for each
        /// viewer instance.
        /// </summary>
        private bool ptzConfigured;
        private IPTZControl ptzControl = new CPTZControlClass();
        /// <summary>
        /// Level that Unmute restores, kept within 0..VolumeMax by AdjustVolume; Mute changes the
        /// pane but not this field.
        /// </summary>
        private long audioVolume;

        // when playing back, changing the time on the player control causes a rebuffer, which leads to poor tracebar performance.  Instead store the time and only update when the playback start button is pressed.
        private DateTime playbackTime = DateTime.UtcNow;
        /// <summary>
        /// True means the next playback command must SeekUTC to playbackTime first. It is set by
        /// GotoPlaybackTime and on entering playback, and cleared after the seek.
        /// </summary>
        private bool seekRequired = true;

        /// <summary>
        /// Each VolumeUp or VolumeDown moves the level by this amount, e.g. 50 becomes 55.
        /// </summary>
        private const long VolumeStep = 5;
        private const long VolumeMax = 100;
        private bool vxVolumeInitialised;

        public CalranexVideoViewer(DeviceInfo deviceInfo)
        {
            this.deviceInfo = deviceInfo;
            this.settings = IntegrationSerializeHelper.DeserializeItem<CalranexRecorderData>(deviceInfo.ParentEquipment.SerializedData);
            // Missing camera data falls back to defaults, so cameraData is never null; recorder
            // settings have no such fallback.
            this.cameraData = IntegrationSerializeHelper.DeserializeItem<CalranexCameraData>(deviceInfo.SerializedData) ?? new CalranexCameraData();
            this.logger = new LoggingOracle(this.GetType().Assembly, this.GetType().Namespace, this.settings.Name);
            errorControl = new VideoErrorControl();
        }

        /// <summary>
        /// Shows the message in the error overlay and then throws, so callers never continue past a
        /// failure.
        /// </summary>
        void ThrowException(string error)
        {
            errorControl.Show(error);

            throw new Exception(error);
        }

        #region ICCTVVideoViewer Members

        public bool InitialiseUI(Control parentPanel, IViewerNotification notifier)
        {
            this.viewerNotification = notifier;

            videoControl = new Panel();
            videoControl.Anchor = AnchorStyles.None;
            videoControl.Dock = DockStyle.Fill;

            parentPanel.Controls.Add(videoControl);

            // BeginInit and EndInit bracket the setup, so the pane layout and display options are
            // applied while the control is initialising.
            vxControl = new AxMPClientXMLAx();

            vxControl.BeginInit();
            vxControl.Anchor = AnchorStyles.None;
            vxControl.Dock = DockStyle.Fill;

            videoControl.Controls.Add(vxControl);

            errorControl.VideoControl(vxControl);

            this.logger.Log(this.deviceInfo);

            vxControlPane = (IMPClientSinglePaneControl)vxControl.getSinglePaneControl();

            vxControlPane.CreateLayout();

            // Each display option has its own try, so one failure is only logged and the remaining
            // options are still applied.
            try
            {
                this.vxControlPane.EnableVideoTitle(this.settings.ShowVideoTitle ? 1 : 0);
            }
            catch (Exception ex)
            {
                this.logger.Error(string.Format("Error showing video title for device {0}", this.deviceInfo.Path), ex);
            }

            // explicityly enable timestamp
            try
            {
                this.vxControlPane.EnableTimeStamp(this.settings.ShowTimeStamp ? 1 : 0);
            }
            catch (Exception ex)
            {
                this.logger.Error(string.Format("Error showing timestamp for device {0}", this.deviceInfo.Path), ex);
            }

            // explicityly enable network status indicator
            try
            {
                this.vxControlPane.EnableNetworkIndicator(this.settings.ShowNetworkIndicator ? 1 : 0);
            }
            catch (Exception ex)
            {
                this.logger.Error(string.Format("Error showing network indicator for device {0}", this.deviceInfo.Path), ex);
            }

            this.logger.Log(this.deviceInfo);

            vxControl.EndInit();

            // Wraps the same control. It serves playback and digital PTZ, and DestroyConnection
            // and the command methods assume it exists.
            this.ptzController = new DigitalPtzController(vxControl);

            return true;
        }

        public bool Connect(bool wait)
        {
            this.vsom = CalranexSDKManager.GetServiceForDevice(this.deviceInfo.ParentEquipment);

            this.logger.Log(this.deviceInfo);

            // get track/stream URL for new device

            playbackResourcePath = $"vsom://{cameraData.MediaServerURL ?? settings.Address}/media/device/{deviceInfo.ModuleAddress}";

            // get hostname and object ref from device address
            this.cameraRef = CalranexRefreshChildDevices.GetCameraRef(this.vsom, deviceInfo.ModuleAddress as string);

            // This should never happen.
            if (cameraRef == null)
            {
                ThrowException(string.Format(Strings.InvalidDeviceAddress, deviceInfo.Path));
            }

            // get the security token for the device
            this.logger.Log(this.deviceInfo);

            // The expiry is converted from minutes to seconds, e.g. 30 becomes 1800. The token is
            // fetched only here.
            this.securityToken = this.vsom.DeviceManager.getSecurityToken(cameraRef, (int)TimeSpan.FromMinutes(cameraData.StreamTokenExpiryMins).TotalSeconds);

            //update the Camera time every second on every connected viewer.

            timeUpdateTimer = new System.Threading.Timer(UpdateVideoTime, null, 1000, 1000);

            // A null reference has already thrown above, so reaching here returns true.
            return cameraRef != null;
        }

        /// <summary>
        /// Live mode reports the local clock. Playback reads the pane's position in milliseconds
        /// since the Unix epoch and converts it to local time, e.g. 86400000 is 1970-01-02 00:00
        /// UTC. All exceptions are swallowed, so a failing tick is dropped and the next one tries
        /// again.
        /// </summary>
        private void UpdateVideoTime(object timerobj)
        {
            try
            {
                if(this.selectedViewerMode == StreamMode.Live)
                {
                    viewerNotification.UpdateVideoTime(DateTime.Now);
                } else
                {
                    var utc_milli = vxControlPane.GetUTCTime();
                    var time = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(utc_milli);

                    viewerNotification.UpdateVideoTime(time.ToLocalTime());


                }
            
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Reflects only cameraRef, which is set in Connect and cleared in DestroyConnection.
        /// </summary>
        public bool IsConnected()
        {
            // VSOM SDK is very simplistic, no need to check
            return cameraRef != null;
        }

        /// <summary>
        /// Stops the PTZ controller and the timer and forgets the camera. The pane, mode and token
        /// are left as they are.
        /// </summary>
        public void DestroyConnection()
        {
            //stop Automatic ptz scanning.
            ptzController.Dispose();

            timeUpdateTimer.Dispose();
            this.cameraRef = null;
            this.logger.Log(this.deviceInfo);
        }

        #endregion ICCTVVideoViewer Members

        #region IDeviceViewer Members

        /// <summary>
        /// Resets any digital PTZ, but relaunches only when not already live, so repeated calls do
        /// not restart the stream.
        /// </summary>
        public void SendLiveCommand()
        {
            errorControl.Hide();

            ptzController.Reset();

            if (this.selectedViewerMode != StreamMode.Live)
            {
                this.logger.Log(this.deviceInfo);

                vxControlPane.LaunchUrl(this.playbackResourcePath, this.securityToken, 0);

                this.selectedViewerMode = StreamMode.Live;
            }
        }

        /// <summary>
        /// Only records the UTC target and marks a seek as pending; the pane is touched only when
        /// startPlayback is true.
        /// </summary>
        public void GotoPlaybackTime(DateTime time, bool startPlayback)
        {
            playbackTime = time.ToUniversalTime();
            this.seekRequired = true;

            if (startPlayback)
            {
                SendPlaybackCommand(PlaybackCommand.Play);
            }
        }

        public void SendPlaybackCommand(PlaybackCommand command)
        {
            errorControl.Hide();

            this.logger.Info(this.deviceInfo, command);

            // NextClip is handled before any mode switch, so from live view it only stores the new
            // time without launching playback.
            if (command == PlaybackCommand.NextClip)
            {
                this.DoPlaybackNextClip();
                return;
            }

            // A fresh playback launch is not positioned at playbackTime, so a seek is forced.
            if (selectedViewerMode != StreamMode.Playback)
            {
                vxControlPane.LaunchUrl(this.playbackResourcePath, this.securityToken, 1);

                this.seekRequired = true;

                this.selectedViewerMode = StreamMode.Playback;
            }

            if (this.seekRequired)
            {
                ptzController.Reset();

                this.logger.Log(this.deviceInfo, playbackTime);

                // Converts to milliseconds since the Unix epoch, e.g. two seconds after the epoch
                // gives 2000.
                vxControlPane.SeekUTC((long)playbackTime.Subtract(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds);

                this.seekRequired = false;
            }

            // Zero means the play rate is left unchanged, as for Pause, Stop and frame steps.
            var targetSpeed = 0.0;

            switch (command)
            {
                case PlaybackCommand.Play:
                    targetSpeed = 1.0;
                    vxControlPane.Play();
                    break;

                case PlaybackCommand.Pause:
                case PlaybackCommand.Stop:
                    vxControlPane.Pause();
                    break;

                case PlaybackCommand.FastForward:
                    targetSpeed = 2.0;
                    vxControlPane.Play();
                    break;

                case PlaybackCommand.Rewind:
                    targetSpeed = -1.0;
                    vxControlPane.Play();
                    break;

                case PlaybackCommand.FastRewind:
                    targetSpeed = -2.0;
                    vxControlPane.Play();
                    break;

                case PlaybackCommand.FrameForward:
                    // Frame advance
                    vxControlPane.StepByFrame(1);
                    break;

                case PlaybackCommand.FrameBackward:
                    // Frame Reverse
                    vxControlPane.StepByFrame(-1);
                    break;
                // Reached for any other command, including Unknown, after any pending seek has
                // already been applied.
                default:
                    ThrowException(String.Format(Strings.PlaybackCommandNotSupported, command, this.deviceInfo.Path));
                    break;
            }

            //only change the playback rate if different than what we need.

            if(targetSpeed !=0.0)
            {
                // Skips setting the rate when it already matches, e.g. a second Play at 1.0.
                if (targetSpeed != vxControlPane.GetPlayRate())
                {
                    vxControlPane.SetPlayRate(targetSpeed);
                }

            }
            

            

        }

        /// <summary>
        /// Moves playback to the start of the camera's first clip after the current playback time;
        /// outside playback the time is stored for the next playback command.
        /// </summary>
        private void DoPlaybackNextClip()
        {
            var epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // In playback this is the pane's live position; otherwise it is the stored
            // playbackTime, both in epoch milliseconds.
            var current = this.selectedViewerMode == StreamMode.Playback ? vxControlPane.GetUTCTime() : (long)playbackTime.Subtract(epoch).TotalMilliseconds;
            // Asks for at most one clip of this camera that starts after the current time.
            var filter = new clipInfoFilter()
            {
                byDeviceRefs = new[] { this.cameraRef },
                byAfterStartTimeUTC = current,
                byAfterStartTimeUTCSpecified = true,
                pageInfo = new pageInfo() { limit = 1 }
            };
            // A null result or null item list is treated the same as no clip.
            var clip = this.vsom.ClipService.getClipInfos(filter)?.items?.FirstOrDefault() as clipInfo;
            if (clip == null)
            {
                errorControl.Show($"There is no later clip for {this.deviceInfo.Path}.");
                return;
            }

            var start = epoch.AddMilliseconds(clip.startTimeUTC);
            this.logger.Info(this.deviceInfo, "next clip", start.ToString("o"));
            // In playback this jumps and plays at once; otherwise it only stores the time for the
            // next playback command.
            GotoPlaybackTime(start, this.selectedViewerMode == StreamMode.Playback);
        }

        /// <summary>
        /// Returns Unknown whatever the pane is doing.
        /// </summary>
        public PlaybackCommand GetPlaybackMode()
        {
            return PlaybackCommand.Unknown;
        }

        /// <summary>
        /// Configures the physical PTZ on first use. In playback, or when digital PTZ is selected,
        /// commands go to the digital controller. Otherwise a nonzero argument moves at a fixed
        /// speed of 400: negative pan is left, positive tilt is up, positive zoom is in.
        /// </summary>
        public void SendPtzCommand(PtzCommand command, int argument)
        {
            if(!this.ptzConfigured)
            {
                ConfigurePTZ();
            }

            
            logger.Info(this.deviceInfo, command, argument);

            if (this.selectedViewerMode == StreamMode.Playback || cameraData.UseDigitalPtz)
            {
                this.ptzController.SendPtzCommand(command, argument);
                return;
            }

            // A zero argument stops all motion whatever the command; the size of a nonzero
            // argument is ignored.
            if (argument == 0)
            {
                ptzControl.PanTiltZoom(0, 0, 0, securityToken);
                return;
            }

            switch (command)
            {
                case PtzCommand.PanLeftTiltUp:
                    ptzControl.PanTiltZoom(-400, 400, 0, securityToken);
                    break;

                case PtzCommand.TiltUp:
                    ptzControl.PanTiltZoom(0, 400, 0, securityToken);
                    break;

                case PtzCommand.PanRightTiltUp:
                    ptzControl.PanTiltZoom(400, 400, 0, securityToken);
                    break;

                case PtzCommand.PanLeft:
                    ptzControl.PanTiltZoom(-400, 0, 0, securityToken);
                    break;

                case PtzCommand.PanRight:
                    ptzControl.PanTiltZoom(400, 0, 0, securityToken);
                    break;

                case PtzCommand.PanLeftTiltDown:
                    ptzControl.PanTiltZoom(-400, -400, 0, securityToken);
                    break;

                case PtzCommand.TiltDown:
                    ptzControl.PanTiltZoom(0, -400, 0, securityToken);
                    break;

                case PtzCommand.PanRightTiltDown:
                    ptzControl.PanTiltZoom(400, -400, 0, securityToken);
                    break;

                case PtzCommand.ZoomIn:
                    ptzControl.PanTiltZoom(0, 0, 400, securityToken);
                    break;

                case PtzCommand.ZoomOut:
                    ptzControl.PanTiltZoom(0, 0, -400, securityToken);
                    break;

                default:
                    // Throws without showing the error overlay, unlike ThrowException.
                    throw new Exception(String.Format(Strings.PtzCommandNotSupported, command, this.deviceInfo.Path));
                    
            }
        }

        #endregion IDeviceViewer Members

        /// <summary>
        /// Always uses the physical PTZ control, even in playback or with digital PTZ selected.
        /// </summary>
        public void GotoPtzPreset(int preset)
        {
            if (!this.ptzConfigured)
            {
                ConfigurePTZ();
            }

            this.logger.Info(this.deviceInfo, preset);

            ptzControl.GotoPreset(preset, securityToken);
        }
        

        private void ConfigurePTZ()
        {
            this.logger.Log(Priority.Debug, "Configuring PTZ for " + this.deviceInfo.Path + ".");
            // Init receives the base URL without the module address, which is passed as a separate
            // argument.
            ptzControl.Init(String.Format( @"vsom://{0}/media/device/", this.cameraData.MediaServerURL ?? this.settings.Address), this.deviceInfo.ModuleAddress as string, this.securityToken);
            this.ptzConfigured = true;
        }

        #region ICCTVAudioControl Members

        /// <summary>
        /// HasAudio sets a nonzero flag when the stream carries audio. Without audio a warning is
        /// logged and the command is ignored instead of throwing.
        /// </summary>
        public void SendAudioCommand(AudioCommand command, int argument)
        {
            int hasAudio = 0;

            vxControlPane.HasAudio(ref hasAudio);

            if (hasAudio == 0)
            {
                this.logger.Log(Priority.Warning, String.Format(Strings.AudioCommandNotSupported, command, this.deviceInfo.Path));
                return;
            }

            this.logger.Info(this.deviceInfo, command, argument);

            // The volume level is set up on the first audio command that reaches this point.
            if (!vxVolumeInitialised)
            {
                InitAudioSettings();

            }

            switch (command)
            {
                // Unmute
                case AudioCommand.Unmute:
                    // Restores the stored level, so Unmute after Mute returns to the previous
                    // volume.
                    vxControlPane.SetAudioVolume(this.audioVolume);
                    break;

                // Mute
                case AudioCommand.Mute:
                    vxControlPane.SetAudioVolume(0);
                    break;

                // VolumeUp
                case AudioCommand.VolumeUp:
                    // While muted this sets the pane to the stored level plus one step, which also
                    // unmutes.
                    AdjustVolume(VolumeStep);

                    break;

                // VolumeDown
                case AudioCommand.VolumeDown:
                    AdjustVolume(-VolumeStep);

                    break;

                default:
                    throw new Exception(String.Format(Strings.AudioCommandNotSupported, command, this.deviceInfo.Path));
            }
        }

        private void InitAudioSettings()
        {

            this.logger.Log(this.deviceInfo);

            // Assume default track volume is 50
            audioVolume = 50;

            vxVolumeInitialised = true;
        }

        /// <summary>
        /// Clamps to 0..VolumeMax and skips the pane call when already at the limit. For example,
        /// 97+5 gives 100; at 100, +5 returns without a call; 3-5 gives 0.
        /// </summary>
        private void AdjustVolume(long delta)
        {
            var newVol = audioVolume + delta;

            // This includes landing exactly on zero: from 5 with -5 the level becomes 0 and is
            // applied, because the old level was not 0.
            if (newVol <= 0)
            {
                if (audioVolume == 0)
                {
                    // Volume already at minimum level.
                    return;
                }

                newVol = 0;
            }
            else if (newVol >= VolumeMax)
            {
                if (audioVolume == VolumeMax)
                {
                    // Volume already at maximum level.
                    return;
                }

                newVol = VolumeMax;
            }

            audioVolume = newVol;

            vxControlPane.SetAudioVolume(audioVolume);

            this.logger.Log(this.deviceInfo, audioVolume);
        }


        #endregion
    }
}
