/*
 * Defines the body of the event-based time-stamp request: ten values that WCF writes as separate
 * body elements, plus a store for members it cannot map. Nine values are strings. The document
 * type is a nullable value type, so it alone can be absent without a sentinel value. Setters keep
 * whatever they receive, with no check or trimming, and no member is enforced as required here.
 * Constructors forward the caller or request info to the request base, and the wrapper class in
 * the parent namespace derives from this one.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// Compared with the combined request, this body adds DocumentDescription and
    /// DocumentIdentifier. It drops Data, ProviderName, both process codes and
    /// DocumentUniqueIdentifier.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateTSAForEventRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private string _tSAEvent;
        
        private string _hash;
        
        private string _portal;
        
        private string _market;
        
        private string _catalogName;
        
        private string _companyCode;
        
        private string _procedureUniqueIdentifier;
        
        private string _documentDescription;
        
        private string _documentIdentifier;
        
        /// <summary>
        /// Uses Nullable&lt;T&gt; over a value type, so null marks the type as not set. A plain
        /// field would default to the type's zero value and look like a real choice.
        /// </summary>
        private System.Nullable<DocumentTypeDataContract> _documentType;
        
        /// <summary>
        /// Skipped by field-based serialization. It is read and written only through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy cannot create the message without caller
        /// context.
        /// </summary>
        protected GenerateTSAForEventRequestMessageGenerated() : 
                base() {
        }
        
        public GenerateTSAForEventRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GenerateTSAForEventRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
        public string Hash {
            get {
                return this._hash;
            }
            set {
                this._hash = value;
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
        public string ProcedureUniqueIdentifier {
            get {
                return this._procedureUniqueIdentifier;
            }
            set {
                this._procedureUniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentDescription {
            get {
                return this._documentDescription;
            }
            set {
                this._documentDescription = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DocumentIdentifier {
            get {
                return this._documentIdentifier;
            }
            set {
                this._documentIdentifier = value;
            }
        }
        
        /// <summary>
        /// Check HasValue before reading Value. Reading Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public DocumentTypeDataContract? DocumentType {
            get {
                return this._documentType;
            }
            set {
                this._documentType = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer could not match to a property, so they are sent back
        /// unchanged if the object is serialized again.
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
