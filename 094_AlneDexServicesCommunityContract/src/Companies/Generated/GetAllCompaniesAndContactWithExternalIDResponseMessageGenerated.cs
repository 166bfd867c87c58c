/*
 * Response message contract for GetAllCompaniesAndContactWithExternalID. Its single body member,
 * QueryResult, is a CustomListDataContract of the derived
 * GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContract rows, so the list elements use
 * that derived class's XML contract name.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetAllCompaniesAndContactWithExternalID
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllCompaniesAndContactWithExternalIDResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContract> _queryResultField;
        
        /// <summary>
        /// Excluded from formatter serialization; only the DataContractSerializer populates it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The getter returns the field as set, which is null until something assigns it, so
        /// consumers should check for null before iterating.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetAllCompaniesAndContactWithExternalIDQueryResultSetDataContract> QueryResult {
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
