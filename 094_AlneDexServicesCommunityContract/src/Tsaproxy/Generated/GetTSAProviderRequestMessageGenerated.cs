/*
 * Request body for a provider lookup: five strings, TSAEvent, Portal, Market, CatalogName and
 * CompanyCode, each its own body member, plus unknown-member storage. The same five members appear
 * in the event and combined time-stamp requests. They also appear in the provider-name request,
 * which adds a contract-notice identifier. Nothing is validated, and constructors forward caller
 * context to the request base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetTSAProviderRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private string _tSAEvent;
        
        private string _portal;
        
        private string _market;
        
        private string _catalogName;
        
        private string _companyCode;
        
        /// <summary>
        /// Excluded from field serialization. It is reached through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so the message cannot be built from outside without a caller or request info.
        /// </summary>
        protected GetTSAProviderRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller to the request base untouched.
        /// </summary>
        public GetTSAProviderRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands the request info on the same way. This class reads nothing from it.
        /// </summary>
        public GetTSAProviderRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// A plain string. The class does not restrict it to any set of values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string TSAEvent {
            get {
                return this._tSAEvent;
            }
            set {
                this._tSAEvent = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Portal {
            get {
                return this._portal;
            }
            set {
                this._portal = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Market {
            get {
                return this._market;
            }
            set {
                this._market = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown incoming members across a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
