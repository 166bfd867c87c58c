/*
 * Builds a WCF request message whose body carries a document id and an optional audit-fields flag
 * for a reply-envelope item document lookup. The public constructors only pass a request caller or
 * a RequestMessageInfo on to the library base, so callers pick one of those; the protected
 * parameterless one serves derived types.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public class ReplyEnvelopeItemDocByDocumentIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Plain long, so it holds 0 if never set.
        /// </summary>
        private long _documentId;
        
        private System.Nullable<bool> _getAuditFields;
        
        protected ReplyEnvelopeItemDocByDocumentIdRequestMessageGenerated() {
        }
        
        public ReplyEnvelopeItemDocByDocumentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyEnvelopeItemDocByDocumentIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public long DocumentId {
            get {
                return this._documentId;
            }
            set {
                this._documentId = value;
            }
        }
        
        /// <summary>
        /// Nullable, so the request can leave the flag null, apart from an explicit true or false.
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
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
