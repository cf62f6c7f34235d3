using System;
using System.ComponentModel;
using System.Linq;
using CalranexPlugin.Bridge;
using IXLAVO.Integriti.Integration.Interface;
using Xunit;

namespace CalranexPlugin.Tests
{
    public class EditorAndCommandTests
    {
        /// <summary>
        /// Camera a1 has two server elements, which the combo-box test expects back in this order.
        /// It has only preset 2, so preset 7 in the preset test is refused.
        /// </summary>
        const string Data = @"<vms><user name='op' password='pw' domain='' />
            <camera alternateId='a1' name='One'><server>10.1.1.1</server><server>10.1.1.2</server><preset num='2' name='Gate' /></camera></vms>";

        [Fact]
        public void PresetIsSentToTheCameraAndAMissingOneRefused()
        {
            using (var plugin = new PluginFixture(Data))
            {
                plugin.Host.Preset(plugin.Camera("a1"), 2);
                Assert.Contains("gotoPtzPreset camera=a1 preset=2", plugin.Server.Log.ToString());
                var ex = Assert.Throws<Exception>(() => plugin.Host.Preset(plugin.Camera("a1"), 7));
                Assert.Equal("Dont have the PTZ Preset number 7 configured", ex.Message);
                Assert.Equal(2, plugin.Text.Split('\n').Count(l => l.EndsWith("EndOperation")));
            }
        }

        [Fact]
        public void SettingsAndCommandsRoundTripThroughThePlugin()
        {
            using (var plugin = new PluginFixture(Data))
            {
                var editor = (IUseDefaultConfigurationEditor)plugin.Host.Plugin;
                var recorder = plugin.Host.Recorder;
                var settings = (CalranexRecorderData)editor.RetrieveAttributesForDefaultEditor(recorder);
                settings.ValidAlerts = "motion;fan_speed";
                settings.ShowTimeStamp = true;
                // The edited object goes back into the recorder through SerializeDeviceAttributes,
                // so the second read must come from that string and not from the object.
                recorder.SerializedData = editor.SerializeDeviceAttributes(recorder, settings);
                var read = (CalranexRecorderData)editor.RetrieveAttributesForDefaultEditor(recorder);
                Assert.Equal("motion;fan_speed", read.ValidAlerts);
                Assert.True(read.ShowTimeStamp);
                Assert.Equal(plugin.Server.Address, read.Address);
                // Camera-type settings handed over for a recorder are expected to give null rather
                // than throw.
                Assert.Null(editor.SerializeDeviceAttributes(recorder, new CalranexCameraData()));

                var commands = (ICommandProvider)plugin.Host.Plugin;
                // Single also proves that a camera offers exactly one command; a recorder is
                // expected to get null, not an empty list.
                var offered = commands.GetCommands(plugin.Camera("a1")).Single();
                Assert.Equal(CalranexPtzCommandData.CommandName, offered.Type);
                Assert.Null(commands.GetCommands(recorder));
                // The command is rebuilt only from its id and the string that
                // SerializePluginObject made, so reading PtzId 4 back shows the value survives
                // serialization.
                var command = (CalranexPtzCommandData)commands.GetCommand(offered.CommandId, commands.SerializePluginObject(new CalranexPtzCommandData() { PtzId = 4 }));
                Assert.Equal(4, command.PtzId);
            }
        }

        [Fact]
        public void ComboBoxOffersTheCamerasServers()
        {
            using (var plugin = new PluginFixture(Data))
            {
                var settings = ((IUseDefaultConfigurationEditor)plugin.Host.Plugin).RetrieveAttributesForDefaultEditor(plugin.Camera("a1"));
                var property = TypeDescriptor.GetProperties(settings)["MediaServerURL"];
                var context = new Context(settings, property);
                Assert.True(property.Converter.GetStandardValuesSupported(context));
                Assert.Equal(new[] { "10.1.1.1", "10.1.1.2" }, property.Converter.GetStandardValues(context).Cast<string>());
                // StreamTokenExpiryMins offers no list, so the converter is expected to answer per
                // property rather than per type.
                Assert.False(property.Converter.GetStandardValuesSupported(new Context(settings, TypeDescriptor.GetProperties(settings)["StreamTokenExpiryMins"])));
            }
        }

        [Fact]
        public void EnumListsAndDescriptionsConvert()
        {
            var list = new EnumListAttribute(typeof(AlertTypes));
            // Parse is expected to drop names that are not members and keep the order of the rest;
            // Join writes the same ';'-separated form back.
            Assert.Equal(new object[] { AlertTypes.motion, AlertTypes.fan_speed }, list.Parse("motion;no_such_alert;fan_speed"));
            Assert.Equal("motion;fan_speed", EnumListAttribute.Join(new object[] { AlertTypes.motion, AlertTypes.fan_speed }));

            var events = TypeDescriptor.GetConverter(typeof(EventTypes));
            Assert.Equal("Fan Speed", events.ConvertToString(EventTypes.fan_speed));
            // The display text differs from the member name in spacing, case and the hyphen, so
            // conversion in both directions is expected to go through the displayed descriptions.
            Assert.Equal(EventTypes.recorder_Oversubscription, events.ConvertFromString("Recorder Over-subscription"));
            Assert.Equal("Motion", TypeDescriptor.GetConverter(typeof(AlertTypes)).ConvertToString(AlertTypes.motion));
        }

        /// <summary>What a property grid hands a converter: the object and the property being edited.</summary>
        class Context : ITypeDescriptorContext
        {
            public Context(object instance, PropertyDescriptor property)
            {
                Instance = instance;
                PropertyDescriptor = property;
            }

            public object Instance { get; }
            public PropertyDescriptor PropertyDescriptor { get; }
            /// <summary>
            /// A converter under test gets only the instance and the property; any container or
            /// service it asks for is null, and change notices do nothing.
            /// </summary>
            public IContainer Container => null;
            public object GetService(Type serviceType) => null;
            public void OnComponentChanged() { }
            public bool OnComponentChanging() => true;
        }
    }
}
