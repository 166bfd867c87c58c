/*
 * Response message contract that adds a single body member, QueryResult, to
 * ResponseMessageDataContract. QueryResult holds one CommercialAgreementListDataContract, and the
 * GetByUniqueIdentifier response has the same shape.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CommercialAgreementListGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract QueryResultField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Holds one object rather than the CustomListDataContract of the GetAll response. It
        /// starts out null and holds whatever is assigned, including null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract QueryResult {
            get {
                return this.QueryResultField;
            }
            set {
                this.QueryResultField = value;
            }
        }
    }
}
