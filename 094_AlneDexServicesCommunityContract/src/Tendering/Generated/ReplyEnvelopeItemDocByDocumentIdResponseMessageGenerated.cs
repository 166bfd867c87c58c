/*
 * Response message for the lookup by document id; its single body member, QueryResult, carries one
 * reply-envelope item document, and ExtensionData keeps elements this type does not know.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public class ReplyEnvelopeItemDocByDocumentIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private ReplyEnvelopeItemDocDataContract _queryResult;
        
        /// <summary>
        /// Reference-typed and unset by default, so it is null until filled; callers must check it
        /// before reading the document.
        /// </summary>
        [MessageBodyMember()]
        public ReplyEnvelopeItemDocDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
