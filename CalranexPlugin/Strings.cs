/*
 * Looks up the plug-in's error messages in the embedded Strings resources, each property by its
 * own name.
 */
using System.Resources;

namespace CalranexPlugin
{
    /// <summary>The messages in Strings.resx.</summary>
    internal static class Strings
    {
        private static readonly ResourceManager resources = new ResourceManager("CalranexPlugin.Strings", typeof(Strings).Assembly);

        /// <summary>
        /// GetString uses the current UI culture, and gives null when no entry bears this name.
        /// </summary>
        internal static string InvalidDeviceAddress => resources.GetString(nameof(InvalidDeviceAddress));

        internal static string PlaybackCommandNotSupported => resources.GetString(nameof(PlaybackCommandNotSupported));

        internal static string PtzCommandNotSupported => resources.GetString(nameof(PtzCommandNotSupported));

        internal static string AudioCommandNotSupported => resources.GetString(nameof(AudioCommandNotSupported));
    }
}
