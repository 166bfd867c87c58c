/*
 * Response message contract for GetColleaguesByUserCode. QueryResult, its only body member,
 * carries a CustomListDataContract of GetColleaguesByUserCodeQueryResultSetDataContract rows, each
 * with a user's id, code and display name.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetColleaguesByUserCode
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetColleaguesByUserCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetColleaguesByUserCodeQueryResultSetDataContract> _queryResultField;
        
        /// <summary>
        /// Carries [NonSerialized], so formatter serialization omits it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Plain accessor: it is null until assigned, so readers should check before iterating.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetColleaguesByUserCodeQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResultField;
            }
            set {
                this._queryResultField = value;
            }
        }
        
        /// <summary>
        /// Lets the DataContractSerializer keep elements this contract does not declare and write
        /// them back.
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
