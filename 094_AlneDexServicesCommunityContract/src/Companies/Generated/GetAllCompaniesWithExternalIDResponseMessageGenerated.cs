/*
 * Response message contract for GetAllCompaniesWithExternalID. QueryResult, its only body member,
 * holds a CustomListDataContract of the derived
 * GetAllCompaniesWithExternalIDQueryResultSetDataContract rows, and everything else comes from the
 * ResponseMessageDataContract base.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetAllCompaniesWithExternalID
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllCompaniesWithExternalIDResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesWithExternalIDQueryResultSetDataContract> _queryResultField;
        
        /// <summary>
        /// Skipped by formatter serialization; filled only by the DataContractSerializer with
        /// unrecognised elements.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Returns the field as assigned, which is null until set, so readers should check for null
        /// before iterating the rows.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesWithExternalIDQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResultField;
            }
            set {
                this._queryResultField = value;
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
