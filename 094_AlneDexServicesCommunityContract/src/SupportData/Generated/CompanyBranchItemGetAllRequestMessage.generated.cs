/*
 * Request message contract whose only body member is the nullable GetAuditFields flag. Its public
 * constructors forward an IRequestCaller or RequestMessageInfo to RequestMessageDataContract and
 * store nothing themselves, since their bodies are empty.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CompanyBranchItemGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> GetAuditFieldsField;
        
        /// <summary>
        /// Protected, so outside code must use a public constructor and supply caller or request
        /// info.
        /// </summary>
        protected CompanyBranchItemGetAllRequestMessageGenerated() {
        }
        
        public CompanyBranchItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public CompanyBranchItemGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
        /// Has three states: null until set, then true or false. Nothing in this class assigns it.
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
