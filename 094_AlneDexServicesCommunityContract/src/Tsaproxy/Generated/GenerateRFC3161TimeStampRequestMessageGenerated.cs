/*
 * Defines the body of the RFC 3161 time-stamp request: eight independently settable values that
 * WCF writes to the message body, plus a store for unknown members. The class has no logic. Each
 * property reads or writes its private field directly, with no validation, so null or empty values
 * pass straight through. Caller context comes only through the constructors, which hand it to the
 * request base class. The wrapper class in the parent namespace derives from this one and adds
 * nothing.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    
    
    /// <summary>
    /// Each property below marked with MessageBodyMemberAttribute becomes its own element in the
    /// message body. ExtensionData has no such attribute.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GenerateRFC3161TimeStampRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        private string _data;
        
        private TsaDataTypeDataContract _dataType;
        
        private string _providerName;
        
        private string _buyerProcessCode;
        
        private string _supplierProcessCode;
        
        private string _companyCode;
        
        private string _documentUniqueIdentifier;
        
        private string _documentType;
        
        /// <summary>
        /// Excluded from field-based serialization. The ExtensionData property reads and writes it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        protected GenerateRFC3161TimeStampRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller straight to the base. This class stores nothing from it.
        /// </summary>
        public GenerateRFC3161TimeStampRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GenerateRFC3161TimeStampRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Stored exactly as given. No size, format or encoding check is applied here.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        /// <summary>
        /// Unlike the string members, this one has the type TsaDataTypeDataContract, so its shape
        /// is defined by that contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public TsaDataTypeDataContract DataType {
            get {
                return this._dataType;
            }
            set {
                this._dataType = value;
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
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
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
        
        /// <summary>
        /// A plain string here, unlike the nullable DocumentTypeDataContract used by the event
        /// request.
        /// </summary>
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
        /// Holds members the serializer read but could not map to a property, so they survive a
        /// read-then-write round trip.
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
