// Stand-in ONVIF device (see Program.cs): the analytics device operations it models.
using System.Linq;
using System.Xml.Linq;

namespace OnvifDevice {
    public partial class Device {
        /// <summary>
        /// Registers the analytics device operations on the shared Device dispatcher; each handler
        /// only looks up, copies, adds, replaces or deletes elements of the in-memory state tree,
        /// so no analytics engine runs. GetAnalyticsState reports a control's stored Mode as its
        /// state, and GetAnalyticsEngine swaps each video analytics configuration reference for a
        /// full copy of that configuration.
        /// </summary>
        void RegisterAnalyticsService() {
            On(Tad, "CreateAnalyticsEngineControl", r => {
                var control = Els(r, "Configuration").Single();
                Find("AnalyticsEngine", Val(control, "EngineToken"));
                Create(state, "AnalyticsEngineControl", new[] { control });
                return Copy(Tad + "Configuration", control);
            });
            On(Tad, "GetAnalyticsEngineControls", r => All(state, Tad + "AnalyticsEngineControls", "AnalyticsEngineControl"));
            On(Tad, "GetAnalyticsEngineControl", r => Copy(Tad + "Configuration", Find("AnalyticsEngineControl", Val(r, "ConfigurationToken"))));
            On(Tad, "SetAnalyticsEngineControl", r => Replace(state, "AnalyticsEngineControl", Els(r, "Configuration")));
            On(Tad, "DeleteAnalyticsEngineControl", r => Delete(state, "AnalyticsEngineControl", new[] { Val(r, "ConfigurationToken") }));
            On(Tad, "GetAnalyticsState", r => {
                var control = Find("AnalyticsEngineControl", Val(r, "AnalyticsEngineControlToken"));
                return new XElement(Tad + "State", new XElement(Tt + "AnalyticsEngineControlToken", Key(control, "token")),
                    new XElement(Tt + "State", new XElement(Tt + "State", Val(control, "Mode"))));
            });

            On(Tad, "CreateAnalyticsEngineInputs", r => {
                Create(state, "AnalyticsEngineInput", Els(r, "Configuration"));
                return Els(r, "Configuration").Select(e => Copy(Tad + "Configuration", e)).ToList();
            });
            On(Tad, "GetAnalyticsEngineInputs", r => All(state, Tad + "Configuration", "AnalyticsEngineInput"));
            On(Tad, "GetAnalyticsEngineInput", r => Copy(Tad + "Configuration", Find("AnalyticsEngineInput", Val(r, "ConfigurationToken"))));
            On(Tad, "SetAnalyticsEngineInput", r => Replace(state, "AnalyticsEngineInput", Els(r, "Configuration")));
            On(Tad, "DeleteAnalyticsEngineInputs", r => Delete(state, "AnalyticsEngineInput", Els(r, "ConfigurationToken").Select(e => e.Value)));

            On(Tad, "GetAnalyticsEngines", r => state.Elements(Tt + "AnalyticsEngine").Select(Engine).ToList());
            On(Tad, "GetAnalyticsEngine", r => Engine(Find("AnalyticsEngine", Val(r, "ConfigurationToken"))));
            On(Tad, "GetVideoAnalyticsConfiguration", r => Copy(Tad + "Configuration", Find("VideoAnalyticsConfiguration", Val(r, "ConfigurationToken"))));
            On(Tad, "SetVideoAnalyticsConfiguration", r => Replace(state, "VideoAnalyticsConfiguration", Els(r, "Configuration")));
            On(Tad, "GetAnalyticsDeviceStreamUri", r => new XElement(Tad + "Uri",
                "rtsp://" + requestUrl.Host + ":554/analytics/" + Key(Find("AnalyticsEngineControl", Val(r, "AnalyticsEngineControlToken")), "token")));
        }

        /// <summary>An engine with the video analytics configurations it refers to in full.</summary>
        XElement Engine(XElement engine) {
            var copy = Copy(Tad + "Configuration", engine);
            foreach (var reference in copy.Descendants(Tt + "VideoAnalyticsConfiguration").ToList())
                reference.ReplaceWith(Copy(Tt + "VideoAnalyticsConfiguration", Find("VideoAnalyticsConfiguration", Key(reference, "token"))));
            return copy;
        }
    }
}
