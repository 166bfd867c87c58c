/*
 * Request body naming an event and where it occurs, with six strings sent as separate body members
 * plus unknown-member storage. Its first five members match the provider-lookup request member for
 * member. ContractNoticeUniqueIdentifier is the only addition. Values are stored exactly as set,
 * with no check that any is present. Constructors pass caller context to the request base.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// Repeats the member names of GetTSAProviderRequestMessageGenerated, so a change to a shared
    /// member usually belongs in both classes.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetProviderNameFromEventRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private string _tSAEvent;
        
        private string _portal;
        
        private string _market;
        
        private string _catalogName;
        
        private string _companyCode;
        
        /// <summary>
        /// Absent from the provider-lookup request and from every other request in this group.
        /// </summary>
        private string _contractNoticeUniqueIdentifier;
        
        /// <summary>
        /// Excluded from field serialization. It is exposed through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected GetProviderNameFromEventRequestMessageGenerated() : 
                base() {
        }
        
        public GetProviderNameFromEventRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetProviderNameFromEventRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Same name as the TSAEvent member of the time-stamp requests and, like them, a plain
        /// string.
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
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractNoticeUniqueIdentifier {
            get {
                return this._contractNoticeUniqueIdentifier;
            }
            set {
                this._contractNoticeUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds unmapped incoming members so a round trip keeps them.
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
