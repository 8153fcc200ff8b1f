/*
 * Runs the display proxy against the fixture's device, which both tests share, so state one test
 * leaves behind stays for the other. The layout test reads and rewrites the layout of output "vo1"
 * through the synchronous, Begin/End and event-based call styles. It expects an unknown output
 * such as "vo9" to raise the InvalidArgVal fault subcode. The pane test creates, changes,
 * bulk-updates and deletes a pane configuration, and checks that fault after each misuse.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml;
using displayproxy;
using Xunit;
using static OnvifProxies.Tests.Onvif;

namespace OnvifProxies.Tests {
    /// <summary>Display layout and panes through displayproxy.DisplayBinding.</summary>
    public class DisplayTests : IClassFixture<DeviceFixture> {
        readonly DisplayBinding display;

        /// <summary>
        /// The display service is reached at the fixture's base URL plus "onvif/display".
        /// </summary>
        public DisplayTests(DeviceFixture device) { display = new DisplayBinding { Url = device.Url("display") }; }

        [Fact]
        public async Task LayoutAndOptions() {
            // Carries the extension elements that the generated methods pass by ref or out; it
            // starts null.
            XmlElement[] any = null;
            var layout = display.GetLayout("vo1", ref any);
            Assert.Equal(new[] { "pane1", "pane2" }, layout.PaneLayout.Select(p => p.Pane));
            // Replaces both panes with a single pane whose area runs from -1 to 1 on both axes.
            layout.PaneLayout = new[] { new PaneLayout { Pane = "pane1", Area = new Rectangle { bottom = -1, top = 1, right = 1, left = -1 } } };
            display.EndSetLayout(display.BeginSetLayout("vo1", layout, null, null, null), out any);
            // Single() also asserts that exactly one pane was stored.
            var stored = display.EndGetLayout(display.BeginGetLayout("vo1", null, null, null), out any).PaneLayout.Single();
            Assert.Equal(-1, stored.Area.bottom);
            Assert.Equal("InvalidArgVal", Fault(() => display.SetLayout("vo9", layout, ref any)));

            // Subscribes before starting the call so the completion event cannot be missed.
            var options = Completed(display, "GetDisplayOptions");
            display.GetDisplayOptionsAsync("vo1", null);
            // Within fails the test if no event arrives within 20 seconds.
            var e = (GetDisplayOptionsCompletedEventArgs)await Within(options);
            Assert.Equal(2, e.Result.PaneLayoutOptions.Length);
            Assert.Equal(1080, e.CodingCapabilities.VideoDecodingCapabilities.H264DecOptions.ResolutionsAvailable[0].Height);
            // A fresh task is needed because the first one has already completed; the earlier
            // handler stays attached, but its TrySetResult no longer has any effect.
            options = Completed(display, "GetDisplayOptions");
            display.GetDisplayOptionsAsync("vo9", null);
            // In the event-based style a fault is not thrown; it arrives on the event args' Error
            // property.
            Assert.Equal("InvalidArgVal", ((SoapException)(await Within(options)).Error).SubCode.Code.Name);
        }

        [Fact]
        public void Panes() {
            XmlElement[] any = null;
            Assert.Equal(new[] { "pane1", "pane2" }, display.GetPaneConfigurations("vo1", null).Select(p => p.Token));
            // The device returns the new pane's token through the ref extension array.
            display.CreatePaneConfiguration("vo1", new PaneConfiguration { PaneName = "Extra", ReceiverToken = "rx3", Token = "pane3" }, ref any);
            Assert.Equal("pane3", any.Single().InnerText);
            Assert.Equal("rx3", display.GetPaneConfiguration("vo1", "pane3", ref any).ReceiverToken);
            // Reusing the token "pane3" must fail even though the other fields are empty.
            Assert.Equal("InvalidArgVal", Fault(() => display.CreatePaneConfiguration("vo1", new PaneConfiguration { Token = "pane3" }, ref any)));

            display.EndSetPaneConfiguration(display.BeginSetPaneConfiguration("vo1", new PaneConfiguration { PaneName = "Changed", Token = "pane3" }, null, null, null), out any);
            Assert.Equal("Changed", display.EndGetPaneConfiguration(display.BeginGetPaneConfiguration("vo1", "pane3", null, null, null), out any).PaneName);
            display.SetPaneConfigurations("vo1", new[] { new PaneConfiguration { PaneName = "A", Token = "pane1" }, new PaneConfiguration { PaneName = "B", Token = "pane3" } });
            // The expected names show that the bulk set renames only pane1 and pane3, pane2 keeps
            // "Right", and the list stays in token order.
            Assert.Equal(new[] { "A", "Right", "B" }, display.EndGetPaneConfigurations(display.BeginGetPaneConfigurations("vo1", null, null, null)).Select(p => p.PaneName));

            display.DeletePaneConfiguration("vo1", "pane3", ref any);
            Assert.Equal("InvalidArgVal", Fault(() => display.GetPaneConfiguration("vo1", "pane3", ref any)));
            // End rethrows the fault of a delete that targets an already deleted pane.
            Assert.Equal("InvalidArgVal", Fault(() => display.EndDeletePaneConfiguration(display.BeginDeletePaneConfiguration("vo1", "pane3", null, null, null), out any)));
            Assert.Equal("InvalidArgVal", Fault(() => display.SetPaneConfigurations("vo1", new[] { new PaneConfiguration { Token = "pane9" } })));
        }
    }
}
