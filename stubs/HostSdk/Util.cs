// Stand-in for the host SDK's helper library (logging, serialization, connection settings): only the
// members that the plug-in uses, doing the real work.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using IXLAVO.Integriti.Integration.Interface;
using IXLAVO.Integriti.Integration.Interface.InterfaceTypes;

namespace IXLAVO.Util
{
    public enum Priority
    {
        Debug,
        Info,
        Warning,
        Error
    }
}

namespace IXLAVO.Integration.Util
{
    using IXLAVO.Util;

    public static class StatusMessage
    {
        public const int LOG_LEVEL_TRACE = 0;
    }

    /// <summary>Writes each line, with time, level, plug-in and device, to the host's log.</summary>
    public class LoggingOracle
    {
        private static readonly HashSet<Guid> s_batchMode = new HashSet<Guid>();

        /// <summary>The host whose log receives the lines of loggers made without one.</summary>
        public static IHostInterface DefaultHost { get; set; }

        private readonly IHostInterface host;
        private readonly string plugin;
        private readonly string device;

        public LoggingOracle(string plugin, IHostInterface host = null, string device = null)
        {
            this.plugin = plugin;
            this.host = host ?? DefaultHost;
            this.device = device;
        }

        public LoggingOracle(MethodBase method, string plugin, string device) : this(plugin + "." + method.Name, null, device) { }

        public LoggingOracle(Assembly assembly, string plugin, string device) : this(plugin + " " + assembly.GetName().Version, null, device) { }

        public static LoggingOracle GetInstance(string name, string version, string settings) => new LoggingOracle(name + " " + version);

        public static LoggingOracle GetLoggedEvent(string plugin, IHostInterface host, int logLevel) => new LoggingOracle(plugin, host);

        public static void SetBatchMode(Guid deviceId, bool on)
        {
            lock (s_batchMode)
            {
                if (on) s_batchMode.Add(deviceId); else s_batchMode.Remove(deviceId);
            }
        }

        public static bool IsRunningInBatchMode(Guid deviceId)
        {
            lock (s_batchMode) return s_batchMode.Contains(deviceId);
        }

        public static void LogInfo(string plugin, int version, bool debug) => new LoggingOracle(plugin).Write(Priority.Info, null, $"version {version}");

        public static void LogMissingConnectionDetails(LoggingOracle logger) => logger.Write(Priority.Error, null, "no connection details");

        private void Write(Priority level, DeviceInfo about, string message, [CallerMemberName] string caller = null)
        {
            var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {level} [{plugin}] {about?.Path ?? device}: {caller}{(message == null ? "" : " " + message)}";
            if (host != null) host.WriteLog(line); else Console.WriteLine(line);
        }

        private static string Join(object[] values) => values.Length == 0 ? null : string.Join(" ", values);

        public void LogMessage(string message, int level) => Write(Priority.Debug, null, message);
        public void Log(DeviceInfo device, params object[] values) => Write(Priority.Debug, device, Join(values));
        public void Log(Priority priority, string message) => Write(priority, null, message);
        public void Info(DeviceInfo device, params object[] values) => Write(Priority.Info, device, Join(values));
        public void Error(string message, Exception ex) => Write(Priority.Error, null, message + ": " + ex.Message);
        public void LogError(string message, Exception ex) => Write(Priority.Error, null, message + ": " + ex.Message);
        public void LogSend(DeviceInfo device, string command, string details) => Write(Priority.Info, device, command + " " + details);
        public void BeginOperation(DeviceInfo device) => Write(Priority.Debug, device, null);
        public void EndOperation(DeviceInfo device) => Write(Priority.Debug, device, null);
        public void ReportFailure(DeviceInfo device) => Write(Priority.Warning, device, null);
        public void LogDeviceStateChanged(DeviceInfo device) => Write(Priority.Info, device, null);
        public void LogConnected(DeviceInfo device) => Write(Priority.Info, device, null);
        public void LogConnectionAttempt(DeviceInfo device) => Write(Priority.Debug, device, null);
        public void LogEventThreadStarted(DeviceInfo device) => Write(Priority.Debug, device, null);
        public void LogEventThreadStopped(DeviceInfo device) => Write(Priority.Debug, device, null);
        public void LogLoginFailed(DeviceInfo device, Exception ex) => Write(Priority.Warning, device, ex.Message);
        public void LogLoginSucceeded(DeviceInfo device) => Write(Priority.Info, device, null);
        public void LogReconnected(DeviceInfo device) => Write(Priority.Info, device, null);
        public void LogRetryingConnection(DeviceInfo device) => Write(Priority.Warning, device, null);
        public void AddDriverComment(DeviceInfo device) => Write(Priority.Debug, device, null);
        public void AddDvrComment(DeviceInfo device) => Write(Priority.Debug, device, null);
        public void AddIsBatchModeFalseComment(DeviceInfo device) => Write(Priority.Debug, device, null);
        public void AddRowsPulledStat(DeviceInfo device, int rows) => Write(Priority.Debug, device, $"{rows} rows");
        public void LogCompletedEvent(DeviceInfo device, Guid parentId, List<DeviceInfo> children) => Write(Priority.Info, device, $"{children.Count} child devices");

        /// <summary>Tells the host a device's state, and logs it.</summary>
        public void UpdateDeviceState(Guid deviceId, DeviceState state, string description)
        {
            Write(Priority.Info, null, $"{deviceId} {state} ({description})");
            host?.UpdateDeviceState(deviceId, state, description);
        }

        public void UpdateDeviceState(DeviceInfo device, DeviceInfo parent, DeviceState state, string description) => UpdateDeviceState(device.HostID, state, description);
    }

    /// <summary>Settings and device data go to and from the host as XML.</summary>
    public static class IntegrationSerializeHelper
    {
        public static string SerializeItem<T>(T item)
        {
            var writer = new StringWriter();
            new XmlSerializer(typeof(T)).Serialize(writer, item);
            return writer.ToString();
        }

        /// <summary>The default of T when the text is empty or not a T.</summary>
        public static T DeserializeItem<T>(string serialized)
        {
            if (string.IsNullOrEmpty(serialized))
                return default(T);
            try
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(serialized));
            }
            catch (InvalidOperationException)
            {
                return default(T);
            }
        }
    }

    /// <summary>The loggers registered with the host, by name and plug-in.</summary>
    public static class LoggersCollection
    {
        private static readonly HashSet<Tuple<string, Guid>> s_loggers = new HashSet<Tuple<string, Guid>>();

        public static string GetLoggerName(string integrationName) => integrationName + " Logger";

        public static void AddLogger(string name, Guid pluginId)
        {
            lock (s_loggers) s_loggers.Add(Tuple.Create(name, pluginId));
        }

        public static void RemoveLogger(string name, Guid pluginId)
        {
            lock (s_loggers) s_loggers.Remove(Tuple.Create(name, pluginId));
        }
    }

    /// <summary>A persisted connection as the host tracks it.</summary>
    public class ConnectionDetails
    {
        public Guid Identity { get; set; }
        public DeviceInfo Device { get; set; }
        public LoggingOracle Logger { get; set; }
        public Dictionary<string, DeviceInfo> CameraDictionary { get; } = new Dictionary<string, DeviceInfo>();
    }

    /// <summary>The connection settings every server driver has; the Uses* flags say which of them this one shows.</summary>
    [Serializable]
    public class ServerConnectionDetailsBase
    {
        [Category("Connection")]
        [DisplayName("Name")]
        public string Name { get; set; }

        [Category("Connection")]
        [DisplayName("Address")]
        [Description("The server's host name or IP address, with :port when it is not the default.")]
        public string Address { get; set; }

        [Category("Connection")]
        [DisplayName("User")]
        public string Username { get; set; }

        [Category("Connection")]
        [DisplayName("Password")]
        [PasswordPropertyText(true)]
        public string Password { get; set; }

        [Browsable(false)]
        public bool UsesAddress { get; set; }

        [Browsable(false)]
        public bool UsesUsername { get; set; }

        [Browsable(false)]
        public bool UsesPassword { get; set; }

        [Browsable(false)]
        public int LogLevel { get; set; }

        [Browsable(false)]
        [XmlIgnore]
        public string MonitorName => Name;
    }

    public static class Misc
    {
        /// <summary>The members named in a ',' or ';' separated list; names T lacks are skipped.</summary>
        public static List<T> ConvertCommaSeparatedStringToEnumList<T>(string names) where T : struct
        {
            return (names ?? "").Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(n => Enum.TryParse(n.Trim(), out T value) ? (T?)value : null)
                .Where(v => v.HasValue).Select(v => v.Value).ToList();
        }
    }

    /// <summary>Hands the choices for an object's property from the plug-in to the host's editor.</summary>
    public static class Reflection
    {
        private static readonly ConditionalWeakTable<object, Dictionary<string, Dictionary<object, string>>> s_values =
            new ConditionalWeakTable<object, Dictionary<string, Dictionary<object, string>>>();

        public static Dictionary<object, string> GetPropertyAttribute<T>(T item, string propertyName, Dictionary<object, string> values)
        {
            s_values.GetOrCreateValue(item)[propertyName] = values;
            return values;
        }

        public static Dictionary<object, string> GetPropertyValues(object item, string propertyName)
        {
            return s_values.TryGetValue(item, out var properties) && properties.TryGetValue(propertyName, out var values) ? values : new Dictionary<object, string>();
        }
    }
}
