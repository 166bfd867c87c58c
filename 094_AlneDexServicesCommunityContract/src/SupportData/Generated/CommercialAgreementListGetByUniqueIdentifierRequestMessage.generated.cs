/*
 * Request message contract with two body members: the UniqueIdentifier string and the nullable
 * GetAuditFields flag. The public constructors forward an IRequestCaller or RequestMessageInfo to
 * RequestMessageDataContract and keep nothing themselves.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CommercialAgreementListGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string UniqueIdentifierField;
        
        private System.Nullable<bool> GetAuditFieldsField;
        
        /// <summary>
        /// Protected, which leaves the two public constructors as the only way for outside code to
        /// build a request.
        /// </summary>
        protected CommercialAgreementListGetByUniqueIdentifierRequestMessageGenerated() {
        }
        
        public CommercialAgreementListGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CommercialAgreementListGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// A string rather than the long Id of the GetById request. It is null until set, and
        /// nothing in this class checks for empty or null values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier {
            get {
                return this.UniqueIdentifierField;
            }
            set {
                this.UniqueIdentifierField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so unset (null) differs from an explicit false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this.GetAuditFieldsField;
            }
            set {
                this.GetAuditFieldsField = value;
            }
        }
    }
}
