/*
 * Defines the WCF message contract for the response, whose one body member is a list contract of
 * execution plan objects from the shared library. Nothing in this class fills or checks the list,
 * and the public parameterless constructor leaves it at its default until the service assigns it.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateContractExecutionPlansByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionPlanDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractExecutionPlanDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Round-trip storage for IExtensibleDataObject; it carries no MessageBodyMemberAttribute,
        /// so it is not written as a body part.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        public UpdateContractExecutionPlansByUniqueIdentifierResponseMessageGenerated() {
        }
    }
}
