// Stand-in for the access-control host program (not rebuilt): a console program that does the host's
// part and no more. It loads a plug-in assembly, takes its descriptions through the plug-in's
// IPluginHost, initializes them with itself as IHostInterface, runs the commands typed on its input
// against one recorder (whose settings file it is given) and its cameras, and unloads the plug-in.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IXLAVO.Integration.Util;
using IXLAVO.Integriti.Integration.Interface;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;

namespace HostStandIn
{
    public class Host : IHostInterface, IViewerNotification
    {
        /// <summary>The version this host reports to plug-ins.</summary>
        public int HostVersion { get; set; } = 20;

        private readonly TextWriter output;
        private readonly string recorderFile;
        private IPluginDescription plugin;

        public IPluginDescription Plugin => plugin;

        private readonly Guid recorderId = Guid.NewGuid();
        private readonly List<DeviceInfo> cameras = new List<DeviceInfo>();

        /// <summary>The recorder's stored settings.</summary>
        public string RecorderData { get; set; }

        /// <summary>The recorder as the host's store hands it to the plug-in: a new record on each call.</summary>
        public DeviceInfo Recorder
        {
            get
            {
                var recorder = new DeviceInfo() { HostID = recorderId, Name = "Recorder", Type = DeviceType.Driver, SerializedData = RecorderData };
                recorder.Children.AddRange(cameras);
                return recorder;
            }
        }

        public IReadOnlyList<DeviceInfo> Cameras => cameras;

        public Host(TextWriter output, string recorderFile)
        {
            this.output = output;
            this.recorderFile = recorderFile;
            LoggingOracle.DefaultHost = this;
            // Under Mono a control made on a thread gives it a WinForms synchronization context, and a
            // WCF reply posted to it waits for a message loop that a blocked call never runs.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            RecorderData = File.ReadAllText(recorderFile);
        }

        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Host.exe <plugin.dll> <recorder-settings.xml>");
                return 2;
            }
            var host = new Host(Console.Out, args[1]);
            host.Load(Assembly.LoadFrom(args[0]));
            Console.WriteLine("commands: refresh | edit recorder [seconds] | edit camera <camera> [seconds] | preset <camera> <number> | monitor <seconds> | view <camera> | quit");
            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                try
                {
                    host.Run(line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
                }
                catch (Exception ex)
                {
                    Console.WriteLine($"failed: {ex.GetType().Name}: {ex.Message}");
                }
            }
            host.Unload();
            return 0;
        }

        public void Load(Assembly assembly)
        {
            var pluginHost = (IPluginHost)Activator.CreateInstance(assembly.GetTypes().First(t => typeof(IPluginHost).IsAssignableFrom(t)));
            plugin = pluginHost.GetPluginDescriptors().First();
            plugin.Initialize(this);
            output.WriteLine($"loaded {plugin.PluginName}");
        }

        public void Unload() => plugin.Unload();

        public void Run(string[] command)
        {
            switch (command.FirstOrDefault())
            {
                case null:
                    break;
                case "refresh":
                    Refresh();
                    break;
                case "edit":
                    var device = command[1] == "recorder" ? Recorder : Camera(command[2]);
                    Edit(device, command.Length > (command[1] == "recorder" ? 2 : 3) ? int.Parse(command.Last()) : 0);
                    break;
                case "preset":
                    Preset(Camera(command[1]), int.Parse(command[2]));
                    break;
                case "monitor":
                    Monitor(int.Parse(command[1]));
                    break;
                case "view":
                    View(Camera(command[1]));
                    break;
                default:
                    output.WriteLine($"unknown command {command[0]}");
                    break;
            }
        }

        /// <summary>Takes the recorder's cameras from the plug-in, as its children.</summary>
        public void Refresh()
        {
            var recorder = Recorder;
            var children = ((IHasChildDevices)plugin).RefreshChildDevices(recorder);
            cameras.Clear();
            foreach (var camera in children)
            {
                camera.ParentEquipment = recorder;
                cameras.Add(camera);
                var settings = ((IUseDefaultConfigurationEditor)plugin).RetrieveAttributesForDefaultEditor(camera);
                output.WriteLine($"camera {camera.ModuleAddress} '{camera.Name}': " + string.Join(", ",
                    TypeDescriptor.GetProperties(settings).Cast<PropertyDescriptor>().Select(p => $"{p.Name}={Show(p.GetValue(settings))}")));
            }
            output.WriteLine($"{children.Count} cameras");
        }

        private static string Show(object value) => value is System.Collections.IEnumerable list && !(value is string) ? string.Join(" ", list.Cast<object>()) : value?.ToString();

        private DeviceInfo Camera(string camera)
        {
            if (cameras.Count == 0)
                Refresh();
            return cameras.FirstOrDefault(c => (string)c.ModuleAddress == camera || c.Name == camera) ?? throw new ArgumentException($"no camera {camera}");
        }

        /// <summary>The host's default editor: the plug-in's settings object in a property grid; on close they are stored.</summary>
        public void Edit(DeviceInfo device, int closeAfterSeconds)
        {
            var editor = (IUseDefaultConfigurationEditor)plugin;
            var settings = editor.RetrieveAttributesForDefaultEditor(device);
            using (var form = new Form() { Text = $"Edit {device.Name}", Width = 640, Height = 720 })
            {
                form.Controls.Add(new PropertyGrid() { Dock = DockStyle.Fill, SelectedObject = settings });
                if (closeAfterSeconds > 0)
                {
                    var timer = new System.Windows.Forms.Timer() { Interval = closeAfterSeconds * 1000 };
                    timer.Tick += (s, e) => form.Close();
                    timer.Start();
                }
                Application.Run(form);
            }
            device.SerializedData = editor.SerializeDeviceAttributes(device, settings);
            if (device.HostID == recorderId)
                File.WriteAllText(recorderFile, RecorderData = device.SerializedData);
            output.WriteLine($"stored {device.Name}: {device.SerializedData}");
        }

        /// <summary>Runs the plug-in's command for a camera with the first number its command object takes.</summary>
        public void Preset(DeviceInfo camera, int number)
        {
            var commands = (ICommandProvider)plugin;
            var command = commands.GetCommands(camera).First();
            var data = commands.GetCommand(command.CommandId, null);
            TypeDescriptor.GetProperties(data).Cast<PropertyDescriptor>().First(p => p.PropertyType == typeof(int)).SetValue(data, number);
            var result = commands.InvokeCommand(camera, command.CommandId, commands.SerializePluginObject(data));
            output.WriteLine($"{command.Type} {number} on {camera.Name}: {(result ? "sent" : "not sent")}");
        }

        public void Monitor(int seconds)
        {
            if (cameras.Count == 0)
                Refresh();
            var connection = (IPersistedConnection)plugin;
            connection.BeginPersistedConnection(Recorder);
            Thread.Sleep(TimeSpan.FromSeconds(seconds));
            connection.StopPersistedConnection(recorderId);
            output.WriteLine("monitoring stopped");
        }

        /// <summary>The host's part for a viewer, step by step; each step prints what it did or the exception it ended in.</summary>
        public void View(DeviceInfo camera)
        {
            var connection = plugin.CreateDeviceConnection(camera);
            output.WriteLine($"viewer {connection.GetType().Name} for {camera.Name}");
            var viewer = connection as IDeviceViewer;
            var playback = connection as ICCTVPlaybackControl;
            using (var form = new Form())
            {
                var panel = new Panel() { Dock = DockStyle.Fill };
                form.Controls.Add(panel);
                Step("InitialiseUI", () => ((ICCTVVideoViewer)connection).InitialiseUI(panel, this));
                Step("Connect", () => connection.Connect(true));
                Step("PTZ pan left", () => viewer.SendPtzCommand(PtzCommand.PanLeft, 1));
                Step("PTZ stop", () => viewer.SendPtzCommand(PtzCommand.PanLeft, 0));
                Step("PTZ zoom in", () => viewer.SendPtzCommand(PtzCommand.ZoomIn, 1));
                Step("PTZ stop", () => viewer.SendPtzCommand(PtzCommand.ZoomIn, 0));
                Step("preset 1", () => ((ICCTVPtzControl)connection).GotoPtzPreset(1));
                Step("go to two hours ago", () => playback.GotoPlaybackTime(DateTime.Now.AddHours(-2), false));
                Step("next clip", () => playback.SendPlaybackCommand(PlaybackCommand.NextClip));
                Step("live", () => viewer.SendLiveCommand());
                Step("playback", () => playback.SendPlaybackCommand(PlaybackCommand.Play));
                Step("volume up", () => ((ICCTVAudioControl)connection).SendAudioCommand(AudioCommand.VolumeUp, 1));
                Step("DestroyConnection", () => connection.DestroyConnection());
            }
        }

        private void Step(string name, Action step)
        {
            try
            {
                step();
                output.WriteLine($"{name}: done");
            }
            catch (Exception ex)
            {
                output.WriteLine($"{name}: {ex.GetType().FullName}: {ex.Message}");
            }
        }

        private string NameOf(Guid deviceId) => deviceId == recorderId ? "Recorder" : cameras.FirstOrDefault(c => c.HostID == deviceId)?.Name ?? deviceId.ToString();

        public bool VerifyPluginVersion(int requiredVersion, bool throwOnMismatch)
        {
            if (requiredVersion == HostVersion)
                return true;
            if (throwOnMismatch)
                throw new InvalidOperationException($"The plug-in needs host version {requiredVersion}; this host is version {HostVersion}.");
            return false;
        }

        public void LogDebugMessage(DeviceInfo device) => WriteLog($"debug: {device.Path}");

        public void WriteLog(string line)
        {
            lock (output) output.WriteLine("  log " + line);
        }

        public void UpdateDeviceState(Guid deviceId, DeviceState state, string description)
        {
            lock (output) output.WriteLine($"state {NameOf(deviceId)}: {state} ({description})");
        }

        public void RaiseTransition(Guid deviceId, Transitions transition, string description)
        {
            lock (output) output.WriteLine($"transition {NameOf(deviceId)}: {transition} ({description})");
        }

        public void UpdateVideoTime(DateTime time)
        {
        }
    }
}
