/*
 * Response message contract that adds one body member to ResponseMessageDataContract. That member,
 * QueryResult, wraps the returned CommercialAgreementListDataContract items in a
 * CustomListDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class CommercialAgreementListGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract> QueryResultField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// This result is a list, unlike the GetById and GetByUniqueIdentifier responses, which
        /// carry one contract. No default is assigned, so it is null until something sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementListDataContract> QueryResult {
            get {
                return this.QueryResultField;
            }
            set {
                this.QueryResultField = value;
            }
        }
    }
}
