/*
 * Request message contract that looks up one scope-of-influence item by its string
 * UniqueIdentifier rather than by Id, with the same optional GetAuditFields flag as the other get
 * requests. It is built from an IRequestCaller or a RequestMessageInfo passed to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Matches the required UniqueIdentifier member of the item contracts; nothing here rejects
        /// a null or empty value before the message is sent.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The same three-valued flag as in the get-all and get-by-id requests.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so the public constructors taking an IRequestCaller or a RequestMessageInfo
        /// are the only way for outside code to build one.
        /// </summary>
        protected ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ScopeOfInfluenceItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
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
