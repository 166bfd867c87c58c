/*
 * Defines the body of the combined time-stamp request, the widest request in this group. It has
 * thirteen string values, each written as a separate body element, and a store for unmapped
 * members. It holds every RFC 3161 request member except the typed DataType, together with the
 * event, location, hash and procedure members of the event request. Each property is a direct
 * field read or write with no validation, so any mix of null and filled values can be sent. Caller
 * context arrives through the constructors and goes to the request base unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// Has no counterpart to the RFC 3161 request's TsaDataTypeDataContract member, so nothing here
    /// types the Data string.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateTSARequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private string _tSAEvent;
        
        private string _portal;
        
        private string _market;
        
        private string _catalogName;
        
        private string _companyCode;
        
        private string _procedureUniqueIdentifier;
        
        /// <summary>
        /// Hash and Data are independent strings. The class does not require either one or check
        /// that they agree.
        /// </summary>
        private string _hash;
        
        private string _data;
        
        /// <summary>
        /// Sent by the caller here, whereas the event request sends no provider name at all.
        /// </summary>
        private string _providerName;
        
        private string _buyerProcessCode;
        
        private string _supplierProcessCode;
        
        private string _documentUniqueIdentifier;
        
        /// <summary>
        /// A string here, while the event request uses a nullable DocumentTypeDataContract. Values
        /// cannot move between the two without a conversion.
        /// </summary>
        private string _documentType;
        
        /// <summary>
        /// Excluded from field serialization. Only ExtensionData touches it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so public construction requires an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected GenerateTSARequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller object to the request base as is.
        /// </summary>
        public GenerateTSARequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes the request info on the same way. No field of this class is set from it.
        /// </summary>
        public GenerateTSARequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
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
        /// Same name and type as in the event request, so values copy across directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureUniqueIdentifier {
            get {
                return this._procedureUniqueIdentifier;
            }
            set {
                this._procedureUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProviderName {
            get {
                return this._providerName;
            }
            set {
                this._providerName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BuyerProcessCode {
            get {
                return this._buyerProcessCode;
            }
            set {
                this._buyerProcessCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SupplierProcessCode {
            get {
                return this._supplierProcessCode;
            }
            set {
                this._supplierProcessCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentUniqueIdentifier {
            get {
                return this._documentUniqueIdentifier;
            }
            set {
                this._documentUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        /// <summary>
        /// Holds members the serializer could not map and keeps them for a later write.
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
