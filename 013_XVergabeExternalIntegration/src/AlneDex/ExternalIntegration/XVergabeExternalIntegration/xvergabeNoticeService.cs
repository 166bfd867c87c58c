namespace AlneDex.ExternalIntegration.XVergabeExternalIntegration {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="xvgBinding", Namespace="http://xvergabe.org/notice/wsdl/2.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract_award))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(prior_information))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contract_award1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(prior_information1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annex_d_f06))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_281))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_251))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_22_F51))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignaturePropertiesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManifestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annex_d_f18))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(date_not_strict))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(works))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(long_address_no_mandatory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_39))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_35))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_28))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_25))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_22_F5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(errorInformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Code))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annex_d_f181))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(annex_d_f061))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(date_not_strict1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(works1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(long_address_no_mandatory1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_391))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lst_351))]
    public class xvergabeNoticeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback pushContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback pushContractCommonOperationCompleted;
        
        private System.Threading.SendOrPostCallback pushContractAwardOperationCompleted;
        
        private System.Threading.SendOrPostCallback pushPriorInformationNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pullContractOperationCompleted;
        
        private System.Threading.SendOrPostCallback pullContractCommonOperationCompleted;
        
        private System.Threading.SendOrPostCallback pullContractAwardOperationCompleted;
        
        private System.Threading.SendOrPostCallback pullPriorInformationNoticeOperationCompleted;
        
        private System.Threading.SendOrPostCallback pullContractListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pullContractCommonListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pullContractAwardListOperationCompleted;
        
        private System.Threading.SendOrPostCallback pullPriorInformationNoticeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelPublicationOperationCompleted;
        
        public xvergabeNoticeService() {
        }
        
        /// <remarks/>
        public event pushContractCompletedEventHandler pushContractCompleted;
        
        /// <remarks/>
        public event pushContractCommonCompletedEventHandler pushContractCommonCompleted;
        
        /// <remarks/>
        public event pushContractAwardCompletedEventHandler pushContractAwardCompleted;
        
        /// <remarks/>
        public event pushPriorInformationNoticeCompletedEventHandler pushPriorInformationNoticeCompleted;
        
        /// <remarks/>
        public event pullContractCompletedEventHandler pullContractCompleted;
        
        /// <remarks/>
        public event pullContractCommonCompletedEventHandler pullContractCommonCompleted;
        
        /// <remarks/>
        public event pullContractAwardCompletedEventHandler pullContractAwardCompleted;
        
        /// <remarks/>
        public event pullPriorInformationNoticeCompletedEventHandler pullPriorInformationNoticeCompleted;
        
        /// <remarks/>
        public event pullContractListCompletedEventHandler pullContractListCompleted;
        
        /// <remarks/>
        public event pullContractCommonListCompletedEventHandler pullContractCommonListCompleted;
        
        /// <remarks/>
        public event pullContractAwardListCompletedEventHandler pullContractAwardListCompleted;
        
        /// <remarks/>
        public event pullPriorInformationNoticeListCompletedEventHandler pullPriorInformationNoticeListCompleted;
        
        /// <remarks/>
        public event cancelPublicationCompletedEventHandler cancelPublicationCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pushContract", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pushResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        public string[] pushContract([System.Xml.Serialization.XmlArrayItemAttribute("contract", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] ContractType[] pushContractRequest) {
            object[] results = this.Invoke("pushContract", new object[] {
                        pushContractRequest});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpushContract(ContractType[] pushContractRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pushContract", new object[] {
                        pushContractRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndpushContract(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void pushContractAsync(ContractType[] pushContractRequest) {
            this.pushContractAsync(pushContractRequest, null);
        }
        
        /// <remarks/>
        public void pushContractAsync(ContractType[] pushContractRequest, object userState) {
            if ((this.pushContractOperationCompleted == null)) {
                this.pushContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpushContractOperationCompleted);
            }
            this.InvokeAsync("pushContract", new object[] {
                        pushContractRequest}, this.pushContractOperationCompleted, userState);
        }
        
        private void OnpushContractOperationCompleted(object arg) {
            if ((this.pushContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pushContractCompleted(this, new pushContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pushContractCommon", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pushResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        public string[] pushContractCommon([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] [System.Xml.Serialization.XmlArrayItemAttribute("contractCommon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ContractCommonType[] pushContractCommonRequest) {
            object[] results = this.Invoke("pushContractCommon", new object[] {
                        pushContractCommonRequest});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpushContractCommon(ContractCommonType[] pushContractCommonRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pushContractCommon", new object[] {
                        pushContractCommonRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndpushContractCommon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void pushContractCommonAsync(ContractCommonType[] pushContractCommonRequest) {
            this.pushContractCommonAsync(pushContractCommonRequest, null);
        }
        
        /// <remarks/>
        public void pushContractCommonAsync(ContractCommonType[] pushContractCommonRequest, object userState) {
            if ((this.pushContractCommonOperationCompleted == null)) {
                this.pushContractCommonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpushContractCommonOperationCompleted);
            }
            this.InvokeAsync("pushContractCommon", new object[] {
                        pushContractCommonRequest}, this.pushContractCommonOperationCompleted, userState);
        }
        
        private void OnpushContractCommonOperationCompleted(object arg) {
            if ((this.pushContractCommonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pushContractCommonCompleted(this, new pushContractCommonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pushContractAward", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pushResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        public string[] pushContractAward([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] [System.Xml.Serialization.XmlArrayItemAttribute("contractAward", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ContractAwardType[] pushContractAwardRequest) {
            object[] results = this.Invoke("pushContractAward", new object[] {
                        pushContractAwardRequest});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpushContractAward(ContractAwardType[] pushContractAwardRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pushContractAward", new object[] {
                        pushContractAwardRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndpushContractAward(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void pushContractAwardAsync(ContractAwardType[] pushContractAwardRequest) {
            this.pushContractAwardAsync(pushContractAwardRequest, null);
        }
        
        /// <remarks/>
        public void pushContractAwardAsync(ContractAwardType[] pushContractAwardRequest, object userState) {
            if ((this.pushContractAwardOperationCompleted == null)) {
                this.pushContractAwardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpushContractAwardOperationCompleted);
            }
            this.InvokeAsync("pushContractAward", new object[] {
                        pushContractAwardRequest}, this.pushContractAwardOperationCompleted, userState);
        }
        
        private void OnpushContractAwardOperationCompleted(object arg) {
            if ((this.pushContractAwardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pushContractAwardCompleted(this, new pushContractAwardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pushPriorInformationNotice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pushResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        public string[] pushPriorInformationNotice([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] [System.Xml.Serialization.XmlArrayItemAttribute("priorInformationNotice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] PriorInformationType[] pushPriorInformationNoticeRequest) {
            object[] results = this.Invoke("pushPriorInformationNotice", new object[] {
                        pushPriorInformationNoticeRequest});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpushPriorInformationNotice(PriorInformationType[] pushPriorInformationNoticeRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pushPriorInformationNotice", new object[] {
                        pushPriorInformationNoticeRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndpushPriorInformationNotice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void pushPriorInformationNoticeAsync(PriorInformationType[] pushPriorInformationNoticeRequest) {
            this.pushPriorInformationNoticeAsync(pushPriorInformationNoticeRequest, null);
        }
        
        /// <remarks/>
        public void pushPriorInformationNoticeAsync(PriorInformationType[] pushPriorInformationNoticeRequest, object userState) {
            if ((this.pushPriorInformationNoticeOperationCompleted == null)) {
                this.pushPriorInformationNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpushPriorInformationNoticeOperationCompleted);
            }
            this.InvokeAsync("pushPriorInformationNotice", new object[] {
                        pushPriorInformationNoticeRequest}, this.pushPriorInformationNoticeOperationCompleted, userState);
        }
        
        private void OnpushPriorInformationNoticeOperationCompleted(object arg) {
            if ((this.pushPriorInformationNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pushPriorInformationNoticeCompleted(this, new pushPriorInformationNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pullContract", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("contract", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pullContractResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        public ContractType[] pullContract([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] pullContractRequest) {
            object[] results = this.Invoke("pullContract", new object[] {
                        pullContractRequest});
            return ((ContractType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpullContract(string[] pullContractRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pullContract", new object[] {
                        pullContractRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ContractType[] EndpullContract(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ContractType[])(results[0]));
        }
        
        /// <remarks/>
        public void pullContractAsync(string[] pullContractRequest) {
            this.pullContractAsync(pullContractRequest, null);
        }
        
        /// <remarks/>
        public void pullContractAsync(string[] pullContractRequest, object userState) {
            if ((this.pullContractOperationCompleted == null)) {
                this.pullContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpullContractOperationCompleted);
            }
            this.InvokeAsync("pullContract", new object[] {
                        pullContractRequest}, this.pullContractOperationCompleted, userState);
        }
        
        private void OnpullContractOperationCompleted(object arg) {
            if ((this.pullContractCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pullContractCompleted(this, new pullContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pullContractCommon", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pullContractCommonResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("contractCommon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ContractCommonType[] pullContractCommon([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] pullContractCommonRequest) {
            object[] results = this.Invoke("pullContractCommon", new object[] {
                        pullContractCommonRequest});
            return ((ContractCommonType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpullContractCommon(string[] pullContractCommonRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pullContractCommon", new object[] {
                        pullContractCommonRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ContractCommonType[] EndpullContractCommon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ContractCommonType[])(results[0]));
        }
        
        /// <remarks/>
        public void pullContractCommonAsync(string[] pullContractCommonRequest) {
            this.pullContractCommonAsync(pullContractCommonRequest, null);
        }
        
        /// <remarks/>
        public void pullContractCommonAsync(string[] pullContractCommonRequest, object userState) {
            if ((this.pullContractCommonOperationCompleted == null)) {
                this.pullContractCommonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpullContractCommonOperationCompleted);
            }
            this.InvokeAsync("pullContractCommon", new object[] {
                        pullContractCommonRequest}, this.pullContractCommonOperationCompleted, userState);
        }
        
        private void OnpullContractCommonOperationCompleted(object arg) {
            if ((this.pullContractCommonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pullContractCommonCompleted(this, new pullContractCommonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pullContractAward", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pullContractAwardResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("contractAward", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ContractAwardType[] pullContractAward([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] pullContractAwardRequest) {
            object[] results = this.Invoke("pullContractAward", new object[] {
                        pullContractAwardRequest});
            return ((ContractAwardType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpullContractAward(string[] pullContractAwardRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pullContractAward", new object[] {
                        pullContractAwardRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public ContractAwardType[] EndpullContractAward(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ContractAwardType[])(results[0]));
        }
        
        /// <remarks/>
        public void pullContractAwardAsync(string[] pullContractAwardRequest) {
            this.pullContractAwardAsync(pullContractAwardRequest, null);
        }
        
        /// <remarks/>
        public void pullContractAwardAsync(string[] pullContractAwardRequest, object userState) {
            if ((this.pullContractAwardOperationCompleted == null)) {
                this.pullContractAwardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpullContractAwardOperationCompleted);
            }
            this.InvokeAsync("pullContractAward", new object[] {
                        pullContractAwardRequest}, this.pullContractAwardOperationCompleted, userState);
        }
        
        private void OnpullContractAwardOperationCompleted(object arg) {
            if ((this.pullContractAwardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pullContractAwardCompleted(this, new pullContractAwardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pullPriorInformationNotice", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pullPriorInformationNoticeResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("priorInformationNotice", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public PriorInformationType[] pullPriorInformationNotice([System.Xml.Serialization.XmlArrayAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] [System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string[] pullPriorInformationNoticeRequest) {
            object[] results = this.Invoke("pullPriorInformationNotice", new object[] {
                        pullPriorInformationNoticeRequest});
            return ((PriorInformationType[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpullPriorInformationNotice(string[] pullPriorInformationNoticeRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pullPriorInformationNotice", new object[] {
                        pullPriorInformationNoticeRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public PriorInformationType[] EndpullPriorInformationNotice(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((PriorInformationType[])(results[0]));
        }
        
        /// <remarks/>
        public void pullPriorInformationNoticeAsync(string[] pullPriorInformationNoticeRequest) {
            this.pullPriorInformationNoticeAsync(pullPriorInformationNoticeRequest, null);
        }
        
        /// <remarks/>
        public void pullPriorInformationNoticeAsync(string[] pullPriorInformationNoticeRequest, object userState) {
            if ((this.pullPriorInformationNoticeOperationCompleted == null)) {
                this.pullPriorInformationNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpullPriorInformationNoticeOperationCompleted);
            }
            this.InvokeAsync("pullPriorInformationNotice", new object[] {
                        pullPriorInformationNoticeRequest}, this.pullPriorInformationNoticeOperationCompleted, userState);
        }
        
        private void OnpullPriorInformationNoticeOperationCompleted(object arg) {
            if ((this.pullPriorInformationNoticeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pullPriorInformationNoticeCompleted(this, new pullPriorInformationNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pullContractList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pullDocumentListResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] pullContractList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] listRequestType pullContractListRequest) {
            object[] results = this.Invoke("pullContractList", new object[] {
                        pullContractListRequest});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpullContractList(listRequestType pullContractListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pullContractList", new object[] {
                        pullContractListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndpullContractList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void pullContractListAsync(listRequestType pullContractListRequest) {
            this.pullContractListAsync(pullContractListRequest, null);
        }
        
        /// <remarks/>
        public void pullContractListAsync(listRequestType pullContractListRequest, object userState) {
            if ((this.pullContractListOperationCompleted == null)) {
                this.pullContractListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpullContractListOperationCompleted);
            }
            this.InvokeAsync("pullContractList", new object[] {
                        pullContractListRequest}, this.pullContractListOperationCompleted, userState);
        }
        
        private void OnpullContractListOperationCompleted(object arg) {
            if ((this.pullContractListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pullContractListCompleted(this, new pullContractListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pullContractCommonList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pullDocumentListResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        public string[] pullContractCommonList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] listRequestType pullContractCommonListRequest) {
            object[] results = this.Invoke("pullContractCommonList", new object[] {
                        pullContractCommonListRequest});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpullContractCommonList(listRequestType pullContractCommonListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pullContractCommonList", new object[] {
                        pullContractCommonListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndpullContractCommonList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void pullContractCommonListAsync(listRequestType pullContractCommonListRequest) {
            this.pullContractCommonListAsync(pullContractCommonListRequest, null);
        }
        
        /// <remarks/>
        public void pullContractCommonListAsync(listRequestType pullContractCommonListRequest, object userState) {
            if ((this.pullContractCommonListOperationCompleted == null)) {
                this.pullContractCommonListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpullContractCommonListOperationCompleted);
            }
            this.InvokeAsync("pullContractCommonList", new object[] {
                        pullContractCommonListRequest}, this.pullContractCommonListOperationCompleted, userState);
        }
        
        private void OnpullContractCommonListOperationCompleted(object arg) {
            if ((this.pullContractCommonListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pullContractCommonListCompleted(this, new pullContractCommonListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pullContractAwardList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pullDocumentListResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        public string[] pullContractAwardList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] listRequestType pullContractAwardListRequest) {
            object[] results = this.Invoke("pullContractAwardList", new object[] {
                        pullContractAwardListRequest});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpullContractAwardList(listRequestType pullContractAwardListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pullContractAwardList", new object[] {
                        pullContractAwardListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndpullContractAwardList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void pullContractAwardListAsync(listRequestType pullContractAwardListRequest) {
            this.pullContractAwardListAsync(pullContractAwardListRequest, null);
        }
        
        /// <remarks/>
        public void pullContractAwardListAsync(listRequestType pullContractAwardListRequest, object userState) {
            if ((this.pullContractAwardListOperationCompleted == null)) {
                this.pullContractAwardListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpullContractAwardListOperationCompleted);
            }
            this.InvokeAsync("pullContractAwardList", new object[] {
                        pullContractAwardListRequest}, this.pullContractAwardListOperationCompleted, userState);
        }
        
        private void OnpullContractAwardListOperationCompleted(object arg) {
            if ((this.pullContractAwardListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pullContractAwardListCompleted(this, new pullContractAwardListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/pullPriorInformatoinNoticeList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("pullDocumentListResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public string[] pullPriorInformationNoticeList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] listRequestType pullPriorInformationNoticeListRequest) {
            object[] results = this.Invoke("pullPriorInformationNoticeList", new object[] {
                        pullPriorInformationNoticeListRequest});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpullPriorInformationNoticeList(listRequestType pullPriorInformationNoticeListRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("pullPriorInformationNoticeList", new object[] {
                        pullPriorInformationNoticeListRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndpullPriorInformationNoticeList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void pullPriorInformationNoticeListAsync(listRequestType pullPriorInformationNoticeListRequest) {
            this.pullPriorInformationNoticeListAsync(pullPriorInformationNoticeListRequest, null);
        }
        
        /// <remarks/>
        public void pullPriorInformationNoticeListAsync(listRequestType pullPriorInformationNoticeListRequest, object userState) {
            if ((this.pullPriorInformationNoticeListOperationCompleted == null)) {
                this.pullPriorInformationNoticeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpullPriorInformationNoticeListOperationCompleted);
            }
            this.InvokeAsync("pullPriorInformationNoticeList", new object[] {
                        pullPriorInformationNoticeListRequest}, this.pullPriorInformationNoticeListOperationCompleted, userState);
        }
        
        private void OnpullPriorInformationNoticeListOperationCompleted(object arg) {
            if ((this.pullPriorInformationNoticeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pullPriorInformationNoticeListCompleted(this, new pullPriorInformationNoticeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://xvergabe.org/cancelPublication", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelPublicationResponse", Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")]
        public canceledPublicationListType cancelPublication([System.Xml.Serialization.XmlElementAttribute(Namespace="http://xvergabe.org/notice/wsdl/2.0/schema")] IDType cancelPublicationRequest) {
            object[] results = this.Invoke("cancelPublication", new object[] {
                        cancelPublicationRequest});
            return ((canceledPublicationListType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelPublication(IDType cancelPublicationRequest, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelPublication", new object[] {
                        cancelPublicationRequest}, callback, asyncState);
        }
        
        /// <remarks/>
        public canceledPublicationListType EndcancelPublication(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((canceledPublicationListType)(results[0]));
        }
        
        /// <remarks/>
        public void cancelPublicationAsync(IDType cancelPublicationRequest) {
            this.cancelPublicationAsync(cancelPublicationRequest, null);
        }
        
        /// <remarks/>
        public void cancelPublicationAsync(IDType cancelPublicationRequest, object userState) {
            if ((this.cancelPublicationOperationCompleted == null)) {
                this.cancelPublicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelPublicationOperationCompleted);
            }
            this.InvokeAsync("cancelPublication", new object[] {
                        cancelPublicationRequest}, this.cancelPublicationOperationCompleted, userState);
        }
        
        private void OncancelPublicationOperationCompleted(object arg) {
            if ((this.cancelPublicationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelPublicationCompleted(this, new cancelPublicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
