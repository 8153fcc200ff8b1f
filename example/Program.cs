// Example: prints a device's information, media XAddr, scopes, and each media profile with its RTSP stream URI.
// Usage: mono Example.exe http://127.0.0.1:8080/onvif/device_service
using System;
using System.Web.Services.Protocols;

public static class Program {
    public static int Main(string[] args) {
        Uri url;
        // Exactly one absolute http URL is accepted. An https URL, a relative path or a second
        // argument returns exit code 2 before any request is sent.
        if (args.Length != 1 || !Uri.TryCreate(args[0], UriKind.Absolute, out url) || url.Scheme != "http") {
            Console.Error.WriteLine("usage: mono Example.exe DEVICE_SERVICE_URL (for example http://127.0.0.1:8080/onvif/device_service)");
            return 2;
        }
        try {
            var device = new devicemgmtproxy.DeviceBinding { Url = url.ToString() };
            string model, firmware, serial, hardware;
            // The manufacturer is the return value, and the other fields arrive through out
            // parameters. The End call waits for the Begin request's reply.
            string manufacturer = device.EndGetDeviceInformation(device.BeginGetDeviceInformation(null, null), out model, out firmware, out serial, out hardware);
            Console.WriteLine("Device: {0} {1}, firmware {2}, serial {3}", manufacturer, model, firmware, serial);
            var capabilities = device.GetCapabilities(new[] { devicemgmtproxy.CapabilityCategory.Media });
            Console.WriteLine("Media service: " + capabilities.Media.XAddr);
            foreach (var scope in device.EndGetScopes(device.BeginGetScopes(null, null)))
                Console.WriteLine("Scope ({0}): {1}", scope.ScopeDef, scope.ScopeItem);

            // The media client uses the XAddr from the GetCapabilities reply, so that call must
            // run first.
            var media = new mediaproxy.MediaBinding { Url = capabilities.Media.XAddr };
            var setup = new mediaproxy.StreamSetup { Stream = mediaproxy.StreamType.RTPUnicast, Transport = new mediaproxy.Transport { Protocol = mediaproxy.TransportProtocol.RTSP } };
            // A null profile list is treated as empty, so the program prints no profile lines and
            // still returns 0.
            foreach (var profile in media.EndGetProfiles(media.BeginGetProfiles(null, null)) ?? new mediaproxy.Profile[0]) {
                // Every profile token is sent with the same RTP-unicast-over-RTSP setup.
                var uri = media.EndGetStreamUri(media.BeginGetStreamUri(setup, profile.token, null, null));
                Console.WriteLine("Profile {0} ({1}): {2}", profile.Name, profile.token, uri.Uri);
            }
            return 0;
        } catch (SoapException e) {
            Console.Error.WriteLine("SOAP fault: " + e.Message);
            return 1;
        } catch (System.Net.WebException e) {
            Console.Error.WriteLine("Request failed: " + e.Message);
            return 1;
        }
    }
}
