// Stand-in ONVIF device (see Program.cs): HTTP and SOAP 1.2 plumbing, state and shared helpers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace OnvifDevice {
    /// <summary>A SOAP fault the device answers with: Code Sender (or Receiver) and an ONVIF ter: subcode.</summary>
    public class Fault : Exception {
        public readonly string Subcode;
        public Fault(string subcode, string reason) : base(reason) { Subcode = subcode; }
    }

    /// <summary>The device: an HttpListener on 127.0.0.1 that dispatches on the SOAP body element.</summary>
    public partial class Device : IDisposable {
        public static readonly XNamespace Tt = "http://www.onvif.org/ver10/schema";
        public static readonly XNamespace Tds = "http://www.onvif.org/ver10/device/wsdl";
        public static readonly XNamespace Trt = "http://www.onvif.org/ver10/media/wsdl";
        public static readonly XNamespace Tls = "http://www.onvif.org/ver10/display/wsdl";
        public static readonly XNamespace Tad = "http://www.onvif.org/ver10/analyticsdevice/wsdl";
        static readonly XNamespace Soap = "http://www.w3.org/2003/05/soap-envelope";
        static readonly XNamespace Ter = "http://www.onvif.org/ver10/error";

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<XName, Func<XElement, object>> ops = new Dictionary<XName, Func<XElement, object>>();
        readonly List<string> systemLog = new List<string>(), accessLog = new List<string>();
        readonly XElement seed;
        XElement state;
        Uri requestUrl;

        public string BaseUrl { get; private set; }

        public Device(int port) {
            using (var s = typeof(Device).Assembly.GetManifestResourceStream("device.xml")) seed = XElement.Load(s);
            state = new XElement(seed);
            RegisterDeviceService();
            RegisterMediaService();
            RegisterDisplayService();
            RegisterAnalyticsService();
            BaseUrl = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUrl);
        }

        public void Start() {
            listener.Start();
            new Thread(() => {
                while (listener.IsListening) {
                    HttpListenerContext c;
                    try { c = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(c));
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose() { listener.Close(); }

        /// <summary>
        /// Every request is served without checking credentials, while an ONVIF device demands
        /// authentication for most operations.
        /// </summary>
        void Serve(HttpListenerContext c) {
            XElement answer;
            bool fault = false;
            try {
                var body = XDocument.Load(c.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                lock (ops) {
                    requestUrl = c.Request.Url;
                    answer = new XElement(body.Name + "Response", Dispatch(body));
                }
            } catch (Exception e) {
                var f = e as Fault ?? new Fault("InvalidArgs", e.Message);
                fault = true;
                answer = new XElement(Soap + "Fault",
                    new XElement(Soap + "Code", new XElement(Soap + "Value", f.Subcode == "ActionNotSupported" ? "s:Receiver" : "s:Sender"),
                        new XElement(Soap + "Subcode", new XElement(Soap + "Value", "ter:" + f.Subcode))),
                    new XElement(Soap + "Reason", new XElement(Soap + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), f.Message)));
            }
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XAttribute(XNamespace.Xmlns + "tt", Tt), new XAttribute(XNamespace.Xmlns + "ter", Ter), new XElement(Soap + "Body", answer));
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            c.Response.StatusCode = (int)(fault ? HttpStatusCode.InternalServerError : HttpStatusCode.OK);
            c.Response.ContentType = "application/soap+xml; charset=utf-8";
            c.Response.ContentLength64 = bytes.Length;
            try {
                c.Response.OutputStream.Write(bytes, 0, bytes.Length);
                c.Response.Close();
            } catch (Exception e) when (e is System.IO.IOException || e is HttpListenerException) {
                c.Response.Abort();
            }
        }

        object Dispatch(XElement request) {
            Func<XElement, object> op;
            if (!ops.TryGetValue(request.Name, out op))
                throw new Fault("ActionNotSupported", request.Name.LocalName + " is not supported by this device");
            var line = string.Join(" ", new[] { request.Name.LocalName }.Concat(request.Elements().Where(e => !e.HasElements).Select(e => e.Value)));
            accessLog.Add(line);
            var result = op(request);
            if (!request.Name.LocalName.StartsWith("Get")) systemLog.Add(line);
            return result;
        }

        void On(XNamespace service, string operation, Func<XElement, object> handler) {
            ops[service + operation] = handler;
        }

        /// <summary>The text of the request's first child with that local name, or null.</summary>
        static string Val(XElement e, string name) {
            return (string)Els(e, name).FirstOrDefault();
        }

        static IEnumerable<XElement> Els(XElement e, string name) {
            return e.Elements().Where(x => x.Name.LocalName == name);
        }

        /// <summary>A copy of an element's attributes and content under another name.</summary>
        static XElement Copy(XName name, XElement e) {
            return new XElement(name, e.Attributes(), e.Nodes());
        }

        /// <summary>A token: the token attribute, else the child element that holds it.</summary>
        static string Key(XElement e, string key) {
            return (string)e.Attribute(key) ?? (string)e.Element(Tt + key);
        }

        /// <summary>The state item of that kind whose key (token attribute or child) is value, or a fault.</summary>
        XElement Find(XElement parent, string kind, string value, string subcode = "InvalidArgVal", string key = "token") {
            return parent.Elements(Tt + kind).FirstOrDefault(e => Key(e, key) == value)
                ?? throw new Fault(subcode, kind + " " + value + " does not exist");
        }

        XElement Find(string kind, string value, string subcode = "InvalidArgVal", string key = "token") {
            return Find(state, kind, value, subcode, key);
        }

        /// <summary>The first key prefix + n, from n = the number of state items of that kind + 1, that no item has.</summary>
        string Unused(string kind, string prefix, string key = "token") {
            int n = state.Elements(Tt + kind).Count() + 1;
            while (state.Elements(Tt + kind).Any(e => Key(e, key) == prefix + n)) n++;
            return prefix + n;
        }

        /// <summary>Adds the request's elements as new state items; fails on a key that is in use.</summary>
        void Create(XElement parent, string kind, IEnumerable<XElement> items, string clash = "InvalidArgVal", string key = "token") {
            var list = items.ToList();
            foreach (var i in list)
                if (parent.Elements(Tt + kind).Any(e => Key(e, key) == Key(i, key)))
                    throw new Fault(clash, kind + " " + Key(i, key) + " exists already");
            foreach (var i in list) parent.Add(Copy(Tt + kind, i));
        }

        /// <summary>Replaces each state item by the request's element with the same key.</summary>
        object Replace(XElement parent, string kind, IEnumerable<XElement> items, string subcode = "InvalidArgVal", string key = "token") {
            var list = items.ToList();
            var old = list.Select(i => Find(parent, kind, Key(i, key), subcode, key)).ToList();
            for (int n = 0; n < list.Count; n++) old[n].ReplaceWith(Copy(Tt + kind, list[n]));
            return null;
        }

        /// <summary>Removes the state items with these keys; fails, removing none, when one is missing.</summary>
        object Delete(XElement parent, string kind, IEnumerable<string> values, string subcode = "InvalidArgVal", string key = "token") {
            values.Select(v => Find(parent, kind, v, subcode, key)).ToList().Remove();
            return null;
        }

        /// <summary>The state items of that kind as response elements.</summary>
        IEnumerable<XElement> All(XElement parent, XName name, string kind) {
            return parent.Elements(Tt + kind).Select(e => Copy(name, e)).ToList();
        }

        /// <summary>Replaces the single state element of that kind by the request's element.</summary>
        object Store(XElement parent, string kind, XElement value) {
            parent.Element(Tt + kind).ReplaceWith(Copy(Tt + kind, value));
            return null;
        }
    }
}
