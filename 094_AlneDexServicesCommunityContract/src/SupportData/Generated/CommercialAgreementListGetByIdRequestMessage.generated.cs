/*
 * Request message contract with two body members: the long Id to look up and the nullable
 * GetAuditFields flag. The caller or request info passed to the public constructors goes straight
 * to RequestMessageDataContract, and no state from it is stored here.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CommercialAgreementListGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long IdField;
        
        private System.Nullable<bool> GetAuditFieldsField;
        
        /// <summary>
        /// Protected parameterless constructor. Outside code must supply an IRequestCaller or a
        /// RequestMessageInfo to create a request.
        /// </summary>
        protected CommercialAgreementListGetByIdRequestMessageGenerated() {
        }
        
        public CommercialAgreementListGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CommercialAgreementListGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// A plain long, so an unset Id reads as 0 and can't be told apart from a request for Id 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Nullable, so it stays null until assigned, which is distinct from an explicit false.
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
