// Stand-in ONVIF device (see Program.cs): the display operations it models.
using System.Linq;
using System.Xml.Linq;

namespace OnvifDevice {
    public partial class Device {
        void RegisterDisplayService() {
            On(Tls, "GetLayout", r => Copy(Tls + "Layout", Output(r).Element(Tt + "Layout")));
            On(Tls, "SetLayout", r => Store(Output(r), "Layout", Els(r, "Layout").Single()));
            On(Tls, "GetDisplayOptions", r => new[] {
                Copy(Tls + "LayoutOptions", Output(r).Element(Tt + "LayoutOptions")),
                Copy(Tls + "CodingCapabilities", Output(r).Element(Tt + "CodingCapabilities")) });
            On(Tls, "GetPaneConfigurations", r => All(Output(r), Tls + "PaneConfiguration", "PaneConfiguration"));
            On(Tls, "GetPaneConfiguration", r => Copy(Tls + "PaneConfiguration", Find(Output(r), "PaneConfiguration", Val(r, "Pane"), key: "Token")));
            On(Tls, "CreatePaneConfiguration", r => {
                var pane = Els(r, "PaneConfiguration").Single();
                Create(Output(r), "PaneConfiguration", new[] { pane }, key: "Token");
                return new XElement(Tls + "PaneToken", Key(pane, "Token"));
            });
            On(Tls, "SetPaneConfiguration", r => Replace(Output(r), "PaneConfiguration", Els(r, "PaneConfiguration"), key: "Token"));
            On(Tls, "SetPaneConfigurations", r => Replace(Output(r), "PaneConfiguration", Els(r, "PaneConfiguration"), key: "Token"));
            On(Tls, "DeletePaneConfiguration", r => Delete(Output(r), "PaneConfiguration", new[] { Val(r, "PaneToken") }, key: "Token"));
        }

        XElement Output(XElement request) {
            return Find("VideoOutput", Val(request, "VideoOutput"));
        }
    }
}
