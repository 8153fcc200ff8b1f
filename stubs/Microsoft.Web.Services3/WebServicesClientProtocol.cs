// Stand-in for WSE 3.0's Microsoft.Web.Services3.WebServicesClientProtocol, which no package
// registry serves. It is not WSE: it adds nothing to SoapHttpClientProtocol, so the proxies that
// derive from it send plain SOAP requests. The two namespaces below are declared empty because a
// proxy imports them.
namespace Microsoft.Web.Services3 {

    /// <summary>Stand-in base class of the WSE 3.0 proxies: plain SoapHttpClientProtocol.</summary>
    public class WebServicesClientProtocol : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}

namespace Microsoft.Web.Services3.Messaging {
}

namespace Microsoft.Web.Services3.Design {
}
