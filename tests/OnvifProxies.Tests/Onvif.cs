using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Xunit;

namespace OnvifProxies.Tests {
    /// <summary>One stand-in device per test class, on a free port of 127.0.0.1.</summary>
    public sealed class DeviceFixture : IDisposable {
        public readonly OnvifDevice.Device Device;

        public DeviceFixture() {
            // Binding to port 0 lets the OS choose an unused port. The listener is stopped
            // straight away so the device can bind that same port itself.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Device = new OnvifDevice.Device(port);
            Device.Start();
        }

        public string Url(string path) { return Device.BaseUrl + "onvif/" + path; }

        /// <summary>A proxy of the class with that full name, pointed at a service of the device.</summary>
        public dynamic Proxy(string type, string path) {
            dynamic proxy = Activator.CreateInstance(typeof(displayproxy.DisplayBinding).Assembly.GetType(type, true));
            proxy.Url = Url(path);
            return proxy;
        }

        public void Dispose() { Device.Dispose(); }
    }

    /// <summary>Builds the data types of a proxy's own namespace, so one test serves both copies of a class.</summary>
    public static class Onvif {
        static Type TypeOf(object proxy, string name) {
            return proxy.GetType().Assembly.GetType(proxy.GetType().Namespace + "." + name, true);
        }

        /// <summary>A new object of that type with the given property values (strings name enum values).</summary>
        public static dynamic New(object proxy, string type, object values = null) {
            var t = TypeOf(proxy, type);
            var o = Activator.CreateInstance(t);
            foreach (var p in values == null ? new System.Reflection.PropertyInfo[0] : values.GetType().GetProperties()) {
                var target = t.GetProperty(p.Name);
                var v = p.GetValue(values);
                // The string must name an enum member exactly, or Parse throws.
                if (target.PropertyType.IsEnum) v = System.Enum.Parse(target.PropertyType, (string)v);
                // An object[] cannot be assigned to a typed array property, so the items are
                // copied into a new array of the element type.
                if (target.PropertyType.IsArray && v is object[]) v = Cast(target.PropertyType.GetElementType(), (object[])v);
                target.SetValue(o, v);
                // The XmlSerializer leaves out optional value fields unless their matching
                // XSpecified flag is true.
                var specified = t.GetProperty(p.Name + "Specified");
                if (specified != null) specified.SetValue(o, true);
            }
            return o;
        }

        public static dynamic Enum(object proxy, string type, string value) {
            return System.Enum.Parse(TypeOf(proxy, type), value);
        }

        /// <summary>An array of that type of the proxy's namespace.</summary>
        public static dynamic Array(object proxy, string type, params object[] items) {
            return Cast(TypeOf(proxy, type), items);
        }

        static Array Cast(Type element, object[] items) {
            var a = System.Array.CreateInstance(element, items.Length);
            for (int i = 0; i < items.Length; i++) a.SetValue(items[i], i);
            return a;
        }

        public static IEnumerable<dynamic> Each(Array array) {
            // A null array counts as empty.
            return (array ?? new object[0]).Cast<dynamic>();
        }

        /// <summary>The ONVIF subcode of the SOAP fault that the call raises.</summary>
        public static string Fault(Action call) {
            var e = Assert.Throws<SoapException>(call);
            // The fault needs a subcode; a fault without one throws here instead.
            return e.SubCode.Code.Name;
        }

        /// <summary>Completes with the event args of the proxy's next XCompleted event.</summary>
        public static Task<AsyncCompletedEventArgs> Completed(object proxy, string operation) {
            var done = new TaskCompletionSource<AsyncCompletedEventArgs>();
            var evt = proxy.GetType().GetEvent(operation + "Completed");
            // TrySetResult keeps the first completion and ignores any later ones. The handler is
            // never removed, so a repeated call would otherwise throw.
            Action<object, AsyncCompletedEventArgs> handler = (sender, e) => done.TrySetResult(e);
            // CreateDelegate turns the lambda into the event's own handler type. This works
            // because that type's args derive from AsyncCompletedEventArgs.
            evt.AddEventHandler(proxy, Delegate.CreateDelegate(evt.EventHandlerType, handler.Target, handler.Method));
            return done.Task;
        }

        public static async Task<dynamic> Within(Task<AsyncCompletedEventArgs> completed) {
            // The test fails if the 20-second delay finishes first. Otherwise the completed task
            // is the one returned by WhenAny.
            Assert.Same(completed, await Task.WhenAny(completed, Task.Delay(20000)));
            return completed.Result;
        }
    }
}
