/*
 * Defines the WCF message contract for the response, whose one body member is a list contract of
 * contract notice objects, the same body shape as the notice identifier update response. The
 * public parameterless constructor sets nothing, so QueryResult stays at its default until the
 * service assigns it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractNoticeAcquisitionFromAPPResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Holds unknown data for round trips; it is not a body member, so it is not sent as a
        /// message part.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        public UpdateContractNoticeAcquisitionFromAPPResponseMessageGenerated() {
        }
    }
}
