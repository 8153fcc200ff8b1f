/*
 * Exercises the analytics-device proxy against the device that a shared DeviceFixture serves, with
 * each test covering one area of the analytics service and checking what the device reports
 * afterwards. The tests mix the synchronous methods, the Begin/End pairs and the event-based Async
 * methods awaited through Completed and Within, so that each calling style of the proxy is used. A
 * fault is checked by comparing Fault's result with the expected subcode name, such as
 * InvalidArgVal. Each test deletes the control or input it creates, but the renamed vac1
 * configuration stays changed in the device's state.
 */
using System.Linq;
using System.Threading.Tasks;
using analyticsdeviceproxy;
using Xunit;
using static OnvifProxies.Tests.Onvif;

namespace OnvifProxies.Tests {
    /// <summary>Analytics engines, controls, inputs and configurations through analyticsdeviceproxy.AnalyticsDeviceBinding.</summary>
    public class AnalyticsDeviceTests : IClassFixture<DeviceFixture> {
        readonly AnalyticsDeviceBinding analytics;

        /// <summary>
        /// xUnit shares one DeviceFixture across every test in this class, so each test sees the
        /// device state that the others leave behind.
        /// </summary>
        public AnalyticsDeviceTests(DeviceFixture device) { analytics = new AnalyticsDeviceBinding { Url = device.Url("analyticsdevice") }; }

        [Fact]
        public async Task EngineControls() {
            var control = new AnalyticsEngineControl { token = "control2", Name = "Second", EngineToken = "engine1", EngineConfigToken = "vac1",
                InputToken = new[] { "input1" }, Subscription = new Config { Name = "events", Type = new System.Xml.XmlQualifiedName("Subscription", "urn:example"), Parameters = new ItemList() }, Mode = ModeOfOperation.Idle };
            // control2 points at the engine1, vac1 and input1 objects that the device already
            // holds, so the create can succeed.
            Assert.Equal("control2", analytics.CreateAnalyticsEngineControl(control).Single().token);
            Assert.Equal(new[] { "control1", "control2" }, analytics.GetAnalyticsEngineControls().Select(c => c.token));
            Assert.Equal("Idle", analytics.GetAnalyticsState("control2").State.State);
            // Creating control2 a second time must fault, because its token is now taken.
            Assert.Equal("InvalidArgVal", Fault(() => analytics.CreateAnalyticsEngineControl(control)));

            control.Mode = ModeOfOperation.Active;
            analytics.EndSetAnalyticsEngineControl(analytics.BeginSetAnalyticsEngineControl(control, true, null, null));
            var stored = analytics.EndGetAnalyticsEngineControl(analytics.BeginGetAnalyticsEngineControl("control2", null, null));
            Assert.Equal(ModeOfOperation.Active, stored.Mode);
            Assert.Equal(control.Subscription.Type, stored.Subscription.Type);
            // Completed is set up before GetAnalyticsStateAsync starts, so the completion can't be
            // raised before anything waits for it. The state must now read Active, following the
            // Mode that was just set from Idle.
            var state = Completed(analytics, "GetAnalyticsState");
            analytics.GetAnalyticsStateAsync("control2");
            Assert.Equal("Active", ((GetAnalyticsStateCompletedEventArgs)await Within(state)).Result.State.State);

            analytics.DeleteAnalyticsEngineControl("control2");
            // After the delete, asking for the state of control2 faults instead of giving a
            // default.
            Assert.Equal("InvalidArgVal", Fault(() => analytics.GetAnalyticsState("control2")));
            control.EngineToken = "engine9";
            // control2 no longer exists, so this fault can only come from the unknown engine token
            // engine9 and not from a duplicate token.
            Assert.Equal("InvalidArgVal", Fault(() => analytics.CreateAnalyticsEngineControl(control)));
        }

        [Fact]
        public async Task EngineInputs() {
            var input = new AnalyticsEngineInput { token = "input2", Name = "Camera 2 input", SourceIdentification = new SourceIdentification { Name = "camera2", Token = new[] { "vs2" } }, MetadataInput = new MetadataInput() };
            var created = Completed(analytics, "CreateAnalyticsEngineInputs");
            analytics.CreateAnalyticsEngineInputsAsync(new[] { input }, new[] { true });
            // The completed event carries the created inputs in Configuration, and here it holds
            // only input2.
            Assert.Equal("input2", ((CreateAnalyticsEngineInputsCompletedEventArgs)await Within(created)).Configuration.Single().token);
            Assert.Equal(new[] { "input1", "input2" }, analytics.GetAnalyticsEngineInputs().Select(i => i.token));

            input.SourceIdentification.Name = "camera2b";
            analytics.SetAnalyticsEngineInput(input, false);
            Assert.Equal("camera2b", analytics.EndGetAnalyticsEngineInput(analytics.BeginGetAnalyticsEngineInput("input2", null, null)).SourceIdentification.Name);
            analytics.EndDeleteAnalyticsEngineInputs(analytics.BeginDeleteAnalyticsEngineInputs(new[] { "input2" }, null, null));
            // After the delete, a Set must fault as a Get does, rather than create input2 again.
            Assert.Equal("InvalidArgVal", Fault(() => analytics.GetAnalyticsEngineInput("input2")));
            Assert.Equal("InvalidArgVal", Fault(() => analytics.SetAnalyticsEngineInput(input, false)));
        }

        [Fact]
        public void EnginesConfigurationAndStream() {
            Assert.Equal("engine1", analytics.GetAnalyticsEngines().Single().token);
            var configuration = analytics.GetVideoAnalyticsConfiguration("vac1");
            Assert.Equal("MotionDetector", configuration.AnalyticsEngineConfiguration.AnalyticsModule.Single().Name);
            configuration.Name = "Motion changed";
            analytics.EndSetVideoAnalyticsConfiguration(analytics.BeginSetVideoAnalyticsConfiguration(configuration, true, null, null));
            var stored = analytics.GetVideoAnalyticsConfiguration("vac1");
            Assert.Equal("Motion changed", stored.Name);
            // The module Type is an XML qualified name in the ONVIF schema namespace. This checks
            // that it comes back whole after a Set and a Get.
            Assert.Equal(new System.Xml.XmlQualifiedName("CellMotionEngine", "http://www.onvif.org/ver10/schema"), stored.AnalyticsEngineConfiguration.AnalyticsModule.Single().Type);
            var engine = analytics.EndGetAnalyticsEngine(analytics.BeginGetAnalyticsEngine("engine1", null, null));
            // The engine reports the new name, so it shows vac1 as stored now and not as a copy
            // taken earlier.
            Assert.Equal("Motion changed", engine.AnalyticsEngineConfiguration.EngineConfiguration.Single().VideoAnalyticsConfiguration.Name);
            configuration.token = "vac9";
            // vac9 is unknown, so the Set faults and does not add a configuration.
            Assert.Equal("InvalidArgVal", Fault(() => analytics.SetVideoAnalyticsConfiguration(configuration, true)));

            var setup = new StreamSetup { Stream = StreamType.RTPUnicast, Transport = new Transport { Protocol = TransportProtocol.RTSP } };
            // The URI ends with analytics/ followed by the control token, and an unknown control
            // faults.
            Assert.Equal("rtsp://127.0.0.1:554/analytics/control1", analytics.GetAnalyticsDeviceStreamUri(setup, "control1"));
            Assert.Equal("InvalidArgVal", Fault(() => analytics.GetAnalyticsDeviceStreamUri(setup, "control9")));
        }
    }
}
