/*
 * Response message contract for GetAllSystemCustomCompanyRegistryFields. Its only body member,
 * QueryResult, carries a CustomListDataContract of CompanyRegistryFieldDataContract items,
 * answering a request whose parameters hold the optional GetAuditFields flag.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetAllSystemCustomCompanyRegistryFields
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllSystemCustomCompanyRegistryFieldsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataContract> _queryResultField;
        
        /// <summary>
        /// Carries [NonSerialized], so formatter serialization omits it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Returns the field as assigned, which is null until the service sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryFieldDataContract> QueryResult {
            get {
                return this._queryResultField;
            }
            set {
                this._queryResultField = value;
            }
        }
        
        /// <summary>
        /// Populated by the DataContractSerializer with elements this contract does not declare, so
        /// they survive a read-and-write cycle.
        /// </summary>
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
