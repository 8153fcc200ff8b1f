using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace displayproxy {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DisplayBinding", Namespace="http://www.onvif.org/ver10/display/wsdl")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigurationEntity))]
    public class DisplayBinding : Microsoft.Web.Services3.WebServicesClientProtocol {

        private System.Threading.SendOrPostCallback CreatePaneConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback DeletePaneConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback GetDisplayOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback GetPaneConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback GetPaneConfigurationsOperationCompleted;

        private System.Threading.SendOrPostCallback SetLayoutOperationCompleted;

        private System.Threading.SendOrPostCallback SetPaneConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback SetPaneConfigurationsOperationCompleted;

        /// <remarks/>
        public event CreatePaneConfigurationCompletedEventHandler CreatePaneConfigurationCompleted;

        /// <remarks/>
        public event DeletePaneConfigurationCompletedEventHandler DeletePaneConfigurationCompleted;

        /// <remarks/>
        public event GetDisplayOptionsCompletedEventHandler GetDisplayOptionsCompleted;

        /// <remarks/>
        public event GetLayoutCompletedEventHandler GetLayoutCompleted;

        /// <remarks/>
        public event GetPaneConfigurationCompletedEventHandler GetPaneConfigurationCompleted;

        /// <remarks/>
        public event GetPaneConfigurationsCompletedEventHandler GetPaneConfigurationsCompleted;

        /// <remarks/>
        public event SetLayoutCompletedEventHandler SetLayoutCompleted;

        /// <remarks/>
        public event SetPaneConfigurationCompletedEventHandler SetPaneConfigurationCompleted;

        /// <remarks/>
        public event SetPaneConfigurationsCompletedEventHandler SetPaneConfigurationsCompleted;

        /// <remarks/>
        public DisplayBinding() {
            this.SoapVersion = System.Web.Services.Protocols.SoapProtocolVersion.Soap12;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/display/wsdl/CreatePaneConfiguration", RequestNamespace="http://www.onvif.org/ver10/display/wsdl", ResponseNamespace="http://www.onvif.org/ver10/display/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreatePaneConfiguration(string VideoOutput, PaneConfiguration PaneConfiguration, [System.Xml.Serialization.XmlAnyElementAttribute()] ref System.Xml.XmlElement[] Any) {
            object[] results = this.Invoke("CreatePaneConfiguration", new object[] {
                        VideoOutput,
                        PaneConfiguration,
                        Any});
            Any = ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginCreatePaneConfiguration(string VideoOutput, PaneConfiguration PaneConfiguration, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreatePaneConfiguration", new object[] {
                        VideoOutput,
                        PaneConfiguration,
                        Any}, callback, asyncState);
        }

        /// <remarks/>
        public void EndCreatePaneConfiguration(System.IAsyncResult asyncResult, out System.Xml.XmlElement[] Any) {
            object[] results = this.EndInvoke(asyncResult);
            Any = ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public void CreatePaneConfigurationAsync(string VideoOutput, PaneConfiguration PaneConfiguration, System.Xml.XmlElement[] Any) {
            this.CreatePaneConfigurationAsync(VideoOutput, PaneConfiguration, Any, null);
        }

        /// <remarks/>
        public void CreatePaneConfigurationAsync(string VideoOutput, PaneConfiguration PaneConfiguration, System.Xml.XmlElement[] Any, object userState) {
            if ((this.CreatePaneConfigurationOperationCompleted == null)) {
                this.CreatePaneConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreatePaneConfigurationOperationCompleted);
            }
            this.InvokeAsync("CreatePaneConfiguration", new object[] {
                        VideoOutput,
                        PaneConfiguration,
                        Any}, this.CreatePaneConfigurationOperationCompleted, userState);
        }

        private void OnCreatePaneConfigurationOperationCompleted(object arg) {
            if ((this.CreatePaneConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreatePaneConfigurationCompleted(this, new CreatePaneConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/display/wsdl/DeletePaneConfiguration", RequestNamespace="http://www.onvif.org/ver10/display/wsdl", ResponseNamespace="http://www.onvif.org/ver10/display/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeletePaneConfiguration(string VideoOutput, string PaneToken, [System.Xml.Serialization.XmlAnyElementAttribute()] ref System.Xml.XmlElement[] Any) {
            object[] results = this.Invoke("DeletePaneConfiguration", new object[] {
                        VideoOutput,
                        PaneToken,
                        Any});
            Any = ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginDeletePaneConfiguration(string VideoOutput, string PaneToken, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeletePaneConfiguration", new object[] {
                        VideoOutput,
                        PaneToken,
                        Any}, callback, asyncState);
        }

        /// <remarks/>
        public void EndDeletePaneConfiguration(System.IAsyncResult asyncResult, out System.Xml.XmlElement[] Any) {
            object[] results = this.EndInvoke(asyncResult);
            Any = ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public void DeletePaneConfigurationAsync(string VideoOutput, string PaneToken, System.Xml.XmlElement[] Any) {
            this.DeletePaneConfigurationAsync(VideoOutput, PaneToken, Any, null);
        }

        /// <remarks/>
        public void DeletePaneConfigurationAsync(string VideoOutput, string PaneToken, System.Xml.XmlElement[] Any, object userState) {
            if ((this.DeletePaneConfigurationOperationCompleted == null)) {
                this.DeletePaneConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePaneConfigurationOperationCompleted);
            }
            this.InvokeAsync("DeletePaneConfiguration", new object[] {
                        VideoOutput,
                        PaneToken,
                        Any}, this.DeletePaneConfigurationOperationCompleted, userState);
        }

        private void OnDeletePaneConfigurationOperationCompleted(object arg) {
            if ((this.DeletePaneConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePaneConfigurationCompleted(this, new DeletePaneConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/display/wsdl/GetDisplayOptions", RequestNamespace="http://www.onvif.org/ver10/display/wsdl", ResponseNamespace="http://www.onvif.org/ver10/display/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("LayoutOptions")]
        public LayoutOptions GetDisplayOptions(string VideoOutput, [System.Xml.Serialization.XmlAnyElementAttribute()] ref System.Xml.XmlElement[] Any, out CodingCapabilities CodingCapabilities) {
            object[] results = this.Invoke("GetDisplayOptions", new object[] {
                        VideoOutput,
                        Any});
            Any = ((System.Xml.XmlElement[])(results[1]));
            CodingCapabilities = ((CodingCapabilities)(results[2]));
            return ((LayoutOptions)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetDisplayOptions(string VideoOutput, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDisplayOptions", new object[] {
                        VideoOutput,
                        Any}, callback, asyncState);
        }

        /// <remarks/>
        public LayoutOptions EndGetDisplayOptions(System.IAsyncResult asyncResult, out System.Xml.XmlElement[] Any, out CodingCapabilities CodingCapabilities) {
            object[] results = this.EndInvoke(asyncResult);
            Any = ((System.Xml.XmlElement[])(results[1]));
            CodingCapabilities = ((CodingCapabilities)(results[2]));
            return ((LayoutOptions)(results[0]));
        }

        /// <remarks/>
        public void GetDisplayOptionsAsync(string VideoOutput, System.Xml.XmlElement[] Any) {
            this.GetDisplayOptionsAsync(VideoOutput, Any, null);
        }

        /// <remarks/>
        public void GetDisplayOptionsAsync(string VideoOutput, System.Xml.XmlElement[] Any, object userState) {
            if ((this.GetDisplayOptionsOperationCompleted == null)) {
                this.GetDisplayOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisplayOptionsOperationCompleted);
            }
            this.InvokeAsync("GetDisplayOptions", new object[] {
                        VideoOutput,
                        Any}, this.GetDisplayOptionsOperationCompleted, userState);
        }

        private void OnGetDisplayOptionsOperationCompleted(object arg) {
            if ((this.GetDisplayOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisplayOptionsCompleted(this, new GetDisplayOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/display/wsdl/GetLayout", RequestNamespace="http://www.onvif.org/ver10/display/wsdl", ResponseNamespace="http://www.onvif.org/ver10/display/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Layout")]
        public Layout GetLayout(string VideoOutput, [System.Xml.Serialization.XmlAnyElementAttribute()] ref System.Xml.XmlElement[] Any) {
            object[] results = this.Invoke("GetLayout", new object[] {
                        VideoOutput,
                        Any});
            Any = ((System.Xml.XmlElement[])(results[1]));
            return ((Layout)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetLayout(string VideoOutput, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLayout", new object[] {
                        VideoOutput,
                        Any}, callback, asyncState);
        }

        /// <remarks/>
        public Layout EndGetLayout(System.IAsyncResult asyncResult, out System.Xml.XmlElement[] Any) {
            object[] results = this.EndInvoke(asyncResult);
            Any = ((System.Xml.XmlElement[])(results[1]));
            return ((Layout)(results[0]));
        }

        /// <remarks/>
        public void GetLayoutAsync(string VideoOutput, System.Xml.XmlElement[] Any) {
            this.GetLayoutAsync(VideoOutput, Any, null);
        }

        /// <remarks/>
        public void GetLayoutAsync(string VideoOutput, System.Xml.XmlElement[] Any, object userState) {
            if ((this.GetLayoutOperationCompleted == null)) {
                this.GetLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLayoutOperationCompleted);
            }
            this.InvokeAsync("GetLayout", new object[] {
                        VideoOutput,
                        Any}, this.GetLayoutOperationCompleted, userState);
        }

        private void OnGetLayoutOperationCompleted(object arg) {
            if ((this.GetLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLayoutCompleted(this, new GetLayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/display/wsdl/GetPaneConfiguration", RequestNamespace="http://www.onvif.org/ver10/display/wsdl", ResponseNamespace="http://www.onvif.org/ver10/display/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PaneConfiguration")]
        public PaneConfiguration GetPaneConfiguration(string VideoOutput, string Pane, [System.Xml.Serialization.XmlAnyElementAttribute()] ref System.Xml.XmlElement[] Any) {
            object[] results = this.Invoke("GetPaneConfiguration", new object[] {
                        VideoOutput,
                        Pane,
                        Any});
            Any = ((System.Xml.XmlElement[])(results[1]));
            return ((PaneConfiguration)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPaneConfiguration(string VideoOutput, string Pane, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPaneConfiguration", new object[] {
                        VideoOutput,
                        Pane,
                        Any}, callback, asyncState);
        }

        /// <remarks/>
        public PaneConfiguration EndGetPaneConfiguration(System.IAsyncResult asyncResult, out System.Xml.XmlElement[] Any) {
            object[] results = this.EndInvoke(asyncResult);
            Any = ((System.Xml.XmlElement[])(results[1]));
            return ((PaneConfiguration)(results[0]));
        }

        /// <remarks/>
        public void GetPaneConfigurationAsync(string VideoOutput, string Pane, System.Xml.XmlElement[] Any) {
            this.GetPaneConfigurationAsync(VideoOutput, Pane, Any, null);
        }

        /// <remarks/>
        public void GetPaneConfigurationAsync(string VideoOutput, string Pane, System.Xml.XmlElement[] Any, object userState) {
            if ((this.GetPaneConfigurationOperationCompleted == null)) {
                this.GetPaneConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaneConfigurationOperationCompleted);
            }
            this.InvokeAsync("GetPaneConfiguration", new object[] {
                        VideoOutput,
                        Pane,
                        Any}, this.GetPaneConfigurationOperationCompleted, userState);
        }

        private void OnGetPaneConfigurationOperationCompleted(object arg) {
            if ((this.GetPaneConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaneConfigurationCompleted(this, new GetPaneConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/display/wsdl/GetPaneConfigurations", RequestNamespace="http://www.onvif.org/ver10/display/wsdl", ResponseNamespace="http://www.onvif.org/ver10/display/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("PaneConfiguration")]
        public PaneConfiguration[] GetPaneConfigurations(string VideoOutput, [System.Xml.Serialization.XmlAnyElementAttribute()] System.Xml.XmlElement[] Any) {
            object[] results = this.Invoke("GetPaneConfigurations", new object[] {
                        VideoOutput,
                        Any});
            return ((PaneConfiguration[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetPaneConfigurations(string VideoOutput, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPaneConfigurations", new object[] {
                        VideoOutput,
                        Any}, callback, asyncState);
        }

        /// <remarks/>
        public PaneConfiguration[] EndGetPaneConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PaneConfiguration[])(results[0]));
        }

        /// <remarks/>
        public void GetPaneConfigurationsAsync(string VideoOutput, System.Xml.XmlElement[] Any) {
            this.GetPaneConfigurationsAsync(VideoOutput, Any, null);
        }

        /// <remarks/>
        public void GetPaneConfigurationsAsync(string VideoOutput, System.Xml.XmlElement[] Any, object userState) {
            if ((this.GetPaneConfigurationsOperationCompleted == null)) {
                this.GetPaneConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPaneConfigurationsOperationCompleted);
            }
            this.InvokeAsync("GetPaneConfigurations", new object[] {
                        VideoOutput,
                        Any}, this.GetPaneConfigurationsOperationCompleted, userState);
        }

        private void OnGetPaneConfigurationsOperationCompleted(object arg) {
            if ((this.GetPaneConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPaneConfigurationsCompleted(this, new GetPaneConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/display/wsdl/SetLayout", RequestNamespace="http://www.onvif.org/ver10/display/wsdl", ResponseNamespace="http://www.onvif.org/ver10/display/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLayout(string VideoOutput, Layout Layout, [System.Xml.Serialization.XmlAnyElementAttribute()] ref System.Xml.XmlElement[] Any) {
            object[] results = this.Invoke("SetLayout", new object[] {
                        VideoOutput,
                        Layout,
                        Any});
            Any = ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetLayout(string VideoOutput, Layout Layout, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLayout", new object[] {
                        VideoOutput,
                        Layout,
                        Any}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetLayout(System.IAsyncResult asyncResult, out System.Xml.XmlElement[] Any) {
            object[] results = this.EndInvoke(asyncResult);
            Any = ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public void SetLayoutAsync(string VideoOutput, Layout Layout, System.Xml.XmlElement[] Any) {
            this.SetLayoutAsync(VideoOutput, Layout, Any, null);
        }

        /// <remarks/>
        public void SetLayoutAsync(string VideoOutput, Layout Layout, System.Xml.XmlElement[] Any, object userState) {
            if ((this.SetLayoutOperationCompleted == null)) {
                this.SetLayoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetLayoutOperationCompleted);
            }
            this.InvokeAsync("SetLayout", new object[] {
                        VideoOutput,
                        Layout,
                        Any}, this.SetLayoutOperationCompleted, userState);
        }

        private void OnSetLayoutOperationCompleted(object arg) {
            if ((this.SetLayoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetLayoutCompleted(this, new SetLayoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/display/wsdl/SetPaneConfiguration", RequestNamespace="http://www.onvif.org/ver10/display/wsdl", ResponseNamespace="http://www.onvif.org/ver10/display/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetPaneConfiguration(string VideoOutput, PaneConfiguration PaneConfiguration, [System.Xml.Serialization.XmlAnyElementAttribute()] ref System.Xml.XmlElement[] Any) {
            object[] results = this.Invoke("SetPaneConfiguration", new object[] {
                        VideoOutput,
                        PaneConfiguration,
                        Any});
            Any = ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetPaneConfiguration(string VideoOutput, PaneConfiguration PaneConfiguration, System.Xml.XmlElement[] Any, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPaneConfiguration", new object[] {
                        VideoOutput,
                        PaneConfiguration,
                        Any}, callback, asyncState);
        }

        /// <remarks/>
        public void EndSetPaneConfiguration(System.IAsyncResult asyncResult, out System.Xml.XmlElement[] Any) {
            object[] results = this.EndInvoke(asyncResult);
            Any = ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public void SetPaneConfigurationAsync(string VideoOutput, PaneConfiguration PaneConfiguration, System.Xml.XmlElement[] Any) {
            this.SetPaneConfigurationAsync(VideoOutput, PaneConfiguration, Any, null);
        }

        /// <remarks/>
        public void SetPaneConfigurationAsync(string VideoOutput, PaneConfiguration PaneConfiguration, System.Xml.XmlElement[] Any, object userState) {
            if ((this.SetPaneConfigurationOperationCompleted == null)) {
                this.SetPaneConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPaneConfigurationOperationCompleted);
            }
            this.InvokeAsync("SetPaneConfiguration", new object[] {
                        VideoOutput,
                        PaneConfiguration,
                        Any}, this.SetPaneConfigurationOperationCompleted, userState);
        }

        private void OnSetPaneConfigurationOperationCompleted(object arg) {
            if ((this.SetPaneConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPaneConfigurationCompleted(this, new SetPaneConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/display/wsdl/SetPaneConfigurations", RequestNamespace="http://www.onvif.org/ver10/display/wsdl", ResponseNamespace="http://www.onvif.org/ver10/display/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] SetPaneConfigurations(string VideoOutput, [System.Xml.Serialization.XmlElementAttribute("PaneConfiguration")] PaneConfiguration[] PaneConfiguration) {
            object[] results = this.Invoke("SetPaneConfigurations", new object[] {
                        VideoOutput,
                        PaneConfiguration});
            return ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginSetPaneConfigurations(string VideoOutput, PaneConfiguration[] PaneConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPaneConfigurations", new object[] {
                        VideoOutput,
                        PaneConfiguration}, callback, asyncState);
        }

        /// <remarks/>
        public System.Xml.XmlElement[] EndSetPaneConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.Xml.XmlElement[])(results[0]));
        }

        /// <remarks/>
        public void SetPaneConfigurationsAsync(string VideoOutput, PaneConfiguration[] PaneConfiguration) {
            this.SetPaneConfigurationsAsync(VideoOutput, PaneConfiguration, null);
        }

        /// <remarks/>
        public void SetPaneConfigurationsAsync(string VideoOutput, PaneConfiguration[] PaneConfiguration, object userState) {
            if ((this.SetPaneConfigurationsOperationCompleted == null)) {
                this.SetPaneConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPaneConfigurationsOperationCompleted);
            }
            this.InvokeAsync("SetPaneConfigurations", new object[] {
                        VideoOutput,
                        PaneConfiguration}, this.SetPaneConfigurationsOperationCompleted, userState);
        }

        private void OnSetPaneConfigurationsOperationCompleted(object arg) {
            if ((this.SetPaneConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetPaneConfigurationsCompleted(this, new SetPaneConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Config {
        
        private System.Xml.XmlQualifiedName typeField;
        
        private string nameField;
        
        private ItemList parametersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Xml.XmlQualifiedName Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public ItemList Parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
            }
        }
    }
}
