namespace analyticsdeviceproxy {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigurationEntity))]
    [System.Web.Services.WebServiceBindingAttribute(Name="AnalyticsDeviceBinding", Namespace="http://www.onvif.org/ver10/analyticsdevice/wsdl")]
    public class AnalyticsDeviceBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CreateAnalyticsEngineControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAnalyticsEngineInputsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAnalyticsEngineControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAnalyticsEngineInputsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnalyticsDeviceStreamUriOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnalyticsEngineControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnalyticsEngineControlsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnalyticsEngineInputOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnalyticsEngineInputsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnalyticsEngineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnalyticsEnginesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAnalyticsStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVideoAnalyticsConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAnalyticsEngineControlOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAnalyticsEngineInputOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVideoAnalyticsConfigurationOperationCompleted;
        
        private CreateAnalyticsEngineControlCompletedEventHandler CreateAnalyticsEngineControlCompletedField;
        
        private CreateAnalyticsEngineInputsCompletedEventHandler CreateAnalyticsEngineInputsCompletedField;
        
        private DeleteAnalyticsEngineControlCompletedEventHandler DeleteAnalyticsEngineControlCompletedField;
        
        private DeleteAnalyticsEngineInputsCompletedEventHandler DeleteAnalyticsEngineInputsCompletedField;
        
        private GetAnalyticsDeviceStreamUriCompletedEventHandler GetAnalyticsDeviceStreamUriCompletedField;
        
        private GetAnalyticsEngineCompletedEventHandler GetAnalyticsEngineCompletedField;
        
        private GetAnalyticsEngineControlCompletedEventHandler GetAnalyticsEngineControlCompletedField;
        
        private GetAnalyticsEngineControlsCompletedEventHandler GetAnalyticsEngineControlsCompletedField;
        
        private GetAnalyticsEngineInputCompletedEventHandler GetAnalyticsEngineInputCompletedField;
        
        private GetAnalyticsEngineInputsCompletedEventHandler GetAnalyticsEngineInputsCompletedField;
        
        private GetAnalyticsEnginesCompletedEventHandler GetAnalyticsEnginesCompletedField;
        
        private GetAnalyticsStateCompletedEventHandler GetAnalyticsStateCompletedField;
        
        private GetVideoAnalyticsConfigurationCompletedEventHandler GetVideoAnalyticsConfigurationCompletedField;
        
        private SetAnalyticsEngineControlCompletedEventHandler SetAnalyticsEngineControlCompletedField;
        
        private SetAnalyticsEngineInputCompletedEventHandler SetAnalyticsEngineInputCompletedField;
        
        private SetVideoAnalyticsConfigurationCompletedEventHandler SetVideoAnalyticsConfigurationCompletedField;
        
        /// <remarks/>
        public event CreateAnalyticsEngineControlCompletedEventHandler CreateAnalyticsEngineControlCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.CreateAnalyticsEngineControlCompletedField = ((CreateAnalyticsEngineControlCompletedEventHandler)(System.Delegate.Combine(this.CreateAnalyticsEngineControlCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.CreateAnalyticsEngineControlCompletedField = ((CreateAnalyticsEngineControlCompletedEventHandler)(System.Delegate.Remove(this.CreateAnalyticsEngineControlCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event CreateAnalyticsEngineInputsCompletedEventHandler CreateAnalyticsEngineInputsCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.CreateAnalyticsEngineInputsCompletedField = ((CreateAnalyticsEngineInputsCompletedEventHandler)(System.Delegate.Combine(this.CreateAnalyticsEngineInputsCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.CreateAnalyticsEngineInputsCompletedField = ((CreateAnalyticsEngineInputsCompletedEventHandler)(System.Delegate.Remove(this.CreateAnalyticsEngineInputsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteAnalyticsEngineControlCompletedEventHandler DeleteAnalyticsEngineControlCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DeleteAnalyticsEngineControlCompletedField = ((DeleteAnalyticsEngineControlCompletedEventHandler)(System.Delegate.Combine(this.DeleteAnalyticsEngineControlCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DeleteAnalyticsEngineControlCompletedField = ((DeleteAnalyticsEngineControlCompletedEventHandler)(System.Delegate.Remove(this.DeleteAnalyticsEngineControlCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteAnalyticsEngineInputsCompletedEventHandler DeleteAnalyticsEngineInputsCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DeleteAnalyticsEngineInputsCompletedField = ((DeleteAnalyticsEngineInputsCompletedEventHandler)(System.Delegate.Combine(this.DeleteAnalyticsEngineInputsCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DeleteAnalyticsEngineInputsCompletedField = ((DeleteAnalyticsEngineInputsCompletedEventHandler)(System.Delegate.Remove(this.DeleteAnalyticsEngineInputsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnalyticsDeviceStreamUriCompletedEventHandler GetAnalyticsDeviceStreamUriCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.GetAnalyticsDeviceStreamUriCompletedField = ((GetAnalyticsDeviceStreamUriCompletedEventHandler)(System.Delegate.Combine(this.GetAnalyticsDeviceStreamUriCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.GetAnalyticsDeviceStreamUriCompletedField = ((GetAnalyticsDeviceStreamUriCompletedEventHandler)(System.Delegate.Remove(this.GetAnalyticsDeviceStreamUriCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnalyticsEngineCompletedEventHandler GetAnalyticsEngineCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.GetAnalyticsEngineCompletedField = ((GetAnalyticsEngineCompletedEventHandler)(System.Delegate.Combine(this.GetAnalyticsEngineCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.GetAnalyticsEngineCompletedField = ((GetAnalyticsEngineCompletedEventHandler)(System.Delegate.Remove(this.GetAnalyticsEngineCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnalyticsEngineControlCompletedEventHandler GetAnalyticsEngineControlCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.GetAnalyticsEngineControlCompletedField = ((GetAnalyticsEngineControlCompletedEventHandler)(System.Delegate.Combine(this.GetAnalyticsEngineControlCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.GetAnalyticsEngineControlCompletedField = ((GetAnalyticsEngineControlCompletedEventHandler)(System.Delegate.Remove(this.GetAnalyticsEngineControlCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnalyticsEngineControlsCompletedEventHandler GetAnalyticsEngineControlsCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.GetAnalyticsEngineControlsCompletedField = ((GetAnalyticsEngineControlsCompletedEventHandler)(System.Delegate.Combine(this.GetAnalyticsEngineControlsCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.GetAnalyticsEngineControlsCompletedField = ((GetAnalyticsEngineControlsCompletedEventHandler)(System.Delegate.Remove(this.GetAnalyticsEngineControlsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnalyticsEngineInputCompletedEventHandler GetAnalyticsEngineInputCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.GetAnalyticsEngineInputCompletedField = ((GetAnalyticsEngineInputCompletedEventHandler)(System.Delegate.Combine(this.GetAnalyticsEngineInputCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.GetAnalyticsEngineInputCompletedField = ((GetAnalyticsEngineInputCompletedEventHandler)(System.Delegate.Remove(this.GetAnalyticsEngineInputCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnalyticsEngineInputsCompletedEventHandler GetAnalyticsEngineInputsCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.GetAnalyticsEngineInputsCompletedField = ((GetAnalyticsEngineInputsCompletedEventHandler)(System.Delegate.Combine(this.GetAnalyticsEngineInputsCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.GetAnalyticsEngineInputsCompletedField = ((GetAnalyticsEngineInputsCompletedEventHandler)(System.Delegate.Remove(this.GetAnalyticsEngineInputsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnalyticsEnginesCompletedEventHandler GetAnalyticsEnginesCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.GetAnalyticsEnginesCompletedField = ((GetAnalyticsEnginesCompletedEventHandler)(System.Delegate.Combine(this.GetAnalyticsEnginesCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.GetAnalyticsEnginesCompletedField = ((GetAnalyticsEnginesCompletedEventHandler)(System.Delegate.Remove(this.GetAnalyticsEnginesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAnalyticsStateCompletedEventHandler GetAnalyticsStateCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.GetAnalyticsStateCompletedField = ((GetAnalyticsStateCompletedEventHandler)(System.Delegate.Combine(this.GetAnalyticsStateCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.GetAnalyticsStateCompletedField = ((GetAnalyticsStateCompletedEventHandler)(System.Delegate.Remove(this.GetAnalyticsStateCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetVideoAnalyticsConfigurationCompletedEventHandler GetVideoAnalyticsConfigurationCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.GetVideoAnalyticsConfigurationCompletedField = ((GetVideoAnalyticsConfigurationCompletedEventHandler)(System.Delegate.Combine(this.GetVideoAnalyticsConfigurationCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.GetVideoAnalyticsConfigurationCompletedField = ((GetVideoAnalyticsConfigurationCompletedEventHandler)(System.Delegate.Remove(this.GetVideoAnalyticsConfigurationCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event SetAnalyticsEngineControlCompletedEventHandler SetAnalyticsEngineControlCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.SetAnalyticsEngineControlCompletedField = ((SetAnalyticsEngineControlCompletedEventHandler)(System.Delegate.Combine(this.SetAnalyticsEngineControlCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.SetAnalyticsEngineControlCompletedField = ((SetAnalyticsEngineControlCompletedEventHandler)(System.Delegate.Remove(this.SetAnalyticsEngineControlCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event SetAnalyticsEngineInputCompletedEventHandler SetAnalyticsEngineInputCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.SetAnalyticsEngineInputCompletedField = ((SetAnalyticsEngineInputCompletedEventHandler)(System.Delegate.Combine(this.SetAnalyticsEngineInputCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.SetAnalyticsEngineInputCompletedField = ((SetAnalyticsEngineInputCompletedEventHandler)(System.Delegate.Remove(this.SetAnalyticsEngineInputCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event SetVideoAnalyticsConfigurationCompletedEventHandler SetVideoAnalyticsConfigurationCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.SetVideoAnalyticsConfigurationCompletedField = ((SetVideoAnalyticsConfigurationCompletedEventHandler)(System.Delegate.Combine(this.SetVideoAnalyticsConfigurationCompletedField, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.SetVideoAnalyticsConfigurationCompletedField = ((SetVideoAnalyticsConfigurationCompletedEventHandler)(System.Delegate.Remove(this.SetVideoAnalyticsConfigurationCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public AnalyticsDeviceBinding() {
            this.SoapVersion = SoapProtocolVersion.Soap12;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/CreateAnalyticsEngineControl", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AnalyticsEngineInput[] CreateAnalyticsEngineControl(AnalyticsEngineControl Configuration) {
            object[] results = this.Invoke("CreateAnalyticsEngineControl", new object[] {
                        Configuration});
            return ((AnalyticsEngineInput[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAnalyticsEngineControl(AnalyticsEngineControl Configuration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAnalyticsEngineControl", new object[] {
                        Configuration}, callback, asyncState);
        }
        
        /// <remarks/>
        public AnalyticsEngineInput[] EndCreateAnalyticsEngineControl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnalyticsEngineInput[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateAnalyticsEngineControlAsync(AnalyticsEngineControl Configuration) {
            this.CreateAnalyticsEngineControlAsync(Configuration, null);
        }
        
        /// <remarks/>
        public void CreateAnalyticsEngineControlAsync(AnalyticsEngineControl Configuration, object userState) {
            if ((this.CreateAnalyticsEngineControlOperationCompleted == null)) {
                this.CreateAnalyticsEngineControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAnalyticsEngineControlOperationCompleted);
            }
            this.InvokeAsync("CreateAnalyticsEngineControl", new object[] {
                        Configuration}, this.CreateAnalyticsEngineControlOperationCompleted, userState);
        }
        
        private void OnCreateAnalyticsEngineControlOperationCompleted(object arg) {
            if ((this.CreateAnalyticsEngineControlCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAnalyticsEngineControlCompletedField(this, new CreateAnalyticsEngineControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/CreateAnalyticsEngineInputs", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateAnalyticsEngineInputs([System.Xml.Serialization.XmlElementAttribute("Configuration")] ref AnalyticsEngineInput[] Configuration, [System.Xml.Serialization.XmlElementAttribute("ForcePersistence")] bool[] ForcePersistence) {
            object[] results = this.Invoke("CreateAnalyticsEngineInputs", new object[] {
                        Configuration,
                        ForcePersistence});
            Configuration = ((AnalyticsEngineInput[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAnalyticsEngineInputs(AnalyticsEngineInput[] Configuration, bool[] ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAnalyticsEngineInputs", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateAnalyticsEngineInputs(System.IAsyncResult asyncResult, out AnalyticsEngineInput[] Configuration) {
            object[] results = this.EndInvoke(asyncResult);
            Configuration = ((AnalyticsEngineInput[])(results[0]));
        }
        
        /// <remarks/>
        public void CreateAnalyticsEngineInputsAsync(AnalyticsEngineInput[] Configuration, bool[] ForcePersistence) {
            this.CreateAnalyticsEngineInputsAsync(Configuration, ForcePersistence, null);
        }
        
        /// <remarks/>
        public void CreateAnalyticsEngineInputsAsync(AnalyticsEngineInput[] Configuration, bool[] ForcePersistence, object userState) {
            if ((this.CreateAnalyticsEngineInputsOperationCompleted == null)) {
                this.CreateAnalyticsEngineInputsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateAnalyticsEngineInputsOperationCompleted);
            }
            this.InvokeAsync("CreateAnalyticsEngineInputs", new object[] {
                        Configuration,
                        ForcePersistence}, this.CreateAnalyticsEngineInputsOperationCompleted, userState);
        }
        
        private void OnCreateAnalyticsEngineInputsOperationCompleted(object arg) {
            if ((this.CreateAnalyticsEngineInputsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateAnalyticsEngineInputsCompletedField(this, new CreateAnalyticsEngineInputsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/DeleteAnalyticsEngineControl", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAnalyticsEngineControl(string ConfigurationToken) {
            this.Invoke("DeleteAnalyticsEngineControl", new object[] {
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAnalyticsEngineControl(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAnalyticsEngineControl", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteAnalyticsEngineControl(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteAnalyticsEngineControlAsync(string ConfigurationToken) {
            this.DeleteAnalyticsEngineControlAsync(ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void DeleteAnalyticsEngineControlAsync(string ConfigurationToken, object userState) {
            if ((this.DeleteAnalyticsEngineControlOperationCompleted == null)) {
                this.DeleteAnalyticsEngineControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAnalyticsEngineControlOperationCompleted);
            }
            this.InvokeAsync("DeleteAnalyticsEngineControl", new object[] {
                        ConfigurationToken}, this.DeleteAnalyticsEngineControlOperationCompleted, userState);
        }
        
        private void OnDeleteAnalyticsEngineControlOperationCompleted(object arg) {
            if ((this.DeleteAnalyticsEngineControlCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAnalyticsEngineControlCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/DeleteAnalyticsEngineInputs", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAnalyticsEngineInputs([System.Xml.Serialization.XmlElementAttribute("ConfigurationToken")] string[] ConfigurationToken) {
            this.Invoke("DeleteAnalyticsEngineInputs", new object[] {
                        ConfigurationToken});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAnalyticsEngineInputs(string[] ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAnalyticsEngineInputs", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteAnalyticsEngineInputs(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void DeleteAnalyticsEngineInputsAsync(string[] ConfigurationToken) {
            this.DeleteAnalyticsEngineInputsAsync(ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void DeleteAnalyticsEngineInputsAsync(string[] ConfigurationToken, object userState) {
            if ((this.DeleteAnalyticsEngineInputsOperationCompleted == null)) {
                this.DeleteAnalyticsEngineInputsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAnalyticsEngineInputsOperationCompleted);
            }
            this.InvokeAsync("DeleteAnalyticsEngineInputs", new object[] {
                        ConfigurationToken}, this.DeleteAnalyticsEngineInputsOperationCompleted, userState);
        }
        
        private void OnDeleteAnalyticsEngineInputsOperationCompleted(object arg) {
            if ((this.DeleteAnalyticsEngineInputsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAnalyticsEngineInputsCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/GetAnalyticsDeviceStreamUri", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Uri", DataType="anyURI")]
        public string GetAnalyticsDeviceStreamUri(StreamSetup StreamSetup, string AnalyticsEngineControlToken) {
            object[] results = this.Invoke("GetAnalyticsDeviceStreamUri", new object[] {
                        StreamSetup,
                        AnalyticsEngineControlToken});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnalyticsDeviceStreamUri(StreamSetup StreamSetup, string AnalyticsEngineControlToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnalyticsDeviceStreamUri", new object[] {
                        StreamSetup,
                        AnalyticsEngineControlToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetAnalyticsDeviceStreamUri(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetAnalyticsDeviceStreamUriAsync(StreamSetup StreamSetup, string AnalyticsEngineControlToken) {
            this.GetAnalyticsDeviceStreamUriAsync(StreamSetup, AnalyticsEngineControlToken, null);
        }
        
        /// <remarks/>
        public void GetAnalyticsDeviceStreamUriAsync(StreamSetup StreamSetup, string AnalyticsEngineControlToken, object userState) {
            if ((this.GetAnalyticsDeviceStreamUriOperationCompleted == null)) {
                this.GetAnalyticsDeviceStreamUriOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnalyticsDeviceStreamUriOperationCompleted);
            }
            this.InvokeAsync("GetAnalyticsDeviceStreamUri", new object[] {
                        StreamSetup,
                        AnalyticsEngineControlToken}, this.GetAnalyticsDeviceStreamUriOperationCompleted, userState);
        }
        
        private void OnGetAnalyticsDeviceStreamUriOperationCompleted(object arg) {
            if ((this.GetAnalyticsDeviceStreamUriCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnalyticsDeviceStreamUriCompletedField(this, new GetAnalyticsDeviceStreamUriCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/GetAnalyticsEngine", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AnalyticsEngine GetAnalyticsEngine(string ConfigurationToken) {
            object[] results = this.Invoke("GetAnalyticsEngine", new object[] {
                        ConfigurationToken});
            return ((AnalyticsEngine)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnalyticsEngine(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnalyticsEngine", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public AnalyticsEngine EndGetAnalyticsEngine(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnalyticsEngine)(results[0]));
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineAsync(string ConfigurationToken) {
            this.GetAnalyticsEngineAsync(ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineAsync(string ConfigurationToken, object userState) {
            if ((this.GetAnalyticsEngineOperationCompleted == null)) {
                this.GetAnalyticsEngineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnalyticsEngineOperationCompleted);
            }
            this.InvokeAsync("GetAnalyticsEngine", new object[] {
                        ConfigurationToken}, this.GetAnalyticsEngineOperationCompleted, userState);
        }
        
        private void OnGetAnalyticsEngineOperationCompleted(object arg) {
            if ((this.GetAnalyticsEngineCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnalyticsEngineCompletedField(this, new GetAnalyticsEngineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/GetAnalyticsEngineControl", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AnalyticsEngineControl GetAnalyticsEngineControl(string ConfigurationToken) {
            object[] results = this.Invoke("GetAnalyticsEngineControl", new object[] {
                        ConfigurationToken});
            return ((AnalyticsEngineControl)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnalyticsEngineControl(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnalyticsEngineControl", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public AnalyticsEngineControl EndGetAnalyticsEngineControl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnalyticsEngineControl)(results[0]));
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineControlAsync(string ConfigurationToken) {
            this.GetAnalyticsEngineControlAsync(ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineControlAsync(string ConfigurationToken, object userState) {
            if ((this.GetAnalyticsEngineControlOperationCompleted == null)) {
                this.GetAnalyticsEngineControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnalyticsEngineControlOperationCompleted);
            }
            this.InvokeAsync("GetAnalyticsEngineControl", new object[] {
                        ConfigurationToken}, this.GetAnalyticsEngineControlOperationCompleted, userState);
        }
        
        private void OnGetAnalyticsEngineControlOperationCompleted(object arg) {
            if ((this.GetAnalyticsEngineControlCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnalyticsEngineControlCompletedField(this, new GetAnalyticsEngineControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/GetAnalyticsEngineControls", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AnalyticsEngineControls")]
        public AnalyticsEngineControl[] GetAnalyticsEngineControls() {
            object[] results = this.Invoke("GetAnalyticsEngineControls", new object[0]);
            return ((AnalyticsEngineControl[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnalyticsEngineControls(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnalyticsEngineControls", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public AnalyticsEngineControl[] EndGetAnalyticsEngineControls(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnalyticsEngineControl[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineControlsAsync() {
            this.GetAnalyticsEngineControlsAsync(null);
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineControlsAsync(object userState) {
            if ((this.GetAnalyticsEngineControlsOperationCompleted == null)) {
                this.GetAnalyticsEngineControlsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnalyticsEngineControlsOperationCompleted);
            }
            this.InvokeAsync("GetAnalyticsEngineControls", new object[0], this.GetAnalyticsEngineControlsOperationCompleted, userState);
        }
        
        private void OnGetAnalyticsEngineControlsOperationCompleted(object arg) {
            if ((this.GetAnalyticsEngineControlsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnalyticsEngineControlsCompletedField(this, new GetAnalyticsEngineControlsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/GetAnalyticsEngineInput", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AnalyticsEngineInput GetAnalyticsEngineInput(string ConfigurationToken) {
            object[] results = this.Invoke("GetAnalyticsEngineInput", new object[] {
                        ConfigurationToken});
            return ((AnalyticsEngineInput)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnalyticsEngineInput(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnalyticsEngineInput", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public AnalyticsEngineInput EndGetAnalyticsEngineInput(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnalyticsEngineInput)(results[0]));
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineInputAsync(string ConfigurationToken) {
            this.GetAnalyticsEngineInputAsync(ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineInputAsync(string ConfigurationToken, object userState) {
            if ((this.GetAnalyticsEngineInputOperationCompleted == null)) {
                this.GetAnalyticsEngineInputOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnalyticsEngineInputOperationCompleted);
            }
            this.InvokeAsync("GetAnalyticsEngineInput", new object[] {
                        ConfigurationToken}, this.GetAnalyticsEngineInputOperationCompleted, userState);
        }
        
        private void OnGetAnalyticsEngineInputOperationCompleted(object arg) {
            if ((this.GetAnalyticsEngineInputCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnalyticsEngineInputCompletedField(this, new GetAnalyticsEngineInputCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/GetAnalyticsEngineInputs", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AnalyticsEngineInput[] GetAnalyticsEngineInputs() {
            object[] results = this.Invoke("GetAnalyticsEngineInputs", new object[0]);
            return ((AnalyticsEngineInput[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnalyticsEngineInputs(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnalyticsEngineInputs", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public AnalyticsEngineInput[] EndGetAnalyticsEngineInputs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnalyticsEngineInput[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineInputsAsync() {
            this.GetAnalyticsEngineInputsAsync(null);
        }
        
        /// <remarks/>
        public void GetAnalyticsEngineInputsAsync(object userState) {
            if ((this.GetAnalyticsEngineInputsOperationCompleted == null)) {
                this.GetAnalyticsEngineInputsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnalyticsEngineInputsOperationCompleted);
            }
            this.InvokeAsync("GetAnalyticsEngineInputs", new object[0], this.GetAnalyticsEngineInputsOperationCompleted, userState);
        }
        
        private void OnGetAnalyticsEngineInputsOperationCompleted(object arg) {
            if ((this.GetAnalyticsEngineInputsCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnalyticsEngineInputsCompletedField(this, new GetAnalyticsEngineInputsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/GetAnalyticsEngines", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public AnalyticsEngine[] GetAnalyticsEngines() {
            object[] results = this.Invoke("GetAnalyticsEngines", new object[0]);
            return ((AnalyticsEngine[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnalyticsEngines(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnalyticsEngines", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public AnalyticsEngine[] EndGetAnalyticsEngines(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnalyticsEngine[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAnalyticsEnginesAsync() {
            this.GetAnalyticsEnginesAsync(null);
        }
        
        /// <remarks/>
        public void GetAnalyticsEnginesAsync(object userState) {
            if ((this.GetAnalyticsEnginesOperationCompleted == null)) {
                this.GetAnalyticsEnginesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnalyticsEnginesOperationCompleted);
            }
            this.InvokeAsync("GetAnalyticsEngines", new object[0], this.GetAnalyticsEnginesOperationCompleted, userState);
        }
        
        private void OnGetAnalyticsEnginesOperationCompleted(object arg) {
            if ((this.GetAnalyticsEnginesCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnalyticsEnginesCompletedField(this, new GetAnalyticsEnginesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/GetAnalyticsState", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("State")]
        public AnalyticsStateInformation GetAnalyticsState(string AnalyticsEngineControlToken) {
            object[] results = this.Invoke("GetAnalyticsState", new object[] {
                        AnalyticsEngineControlToken});
            return ((AnalyticsStateInformation)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAnalyticsState(string AnalyticsEngineControlToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAnalyticsState", new object[] {
                        AnalyticsEngineControlToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public AnalyticsStateInformation EndGetAnalyticsState(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AnalyticsStateInformation)(results[0]));
        }
        
        /// <remarks/>
        public void GetAnalyticsStateAsync(string AnalyticsEngineControlToken) {
            this.GetAnalyticsStateAsync(AnalyticsEngineControlToken, null);
        }
        
        /// <remarks/>
        public void GetAnalyticsStateAsync(string AnalyticsEngineControlToken, object userState) {
            if ((this.GetAnalyticsStateOperationCompleted == null)) {
                this.GetAnalyticsStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAnalyticsStateOperationCompleted);
            }
            this.InvokeAsync("GetAnalyticsState", new object[] {
                        AnalyticsEngineControlToken}, this.GetAnalyticsStateOperationCompleted, userState);
        }
        
        private void OnGetAnalyticsStateOperationCompleted(object arg) {
            if ((this.GetAnalyticsStateCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAnalyticsStateCompletedField(this, new GetAnalyticsStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/GetVideoAnalyticsConfiguration", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Configuration")]
        public VideoAnalyticsConfiguration GetVideoAnalyticsConfiguration(string ConfigurationToken) {
            object[] results = this.Invoke("GetVideoAnalyticsConfiguration", new object[] {
                        ConfigurationToken});
            return ((VideoAnalyticsConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVideoAnalyticsConfiguration(string ConfigurationToken, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVideoAnalyticsConfiguration", new object[] {
                        ConfigurationToken}, callback, asyncState);
        }
        
        /// <remarks/>
        public VideoAnalyticsConfiguration EndGetVideoAnalyticsConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((VideoAnalyticsConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void GetVideoAnalyticsConfigurationAsync(string ConfigurationToken) {
            this.GetVideoAnalyticsConfigurationAsync(ConfigurationToken, null);
        }
        
        /// <remarks/>
        public void GetVideoAnalyticsConfigurationAsync(string ConfigurationToken, object userState) {
            if ((this.GetVideoAnalyticsConfigurationOperationCompleted == null)) {
                this.GetVideoAnalyticsConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVideoAnalyticsConfigurationOperationCompleted);
            }
            this.InvokeAsync("GetVideoAnalyticsConfiguration", new object[] {
                        ConfigurationToken}, this.GetVideoAnalyticsConfigurationOperationCompleted, userState);
        }
        
        private void OnGetVideoAnalyticsConfigurationOperationCompleted(object arg) {
            if ((this.GetVideoAnalyticsConfigurationCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetVideoAnalyticsConfigurationCompletedField(this, new GetVideoAnalyticsConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/SetAnalyticsEngineControl", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAnalyticsEngineControl(AnalyticsEngineControl Configuration, bool ForcePersistence) {
            this.Invoke("SetAnalyticsEngineControl", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAnalyticsEngineControl(AnalyticsEngineControl Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAnalyticsEngineControl", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetAnalyticsEngineControl(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetAnalyticsEngineControlAsync(AnalyticsEngineControl Configuration, bool ForcePersistence) {
            this.SetAnalyticsEngineControlAsync(Configuration, ForcePersistence, null);
        }
        
        /// <remarks/>
        public void SetAnalyticsEngineControlAsync(AnalyticsEngineControl Configuration, bool ForcePersistence, object userState) {
            if ((this.SetAnalyticsEngineControlOperationCompleted == null)) {
                this.SetAnalyticsEngineControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAnalyticsEngineControlOperationCompleted);
            }
            this.InvokeAsync("SetAnalyticsEngineControl", new object[] {
                        Configuration,
                        ForcePersistence}, this.SetAnalyticsEngineControlOperationCompleted, userState);
        }
        
        private void OnSetAnalyticsEngineControlOperationCompleted(object arg) {
            if ((this.SetAnalyticsEngineControlCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAnalyticsEngineControlCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/SetAnalyticsEngineInput", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetAnalyticsEngineInput(AnalyticsEngineInput Configuration, bool ForcePersistence) {
            this.Invoke("SetAnalyticsEngineInput", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAnalyticsEngineInput(AnalyticsEngineInput Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAnalyticsEngineInput", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetAnalyticsEngineInput(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetAnalyticsEngineInputAsync(AnalyticsEngineInput Configuration, bool ForcePersistence) {
            this.SetAnalyticsEngineInputAsync(Configuration, ForcePersistence, null);
        }
        
        /// <remarks/>
        public void SetAnalyticsEngineInputAsync(AnalyticsEngineInput Configuration, bool ForcePersistence, object userState) {
            if ((this.SetAnalyticsEngineInputOperationCompleted == null)) {
                this.SetAnalyticsEngineInputOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAnalyticsEngineInputOperationCompleted);
            }
            this.InvokeAsync("SetAnalyticsEngineInput", new object[] {
                        Configuration,
                        ForcePersistence}, this.SetAnalyticsEngineInputOperationCompleted, userState);
        }
        
        private void OnSetAnalyticsEngineInputOperationCompleted(object arg) {
            if ((this.SetAnalyticsEngineInputCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetAnalyticsEngineInputCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.onvif.org/ver10/analyticsdevice/wsdl/SetVideoAnalyticsConfiguration", RequestNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", ResponseNamespace="http://www.onvif.org/ver10/analyticsdevice/wsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetVideoAnalyticsConfiguration(VideoAnalyticsConfiguration Configuration, bool ForcePersistence) {
            this.Invoke("SetVideoAnalyticsConfiguration", new object[] {
                        Configuration,
                        ForcePersistence});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetVideoAnalyticsConfiguration(VideoAnalyticsConfiguration Configuration, bool ForcePersistence, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetVideoAnalyticsConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetVideoAnalyticsConfiguration(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void SetVideoAnalyticsConfigurationAsync(VideoAnalyticsConfiguration Configuration, bool ForcePersistence) {
            this.SetVideoAnalyticsConfigurationAsync(Configuration, ForcePersistence, null);
        }
        
        /// <remarks/>
        public void SetVideoAnalyticsConfigurationAsync(VideoAnalyticsConfiguration Configuration, bool ForcePersistence, object userState) {
            if ((this.SetVideoAnalyticsConfigurationOperationCompleted == null)) {
                this.SetVideoAnalyticsConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVideoAnalyticsConfigurationOperationCompleted);
            }
            this.InvokeAsync("SetVideoAnalyticsConfiguration", new object[] {
                        Configuration,
                        ForcePersistence}, this.SetVideoAnalyticsConfigurationOperationCompleted, userState);
        }
        
        private void OnSetVideoAnalyticsConfigurationOperationCompleted(object arg) {
            if ((this.SetVideoAnalyticsConfigurationCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetVideoAnalyticsConfigurationCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
