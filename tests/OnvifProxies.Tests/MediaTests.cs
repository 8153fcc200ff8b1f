/*
 * Runs each media test once per proxy class. Both classes point at the same "media" service and
 * are driven through dynamic proxies built by reflection, so one body covers both generated
 * copies. Tokens of created profiles carry the binding name, which keeps the two runs apart on the
 * shared device, and each test deletes what it created. The tests cover the profile lifecycle,
 * adding and removing configurations, reading and writing configurations and their options,
 * sources, stream and snapshot URIs, multicast start and stop, and event-based calls. The Onvif
 * helpers read misuse as fault subcodes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Xunit;
using static OnvifProxies.Tests.Onvif;

namespace OnvifProxies.Tests {
    /// <summary>Media, each test through mediaproxy.MediaBinding and deviceioproxy.MediaBinding.</summary>
    public class MediaTests : IClassFixture<DeviceFixture> {
        /// <summary>
        /// Full type names, resolved in the assembly that holds displayproxy.DisplayBinding.
        /// </summary>
        const string Media = "mediaproxy.MediaBinding", Io = "deviceioproxy.MediaBinding";
        readonly DeviceFixture device;

        public MediaTests(DeviceFixture device) { this.device = device; }

        /// <summary>
        /// Returned as dynamic so each call binds at run time to whichever class the theory passes
        /// in.
        /// </summary>
        dynamic Proxy(string binding) { return device.Proxy(binding, "media"); }

        [Theory, InlineData(Media), InlineData(Io)]
        public void Profiles(string binding) {
            var m = Proxy(binding);
            var token = "profiles-" + binding;
            var created = m.CreateProfile("Profile " + binding, token);
            Assert.Equal(token, (string)created.token);
            // The @ prefix is needed because fixed is a C# keyword.
            Assert.False(created.@fixed);
            Assert.Equal("ProfileExists", Fault(() => m.CreateProfile("again", token)));
            // Each turns a null array into an empty sequence of dynamic values, so Select can run
            // on either proxy's element type.
            Assert.Contains(token, Each((Array)m.EndGetProfiles(m.BeginGetProfiles(null, null))).Select(p => (string)p.token));
            Assert.Equal("Profile " + binding, (string)m.EndGetProfile(m.BeginGetProfile(token, null, null)).Name);
            m.DeleteProfile(token);
            Assert.Equal("NoProfile", Fault(() => m.EndGetProfile(m.BeginGetProfile(token, null, null))));
            Assert.Equal("NoProfile", Fault(() => m.DeleteProfile(token)));
            // "main" is a fixed profile, so deleting it must fail.
            Assert.Equal("DeletionOfFixedProfile", Fault(() => m.DeleteProfile("main")));

            // A null token lets the device choose one.
            string first = m.CreateProfile("First", null).token, second = m.CreateProfile("Second", null).token;
            m.DeleteProfile(first);
            string third = m.CreateProfile("Third", null).token;
            // Catches token reuse: after First is deleted only Second remains, so a token derived
            // from the profile count could hand Third the same token as Second.
            Assert.NotEqual(second, third);
            m.DeleteProfile(second);
            m.DeleteProfile(third);
        }

        [Theory, InlineData(Media), InlineData(Io)]
        public void ConfigurationsInAProfile(string binding) {
            var m = Proxy(binding);
            var token = "parts-" + binding;
            m.CreateProfile("Profile " + binding, token);
            m.AddVideoSourceConfiguration(token, "vsc2");
            m.AddVideoEncoderConfiguration(token, "vec2");
            m.AddAudioSourceConfiguration(token, "asc1");
            m.AddAudioEncoderConfiguration(token, "aec1");
            var profile = m.EndGetProfile(m.BeginGetProfile(token, null, null));
            // Each dynamic token is placed in a string[] so the comparison with the expected array
            // works.
            Assert.Equal(new[] { "vsc2", "vec2", "asc1", "aec1" }, new string[] { profile.VideoSourceConfiguration.token,
                profile.VideoEncoderConfiguration.token, profile.AudioSourceConfiguration.token, profile.AudioEncoderConfiguration.token });
            Assert.Equal("JPEG", profile.VideoEncoderConfiguration.Encoding.ToString());
            // vec2 is expected to be used by this profile alone.
            Assert.Equal(1, (int)profile.VideoEncoderConfiguration.UseCount);

            m.EndRemoveVideoEncoderConfiguration(m.BeginRemoveVideoEncoderConfiguration(token, null, null));
            profile = m.EndGetProfile(m.BeginGetProfile(token, null, null));
            // Removing the encoder must leave the other configurations attached, as the next line
            // checks.
            Assert.Null(profile.VideoEncoderConfiguration);
            Assert.Equal("vsc2", (string)profile.VideoSourceConfiguration.token);
            Assert.Equal("NoConfig", Fault(() => m.AddVideoEncoderConfiguration(token, "vec9")));
            Assert.Equal("NoProfile", Fault(() => m.AddVideoEncoderConfiguration("none", "vec1")));
            m.DeleteProfile(token);
        }

        [Theory, InlineData(Media), InlineData(Io)]
        public void Configurations(string binding) {
            var m = Proxy(binding);
            Assert.Equal(new[] { "vsc1", "vsc2" }, Each((Array)m.EndGetVideoSourceConfigurations(m.BeginGetVideoSourceConfigurations(null, null))).Select(c => (string)c.token));
            Assert.Equal(new[] { "vec1", "vec2" }, Each((Array)m.EndGetVideoEncoderConfigurations(m.BeginGetVideoEncoderConfigurations(null, null))).Select(c => (string)c.token));
            Assert.Equal("G711", m.EndGetAudioEncoderConfigurations(m.BeginGetAudioEncoderConfigurations(null, null))[0].Encoding.ToString());

            var config = m.EndGetVideoEncoderConfiguration(m.BeginGetVideoEncoderConfiguration("vec1", null, null));
            config.Quality = binding.Length;
            config.Resolution.Width = 1280;
            config.Resolution.Height = 720;
            // The second argument is the ForcePersistence flag of the generated method.
            m.EndSetVideoEncoderConfiguration(m.BeginSetVideoEncoderConfiguration(config, true, null, null));
            var stored = m.EndGetVideoEncoderConfiguration(m.BeginGetVideoEncoderConfiguration("vec1", null, null));
            Assert.Equal(binding.Length, (float)stored.Quality);
            Assert.Equal(720, (int)stored.Resolution.Height);
            // The "main" profile references vec1, so the stored change must show through the
            // profile too.
            Assert.Equal(binding.Length, (float)m.EndGetProfile(m.BeginGetProfile("main", null, null)).VideoEncoderConfiguration.Quality);
            // Resends the same configuration under an unknown token.
            config.token = "vec9";
            Assert.Equal("NoConfig", Fault(() => m.EndSetVideoEncoderConfiguration(m.BeginSetVideoEncoderConfiguration(config, true, null, null))));

            var options = m.EndGetVideoEncoderConfigurationOptions(m.BeginGetVideoEncoderConfigurationOptions("vec1", "main", null, null));
            Assert.Equal(10, (int)options.QualityRange.Max);
            Assert.Equal(2, (int)options.H264.ResolutionsAvailable.Length);

            Assert.Equal(2, (int)m.EndGetCompatibleVideoEncoderConfigurations(m.BeginGetCompatibleVideoEncoderConfigurations("main", null, null)).Length);
            var token = "compatible-" + binding;
            m.CreateProfile("Empty", token);
            // A profile with no configurations is expected to get null, not an empty array.
            Assert.Null(m.EndGetCompatibleVideoEncoderConfigurations(m.BeginGetCompatibleVideoEncoderConfigurations(token, null, null)));
            m.DeleteProfile(token);
        }

        [Theory, InlineData(Media), InlineData(Io)]
        public void Sources(string binding) {
            var m = Proxy(binding);
            var sources = m.EndGetVideoSources(m.BeginGetVideoSources(null, null));
            Assert.Equal(new[] { "vs1", "vs2" }, Each((Array)sources).Select(s => (string)s.token));
            Assert.Equal(1080, (int)sources[0].Resolution.Height);
            var audio = m.EndGetAudioSources(m.BeginGetAudioSources(null, null));
            Assert.Equal("as1", (string)audio[0].token);
            Assert.Equal(1, (int)audio[0].Channels);
        }

        [Theory, InlineData(Media), InlineData(Io)]
        public void Streaming(string binding) {
            var m = Proxy(binding);
            // Builds StreamSetup and Transport in the proxy's own namespace. New parses the
            // strings into enum values and sets any matching XSpecified flag.
            Func<string, string, string> streamUri = (stream, protocol) => m.EndGetStreamUri(m.BeginGetStreamUri(New(m, "StreamSetup",
                new { Stream = stream, Transport = New(m, "Transport", new { Protocol = protocol }) }), "main", null, null)).Uri;
            Assert.Equal("rtsp://127.0.0.1:554/main/rtsp", streamUri("RTPUnicast", "RTSP"));
            Assert.Equal("rtsp://127.0.0.1:554/main/multicast", streamUri("RTPMulticast", "UDP"));
            // The snapshot URI is built from the device's own base URL and not from the loopback
            // RTSP address.
            Assert.Equal(device.Device.BaseUrl + "snapshot/main.jpg", (string)m.EndGetSnapshotUri(m.BeginGetSnapshotUri("main", null, null)).Uri);
            Assert.Equal("NoProfile", Fault(() => m.EndGetSnapshotUri(m.BeginGetSnapshotUri("none", null, null))));

            m.EndStartMulticastStreaming(m.BeginStartMulticastStreaming("main", null, null));
            m.EndStopMulticastStreaming(m.BeginStopMulticastStreaming("main", null, null));
            // A second stop on the same profile is expected to fail.
            Assert.Equal("InvalidArgVal", Fault(() => m.EndStopMulticastStreaming(m.BeginStopMulticastStreaming("main", null, null))));

            var token = "multicast-" + binding;
            m.CreateProfile("Multicast", token);
            // Starts multicast and then deletes the profile. After the same token is recreated,
            // stopping must fail, showing that the new profile does not inherit the streaming
            // state.
            m.StartMulticastStreaming(token);
            m.DeleteProfile(token);
            m.CreateProfile("Multicast", token);
            Assert.Equal("InvalidArgVal", Fault(() => m.StopMulticastStreaming(token)));
            m.DeleteProfile(token);
        }

        [Theory, InlineData(Media), InlineData(Io)]
        public async Task EventBasedCalls(string binding) {
            var m = Proxy(binding);
            var token = "async-" + binding;
            // Subscribes before starting the call so the completion event cannot be missed.
            var created = Completed(m, "CreateProfile");
            m.CreateProfileAsync("Async", token);
            Assert.Equal(token, (string)(await Within(created)).Result.token);
            // A fresh task is needed because the first one has already completed.
            var clash = Completed(m, "CreateProfile");
            m.CreateProfileAsync("Async", token);
            // The ProfileExists fault arrives on the event args' Error property instead of being
            // thrown.
            Assert.Equal("ProfileExists", ((SoapException)(await Within(clash)).Error).SubCode.Code.Name);
            m.DeleteProfile(token);
        }
    }
}
