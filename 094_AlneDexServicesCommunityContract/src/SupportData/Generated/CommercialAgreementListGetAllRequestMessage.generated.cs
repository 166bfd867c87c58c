/*
 * Message contract for a request whose single body member is the nullable GetAuditFields flag.
 * Whatever IRequestCaller or RequestMessageInfo the public constructors receive is passed straight
 * to RequestMessageDataContract, and nothing from it is stored here.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CommercialAgreementListGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> GetAuditFieldsField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy can only build a request through one of
        /// the two public constructors.
        /// </summary>
        protected CommercialAgreementListGetAllRequestMessageGenerated() {
        }
        
        public CommercialAgreementListGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CommercialAgreementListGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// Nullable, which gives three states. Nothing here assigns it, so a newly built request
        /// leaves it null until it is set.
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
