// Stand-in ONVIF device (see Program.cs): the media operations it models.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace OnvifDevice {
    public partial class Device {
        /// <summary>The configurations a profile holds, in the schema's order.</summary>
        static readonly string[] ProfileParts = { "VideoSourceConfiguration", "AudioSourceConfiguration", "VideoEncoderConfiguration", "AudioEncoderConfiguration" };
        readonly HashSet<string> multicast = new HashSet<string>();

        void RegisterMediaService() {
            On(Trt, "CreateProfile", r => {
                var token = Val(r, "Token") ?? Unused("Profiles", "profile");
                var profile = new XElement(Tt + "Profiles", new XAttribute("token", token), new XAttribute("fixed", false), new XElement(Tt + "Name", Val(r, "Name")));
                Create(state, "Profiles", new[] { profile }, "ProfileExists");
                return Profile(Trt + "Profile", profile);
            });
            On(Trt, "GetProfiles", r => state.Elements(Tt + "Profiles").Select(p => Profile(Trt + "Profiles", p)).ToList());
            On(Trt, "GetProfile", r => Profile(Trt + "Profile", FindProfile(r)));
            On(Trt, "DeleteProfile", r => {
                var profile = FindProfile(r);
                if ((bool)profile.Attribute("fixed")) throw new Fault("DeletionOfFixedProfile", "profile " + Key(profile, "token") + " is fixed");
                profile.Remove();
                multicast.Remove(Key(profile, "token"));
                return null;
            });
            foreach (var kind in ProfileParts) {
                On(Trt, "Add" + kind, r => {
                    var profile = FindProfile(r);
                    var config = Find(kind, Val(r, "ConfigurationToken"), "NoConfig");
                    profile.Elements(Tt + kind).Remove();
                    profile.Add(new XElement(Tt + kind, new XAttribute("token", Key(config, "token"))));
                    return null;
                });
            }
            On(Trt, "RemoveVideoEncoderConfiguration", r => { FindProfile(r).Elements(Tt + "VideoEncoderConfiguration").Remove(); return null; });

            On(Trt, "GetVideoSourceConfigurations", r => Configurations("VideoSourceConfiguration", state.Elements(Tt + "VideoSourceConfiguration")));
            On(Trt, "GetVideoEncoderConfigurations", r => Configurations("VideoEncoderConfiguration", state.Elements(Tt + "VideoEncoderConfiguration")));
            On(Trt, "GetAudioEncoderConfigurations", r => Configurations("AudioEncoderConfiguration", state.Elements(Tt + "AudioEncoderConfiguration")));
            On(Trt, "GetVideoEncoderConfiguration", r => Configuration(Trt + "Configuration", "VideoEncoderConfiguration", Val(r, "ConfigurationToken")));
            On(Trt, "SetVideoEncoderConfiguration", r => Replace(state, "VideoEncoderConfiguration", Els(r, "Configuration"), "NoConfig"));
            On(Trt, "GetVideoEncoderConfigurationOptions", r => {
                if (Val(r, "ConfigurationToken") != null) Find("VideoEncoderConfiguration", Val(r, "ConfigurationToken"), "NoConfig");
                if (Val(r, "ProfileToken") != null) FindProfile(r);
                // The tokens are checked only to fault when they are unknown, and the same options
                // come back whatever is named, whereas a real device may give options that depend
                // on the configuration or profile.
                return Copy(Trt + "Options", state.Element(Tt + "VideoEncoderConfigurationOptions"));
            });
            // Every encoder configuration counts as compatible once the profile has a video
            // source, whereas a real device lists only those that fit the profile.
            On(Trt, "GetCompatibleVideoEncoderConfigurations", r => Configurations("VideoEncoderConfiguration",
                FindProfile(r).Element(Tt + "VideoSourceConfiguration") == null ? new XElement[0] : state.Elements(Tt + "VideoEncoderConfiguration")));

            On(Trt, "GetVideoSources", r => All(state, Trt + "VideoSources", "VideoSources"));
            On(Trt, "GetAudioSources", r => All(state, Trt + "AudioSources", "AudioSources"));

            On(Trt, "GetStreamUri", r => {
                var token = Key(FindProfile(r), "token");
                var setup = Els(r, "StreamSetup").Single();
                var path = Val(setup, "Stream") == "RTP-Multicast" ? "multicast" : Val(setup.Element(Tt + "Transport"), "Protocol").ToLowerInvariant();
                return MediaUri("rtsp://" + requestUrl.Host + ":554/" + token + "/" + path);
            });
            On(Trt, "GetSnapshotUri", r => MediaUri("http://" + requestUrl.Authority + "/snapshot/" + Key(FindProfile(r), "token") + ".jpg"));
            // Starting only records the profile token for StopMulticastStreaming to check, whereas
            // a real device begins sending the multicast stream.
            On(Trt, "StartMulticastStreaming", r => { multicast.Add(Key(FindProfile(r), "token")); return null; });
            On(Trt, "StopMulticastStreaming", r => {
                if (!multicast.Remove(Key(FindProfile(r), "token"))) throw new Fault("InvalidArgVal", "multicast streaming of this profile is not started");
                return null;
            });
        }

        XElement FindProfile(XElement request) {
            return Find("Profiles", Val(request, "ProfileToken"), "NoProfile");
        }

        /// <summary>A profile with each configuration it refers to in full, as the state holds it now.</summary>
        XElement Profile(XName name, XElement profile) {
            return new XElement(name, profile.Attributes(), profile.Element(Tt + "Name"), ProfileParts.Select(p => profile.Element(Tt + p))
                .Where(e => e != null).Select(e => Configuration(Tt + e.Name.LocalName, e.Name.LocalName, Key(e, "token"))));
        }

        /// <summary>A configuration with its UseCount: the number of profiles that hold it.</summary>
        XElement Configuration(XName name, string kind, string token) {
            var config = Copy(name, Find(kind, token, "NoConfig"));
            config.SetElementValue(Tt + "UseCount", state.Elements(Tt + "Profiles").Count(p => p.Elements(Tt + kind).Any(e => Key(e, "token") == token)));
            return config;
        }

        List<XElement> Configurations(string kind, IEnumerable<XElement> configs) {
            return configs.Select(c => Configuration(Trt + "Configurations", kind, Key(c, "token"))).ToList();
        }

        static XElement MediaUri(string uri) {
            return new XElement(Trt + "MediaUri", new XElement(Tt + "Uri", uri), new XElement(Tt + "InvalidAfterConnect", false),
                new XElement(Tt + "InvalidAfterReboot", false), new XElement(Tt + "Timeout", "PT0S"));
        }
    }
}
