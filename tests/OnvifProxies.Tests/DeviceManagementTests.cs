/*
 * Runs each device management test twice, once through devicemgmtproxy.DeviceBinding and once
 * through deviceioproxy.DeviceBinding, against the one device served by a DeviceFixture. The
 * proxies are dynamic and chosen by binding type name. Request objects, arrays and enums are built
 * by name through the Onvif helpers, which take the proxy, so the same test code works with either
 * binding's types. Both runs of a theory and every test in the class share the device's state, so
 * the values a run writes carry the binding name or its length, and most tests delete what they
 * create. The calls alternate between plain methods, Begin/End pairs and Async methods with
 * Completed events.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Xunit;
using static OnvifProxies.Tests.Onvif;

namespace OnvifProxies.Tests {
    /// <summary>Device management, each test through devicemgmtproxy.DeviceBinding and deviceioproxy.DeviceBinding.</summary>
    public class DeviceManagementTests : IClassFixture<DeviceFixture> {
        /// <summary>
        /// These names have lengths 29 and 27, and several tests use the length so that the two
        /// runs write different values.
        /// </summary>
        const string Mgmt = "devicemgmtproxy.DeviceBinding", Io = "deviceioproxy.DeviceBinding";
        readonly DeviceFixture device;

        public DeviceManagementTests(DeviceFixture device) { this.device = device; }

        /// <summary>
        /// Every proxy targets the device_service path, and only the binding type differs.
        /// </summary>
        dynamic Proxy(string binding) { return device.Proxy(binding, "device_service"); }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public void IdentityAndCapabilities(string binding) {
            var d = Proxy(binding);
            string model, firmware, serial, hardware;
            // GetDeviceInformation returns the manufacturer and gives the model, firmware, serial
            // and hardware as out parameters. The expected values are the ones the device holds in
            // its state.
            string manufacturer = d.EndGetDeviceInformation(d.BeginGetDeviceInformation(null, null), out model, out firmware, out serial, out hardware);
            Assert.Equal(new[] { "Stand-in", "OnvifDevice", "SN-0001" }, new[] { manufacturer, model, serial });

            // The Mgmt run calls GetCapabilities directly and the Io run uses Begin/End, so one
            // set of assertions covers both styles.
            Func<string, dynamic> capabilities = category => {
                var c = Array(d, "CapabilityCategory", Enum(d, "CapabilityCategory", category));
                return binding == Mgmt ? d.GetCapabilities(c) : d.EndGetCapabilities(d.BeginGetCapabilities(c, null, null));
            };
            var all = capabilities("All");
            Assert.Equal(device.Url("device_service"), (string)all.Device.XAddr);
            Assert.Equal(device.Url("media"), (string)all.Media.XAddr);
            Assert.Equal(device.Url("analyticsdevice"), (string)all.Analytics.XAddr);
            var media = capabilities("Media");
            // Asking only for Media leaves the other categories out, so Device is null.
            Assert.Null(media.Device);
            Assert.Equal(device.Url("media"), (string)media.Media.XAddr);
            // PTZ is not one of the three services that Capabilities knows, so it faults
            // NoSuchService before any XAddr is built.
            Assert.Equal("NoSuchService", Fault(() => capabilities("PTZ")));
        }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public void ScopesAndDiscovery(string binding) {
            var d = Proxy(binding);
            string added = "onvif://www.onvif.org/name/" + binding, set = "onvif://www.onvif.org/location/" + binding;
            // Gives the ScopeDef of the one scope that holds the item, or null when no scope holds
            // it.
            Func<string, string> scopeDef = item => Each((Array)d.EndGetScopes(d.BeginGetScopes(null, null)))
                .Where(s => s.ScopeItem == item).Select(s => s.ScopeDef.ToString()).SingleOrDefault();

            d.AddScopes(new[] { added });
            Assert.Equal("Configurable", scopeDef(added));
            d.EndSetScopes(d.BeginSetScopes(new[] { set }, null, null));
            // SetScopes drops every Configurable scope before adding the new ones, so the scope
            // added just before is gone while the Fixed type scope stays.
            Assert.Null(scopeDef(added));
            Assert.Equal("Configurable", scopeDef(set));
            Assert.Equal("Fixed", scopeDef("onvif://www.onvif.org/type/video_encoder"));

            string[] removed;
            d.EndRemoveScopes(d.BeginRemoveScopes(new[] { set }, null, null), out removed);
            Assert.Equal(new[] { set }, removed);
            Assert.Null(scopeDef(set));
            // A second removal of the same item faults NoScope. The device looks up all items, and
            // checks that none is Fixed, before it removes any.
            Assert.Equal("NoScope", Fault(() => d.EndRemoveScopes(d.BeginRemoveScopes(new[] { set }, null, null), out removed)));
            Assert.Equal("FixedScope", Fault(() => d.EndRemoveScopes(d.BeginRemoveScopes(new[] { "onvif://www.onvif.org/type/video_encoder" }, null, null), out removed)));

            d.EndSetDiscoveryMode(d.BeginSetDiscoveryMode(Enum(d, "DiscoveryMode", "NonDiscoverable"), null, null));
            Assert.Equal("NonDiscoverable", d.EndGetDiscoveryMode(d.BeginGetDiscoveryMode(null, null)).ToString());
        }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public void UsersAndAccessPolicy(string binding) {
            var d = Proxy(binding);
            var name = "operator-" + binding;
            Func<string> level = () => Each((Array)d.EndGetUsers(d.BeginGetUsers(null, null)))
                .Where(u => u.Username == name).Select(u => u.UserLevel.ToString()).SingleOrDefault();
            // The same user name is reused at each level, so every call targets one account. Only
            // the level changes.
            Func<string, dynamic> users = l => Array(d, "User", New(d, "User", new { Username = name, Password = "secret", UserLevel = l }));

            d.CreateUsers(users("Operator"));
            Assert.Equal("Operator", level());
            // Creating the name again faults UsernameClash, even with a different level.
            Assert.Equal("UsernameClash", Fault(() => d.CreateUsers(users("User"))));
            d.EndSetUser(d.BeginSetUser(users("User"), null, null));
            Assert.Equal("User", level());
            d.DeleteUsers(new[] { name });
            Assert.Null(level());
            Assert.Equal("UsernameMissing", Fault(() => d.DeleteUsers(new[] { name })));
            // SetUser only replaces an existing user, so after the delete it faults
            // UsernameMissing instead of creating the user.
            Assert.Equal("UsernameMissing", Fault(() => d.EndSetUser(d.BeginSetUser(users("User"), null, null))));

            // The last byte is the binding name's length, 29 or 27, so each run reads back the
            // policy it stored itself.
            var policy = new byte[] { 1, 2, 3, (byte)binding.Length };
            d.EndSetAccessPolicy(d.BeginSetAccessPolicy(New(d, "BinaryData", new { Data = policy }), null, null));
            Assert.Equal(policy, (byte[])d.GetAccessPolicy().Data);
        }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public void NetworkSettings(string binding) {
            var d = Proxy(binding);
            d.EndSetHostname(d.BeginSetHostname("host-" + binding.Length, null, null));
            Assert.Equal("host-" + binding.Length, (string)d.EndGetHostname(d.BeginGetHostname(null, null)).Name);

            var dns = Array(d, "IPAddress", New(d, "IPAddress", new { Type = "IPv4", IPv4Address = "127.0.0.2" }));
            // FromDHCP is false, and the search domain and one manual IPv4 server are read back.
            // The device carries its DNSFromDHCP entries over from its state unchanged.
            d.EndSetDNS(d.BeginSetDNS(false, new[] { binding + ".local" }, dns, null, null));
            var dnsInfo = d.EndGetDNS(d.BeginGetDNS(null, null));
            Assert.Equal(new[] { binding + ".local" }, (string[])dnsInfo.SearchDomain);
            Assert.Equal("127.0.0.2", (string)dnsInfo.DNSManual[0].IPv4Address);

            var ntp = Array(d, "NetworkHost", New(d, "NetworkHost", new { Type = "DNS", DNSname = "time." + binding }));
            d.EndSetNTP(d.BeginSetNTP(false, ntp, null, null));
            Assert.Equal("time." + binding, (string)d.EndGetNTP(d.BeginGetNTP(null, null)).NTPManual[0].DNSname);
            // eth0 comes from the device's state, and no test sets it.
            Assert.Equal("eth0", (string)d.EndGetNetworkInterfaces(d.BeginGetNetworkInterfaces(null, null))[0].token);

            var address = "127.0.0." + binding.Length;
            var filter = New(d, "IPAddressFilter", new { Type = "Allow", IPv4Address = new object[] { New(d, "PrefixedIPv4Address", new { Address = address, PrefixLength = 32 }) } });
            Func<bool> filtered = () => Each((Array)d.EndGetIPAddressFilter(d.BeginGetIPAddressFilter(null, null)).IPv4Address).Any(a => a.Address == address);
            d.AddIPAddressFilter(filter);
            Assert.True(filtered());
            d.AddIPAddressFilter(New(d, "IPAddressFilter", new { Type = "Allow", IPv4Address = new object[] { New(d, "PrefixedIPv4Address", new { Address = "127.0.0.0", PrefixLength = 8 }) } }));
            Assert.Single(Each((Array)d.EndGetIPAddressFilter(d.BeginGetIPAddressFilter(null, null)).IPv4Address), a => a.Address == "127.0.0.0");
            d.EndRemoveIPAddressFilter(d.BeginRemoveIPAddressFilter(filter, null, null));
            Assert.False(filtered());
            // Removing the same filter again faults InvalidArgVal, since no entry equals it any
            // more.
            Assert.Equal("InvalidArgVal", Fault(() => d.EndRemoveIPAddressFilter(d.BeginRemoveIPAddressFilter(filter, null, null))));
        }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public void Dot1X(string binding) {
            var d = Proxy(binding);
            var token = "dot1x-" + binding;
            d.CreateDot1XConfiguration(New(d, "Dot1XConfiguration", new { Dot1XConfigurationToken = token, Identity = "camera", EAPMethod = 13 }));
            Assert.Contains(token, Each((Array)d.EndGetDot1XConfigurations(d.BeginGetDot1XConfigurations(null, null))).Select(c => (string)c.Dot1XConfigurationToken));
            Assert.Equal("camera", (string)d.EndGetDot1XConfiguration(d.BeginGetDot1XConfiguration(token, null, null)).Identity);
            d.DeleteDot1XConfiguration(new[] { token });
            // After the delete, reading or deleting the token again faults InvalidArgVal.
            Assert.Equal("InvalidArgVal", Fault(() => d.EndGetDot1XConfiguration(d.BeginGetDot1XConfiguration(token, null, null))));
            Assert.Equal("InvalidArgVal", Fault(() => d.DeleteDot1XConfiguration(new[] { token })));
        }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public void Certificates(string binding) {
            var d = Proxy(binding);
            var id = "cert-" + binding;
            var created = d.CreateCertificate(id, "CN=" + binding, DateTime.UtcNow, true, DateTime.UtcNow.AddYears(1), true);
            Assert.Equal(id, (string)created.CertificateID);
            Assert.Contains(id, Each((Array)d.EndGetCertificates(d.BeginGetCertificates(null, null))).Select(c => (string)c.CertificateID));
            Func<bool> status = () => Each((Array)d.EndGetCertificatesStatus(d.BeginGetCertificatesStatus(null, null))).Single(s => s.CertificateID == id).Status;
            // A new certificate's status starts false, because CreateCertificate adds that status
            // entry alongside it.
            Assert.False(status());
            d.EndSetCertificatesStatus(d.BeginSetCertificatesStatus(Array(d, "CertificateStatus", New(d, "CertificateStatus", new { CertificateID = id, Status = true })), null, null));
            Assert.True(status());
            d.DeleteCertificates(new[] { id });
            Assert.DoesNotContain(id, Each((Array)d.EndGetCertificates(d.BeginGetCertificates(null, null))).Select(c => (string)c.CertificateID));
            // A second delete of the same id faults, since the certificate is gone.
            Assert.Equal("InvalidArgVal", Fault(() => d.DeleteCertificates(new[] { id })));
            // ca1 comes from the device's state, and no test creates it.
            Assert.Equal("ca1", (string)d.GetCACertificates()[0].CertificateID);

            // With a null ID the device picks an unused one itself.
            Func<string> create = () => d.CreateCertificate(null, null, DateTime.UtcNow, false, DateTime.UtcNow, false).CertificateID;
            string first = create(), second = create();
            d.DeleteCertificates(new[] { first });
            string third = create();
            // After first is deleted, the id chosen for third may reuse first's, but it must
            // differ from second, which is still held.
            Assert.NotEqual(second, third);
            d.DeleteCertificates(new[] { second, third });
        }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public void DateAndTime(string binding) {
            var d = Proxy(binding);
            var zone = "CET-" + binding.Length;
            // Only DateTimeType, DaylightSavings and TimeZone are checked, since these are what
            // the device keeps; the UTC time passed is not read back. The zone is CET-29 or
            // CET-27.
            d.EndSetSystemDateAndTime(d.BeginSetSystemDateAndTime(Enum(d, "SetDateTimeType", "Manual"), true, New(d, "TimeZone", new { TZ = zone }), DateTime.UtcNow, null, null));
            var now = d.EndGetSystemDateAndTime(d.BeginGetSystemDateAndTime(null, null));
            Assert.Equal("Manual", now.DateTimeType.ToString());
            Assert.True(now.DaylightSavings);
            Assert.Equal(zone, (string)now.TimeZone.TZ);
        }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public void Maintenance(string binding) {
            var d = Proxy(binding);
            Assert.Equal("Rebooting", (string)d.EndSystemReboot(d.BeginSystemReboot(null, null)));
            var media = new mediaproxy.MediaBinding { Url = device.Url("media") };
            // Multicast is started on profile main so that the factory reset can be seen to clear
            // it.
            media.StartMulticastStreaming("main");
            d.EndSetHostname(d.BeginSetHostname("changed", null, null));
            d.EndSetSystemFactoryDefault(d.BeginSetSystemFactoryDefault(Enum(d, "FactoryDefaultType", "Soft"), null, null));
            // The reset restores the hostname from the seed, so the change to "changed" is gone.
            Assert.Equal("onvif-device", (string)d.EndGetHostname(d.BeginGetHostname(null, null)).Name);
            // Stop faults because the reset also cleared the multicast that was started.
            Assert.Equal("InvalidArgVal", Fault(() => media.StopMulticastStreaming("main")));
            string log = d.EndGetSystemLog(d.BeginGetSystemLog(Enum(d, "SystemLogType", "System"), null, null)).String;
            // The system log outlives the reset and holds the hostname change followed by the
            // reset with its type, one entry per line.
            Assert.Contains("SetHostname changed\nSetSystemFactoryDefault Soft", log);
        }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public void RelayOutputs(string binding) {
            var d = Proxy(binding);
            // The delay is PT29S or PT27S, so each run reads back its own value.
            var delay = "PT" + binding.Length + "S";
            var settings = New(d, "RelayOutputSettings", new { Mode = "Monostable", DelayTime = delay, IdleState = "closed" });
            d.EndSetRelayOutputSettings(d.BeginSetRelayOutputSettings("relay0", settings, null, null));
            var relay = d.EndGetRelayOutputs(d.BeginGetRelayOutputs(null, null))[0];
            Assert.Equal(new[] { "relay0", "Monostable", delay, "closed" },
                new[] { (string)relay.token, relay.Properties.Mode.ToString(), (string)relay.Properties.DelayTime, relay.Properties.IdleState.ToString() });
            d.EndSetRelayOutputState(d.BeginSetRelayOutputState("relay0", Enum(d, "RelayLogicalState", "active"), null, null));
            // The relay state isn't read back through GetRelayOutputs. Instead, the test checks
            // that the state change is the last system log entry.
            Assert.EndsWith("SetRelayOutputState relay0 active", (string)d.EndGetSystemLog(d.BeginGetSystemLog(Enum(d, "SystemLogType", "System"), null, null)).String);
            // relay9 is unknown, so the settings call faults.
            Assert.Equal("InvalidArgVal", Fault(() => d.EndSetRelayOutputSettings(d.BeginSetRelayOutputSettings("relay9", settings, null, null))));
        }

        [Theory, InlineData(Mgmt), InlineData(Io)]
        public async Task EventBasedCalls(string binding) {
            var d = Proxy(binding);
            var users = Array(d, "User", New(d, "User", new { Username = "async-" + binding, Password = "pw", UserLevel = "User" }));
            // Each Completed wait is set up before its Async call starts.
            var created = Completed(d, "CreateUsers");
            d.CreateUsersAsync(users);
            Assert.Null((await Within(created)).Error);
            var clash = Completed(d, "CreateUsers");
            // The second call creates the same user again, passing "second" as user state. It
            // completes with a SoapException whose subcode is UsernameClash, and the user state
            // comes back in the event arguments.
            d.CreateUsersAsync(users, "second");
            var e = await Within(clash);
            Assert.Equal("second", (string)e.UserState);
            Assert.Equal("UsernameClash", ((SoapException)e.Error).SubCode.Code.Name);

            var certificates = Completed(d, "GetCACertificates");
            d.GetCACertificatesAsync();
            Assert.Equal("ca1", (string)(await Within(certificates)).Result[0].CertificateID);
        }
    }
}
