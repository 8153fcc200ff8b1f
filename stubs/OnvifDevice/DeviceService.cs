// Stand-in ONVIF device (see Program.cs): the device management operations it models.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace OnvifDevice {
    public partial class Device {
        static readonly string[] Services = { "Analytics", "Device", "Media" };

        void RegisterDeviceService() {
            On(Tds, "GetDeviceInformation", r => state.Element(Tt + "DeviceInformation").Elements().Select(e => Copy(Tds + e.Name.LocalName, e)).ToList());
            On(Tds, "GetCapabilities", r => new XElement(Tds + "Capabilities", Capabilities(Els(r, "Category").Select(e => e.Value).ToList())));

            On(Tds, "GetScopes", r => All(state, Tds + "Scopes", "Scopes"));
            On(Tds, "AddScopes", r => { AddScopes(Els(r, "ScopeItem")); return null; });
            On(Tds, "SetScopes", r => {
                state.Elements(Tt + "Scopes").Where(e => Val(e, "ScopeDef") == "Configurable").Remove();
                AddScopes(Els(r, "Scopes"));
                return null;
            });
            On(Tds, "RemoveScopes", r => {
                var items = Els(r, "ScopeItem").Select(e => e.Value).ToList();
                var scopes = items.Select(i => Find("Scopes", i, "NoScope", "ScopeItem")).ToList();
                if (scopes.Any(s => Val(s, "ScopeDef") == "Fixed")) throw new Fault("FixedScope", "a fixed scope cannot be removed");
                scopes.Remove();
                return items.Select(i => new XElement(Tds + "ScopeItem", i)).ToList();
            });
            On(Tds, "GetDiscoveryMode", r => new XElement(Tds + "DiscoveryMode", Val(state, "DiscoveryMode")));
            On(Tds, "SetDiscoveryMode", r => { state.SetElementValue(Tt + "DiscoveryMode", Val(r, "DiscoveryMode")); return null; });

            On(Tds, "GetUsers", r => state.Elements(Tt + "User").Select(u => new XElement(Tds + "User", u.Element(Tt + "Username"), u.Element(Tt + "UserLevel"))).ToList());
            On(Tds, "CreateUsers", r => { Create(state, "User", Els(r, "User"), "UsernameClash", "Username"); return null; });
            On(Tds, "SetUser", r => Replace(state, "User", Els(r, "User"), "UsernameMissing", "Username"));
            On(Tds, "DeleteUsers", r => Delete(state, "User", Els(r, "Username").Select(e => e.Value), "UsernameMissing", "Username"));
            On(Tds, "GetAccessPolicy", r => Copy(Tds + "PolicyFile", state.Element(Tt + "PolicyFile")));
            On(Tds, "SetAccessPolicy", r => Store(state, "PolicyFile", Els(r, "PolicyFile").Single()));

            On(Tds, "GetHostname", r => Copy(Tds + "HostnameInformation", state.Element(Tt + "HostnameInformation")));
            On(Tds, "SetHostname", r => Store(state, "HostnameInformation", new XElement("_", new XElement(Tt + "FromDHCP", false), new XElement(Tt + "Name", Val(r, "Name")))));
            On(Tds, "GetDNS", r => Copy(Tds + "DNSInformation", state.Element(Tt + "DNSInformation")));
            On(Tds, "SetDNS", r => Store(state, "DNSInformation", new XElement("_", new XElement(Tt + "FromDHCP", Val(r, "FromDHCP")),
                Els(r, "SearchDomain").Select(e => Copy(Tt + "SearchDomain", e)), state.Element(Tt + "DNSInformation").Elements(Tt + "DNSFromDHCP"),
                Els(r, "DNSManual").Select(e => Copy(Tt + "DNSManual", e)))));
            On(Tds, "GetNTP", r => Copy(Tds + "NTPInformation", state.Element(Tt + "NTPInformation")));
            On(Tds, "SetNTP", r => Store(state, "NTPInformation", new XElement("_", new XElement(Tt + "FromDHCP", Val(r, "FromDHCP")),
                state.Element(Tt + "NTPInformation").Elements(Tt + "NTPFromDHCP"), Els(r, "NTPManual").Select(e => Copy(Tt + "NTPManual", e)))));
            On(Tds, "GetNetworkInterfaces", r => All(state, Tds + "NetworkInterfaces", "NetworkInterfaces"));
            On(Tds, "GetIPAddressFilter", r => Copy(Tds + "IPAddressFilter", state.Element(Tt + "IPAddressFilter")));
            On(Tds, "AddIPAddressFilter", r => {
                var filter = state.Element(Tt + "IPAddressFilter");
                foreach (var a in Addresses(r).Where(a => !filter.Elements().Any(f => XNode.DeepEquals(f, a)))) filter.Add(a);
                return null;
            });
            On(Tds, "RemoveIPAddressFilter", r => {
                var filter = state.Element(Tt + "IPAddressFilter");
                var found = Addresses(r).Select(a => filter.Elements().FirstOrDefault(f => XNode.DeepEquals(f, a))
                    ?? throw new Fault("InvalidArgVal", "the filter holds no " + a.Value)).ToList();
                found.Remove();
                return null;
            });

            On(Tds, "CreateDot1XConfiguration", r => { Create(state, "Dot1XConfiguration", Els(r, "Dot1XConfiguration"), key: "Dot1XConfigurationToken"); return null; });
            On(Tds, "GetDot1XConfigurations", r => All(state, Tds + "Dot1XConfiguration", "Dot1XConfiguration"));
            On(Tds, "GetDot1XConfiguration", r => Copy(Tds + "Dot1XConfiguration", Find("Dot1XConfiguration", Val(r, "Dot1XConfigurationToken"), key: "Dot1XConfigurationToken")));
            On(Tds, "DeleteDot1XConfiguration", r => Delete(state, "Dot1XConfiguration", Els(r, "Dot1XConfigurationToken").Select(e => e.Value), key: "Dot1XConfigurationToken"));

            // Here the certificate data is only the subject text in Base64, whereas a real ONVIF
            // device generates a key pair and a self-signed certificate for CreateCertificate.
            On(Tds, "CreateCertificate", r => {
                var id = Val(r, "CertificateID") ?? Unused("NvtCertificate", "cert", "CertificateID");
                var subject = Val(r, "Subject") ?? "CN=" + id;
                var certificate = new XElement(Tt + "NvtCertificate", new XElement(Tt + "CertificateID", id),
                    new XElement(Tt + "Certificate", new XElement(Tt + "Data", Convert.ToBase64String(Encoding.UTF8.GetBytes(subject)))));
                Create(state, "NvtCertificate", new[] { certificate }, key: "CertificateID");
                state.Add(new XElement(Tt + "CertificateStatus", new XElement(Tt + "CertificateID", id), new XElement(Tt + "Status", false)));
                return Copy(Tds + "NvtCertificate", certificate);
            });
            On(Tds, "GetCertificates", r => All(state, Tds + "NvtCertificate", "NvtCertificate"));
            On(Tds, "GetCertificatesStatus", r => All(state, Tds + "CertificateStatus", "CertificateStatus"));
            On(Tds, "SetCertificatesStatus", r => Replace(state, "CertificateStatus", Els(r, "CertificateStatus"), key: "CertificateID"));
            On(Tds, "DeleteCertificates", r => {
                var ids = Els(r, "CertificateID").Select(e => e.Value).ToList();
                Delete(state, "NvtCertificate", ids, key: "CertificateID");
                return Delete(state, "CertificateStatus", ids, key: "CertificateID");
            });
            On(Tds, "GetCACertificates", r => All(state, Tds + "CACertificate", "CACertificate"));

            On(Tds, "GetSystemDateAndTime", r => Copy(Tds + "SystemDateAndTime", state.Element(Tt + "SystemDateAndTime")));
            // The request's UTCDateTime is not kept, whereas a real device set to Manual takes its
            // clock from it.
            On(Tds, "SetSystemDateAndTime", r => Store(state, "SystemDateAndTime", new XElement("_",
                new[] { "DateTimeType", "DaylightSavings", "TimeZone" }.SelectMany(n => Els(r, n)).Select(e => Copy(Tt + e.Name.LocalName, e)))));

            // Only the message is returned and nothing restarts, whereas a real device reboots
            // after this reply.
            On(Tds, "SystemReboot", r => new XElement(Tds + "Message", "Rebooting"));
            // The factory default type is not read, so Soft and Hard both return to the seed,
            // whereas a real device keeps basic network settings on a soft reset.
            On(Tds, "SetSystemFactoryDefault", r => { state = new XElement(seed); multicast.Clear(); return null; });
            On(Tds, "GetSystemLog", r => new XElement(Tds + "SystemLog",
                new XElement(Tt + "String", string.Join("\n", Val(r, "LogType") == "Access" ? accessLog : systemLog))));

            On(Tds, "GetRelayOutputs", r => All(state, Tds + "RelayOutputs", "RelayOutputs"));
            On(Tds, "SetRelayOutputSettings", r => {
                var relay = Find("RelayOutputs", Val(r, "RelayOutputToken"));
                return Store(relay, "Properties", Els(r, "Properties").Single());
            });
            // The relay is only looked up, so an unknown token faults. Its state is not stored,
            // whereas a real device switches the output.
            On(Tds, "SetRelayOutputState", r => { Find("RelayOutputs", Val(r, "RelayOutputToken")); return null; });
        }

        void AddScopes(IEnumerable<XElement> items) {
            foreach (var i in items)
                state.Add(new XElement(Tt + "Scopes", new XElement(Tt + "ScopeDef", "Configurable"), new XElement(Tt + "ScopeItem", i.Value)));
        }

        IEnumerable<XElement> Addresses(XElement request) {
            return Els(request, "IPAddressFilter").Single().Elements().Where(e => e.Name.LocalName != "Type")
                .Select(e => new XElement(e.Name, e.Attributes().Where(a => !a.IsNamespaceDeclaration), e.Nodes())).ToList();
        }

        /// <summary>The capabilities of the requested categories, with XAddrs under the request's host and port.</summary>
        IEnumerable<XElement> Capabilities(List<string> categories) {
            var missing = categories.FirstOrDefault(c => c != "All" && !Services.Contains(c));
            if (missing != null) throw new Fault("NoSuchService", "the device has no " + missing + " service");
            var root = "http://" + requestUrl.Authority + "/onvif/";
            foreach (var c in Services.Where(s => categories.Count == 0 || categories.Contains("All") || categories.Contains(s))) {
                var caps = new XElement(Tt + c, new XElement(Tt + "XAddr", root + (c == "Device" ? "device_service" : c == "Media" ? "media" : "analyticsdevice")));
                if (c == "Analytics") caps.Add(new XElement(Tt + "RuleSupport", false), new XElement(Tt + "AnalyticsModuleSupport", false));
                yield return caps;
            }
        }
    }
}
