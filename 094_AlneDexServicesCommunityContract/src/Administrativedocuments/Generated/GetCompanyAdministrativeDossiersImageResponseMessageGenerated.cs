/*
 * Carries the reply of the GetCompanyAdministrativeDossiersImage call as a WCF message contract.
 * Its request has no body members of its own. This reply returns rows with a nullable Id, Name,
 * ImageHash and Code in QueryResult, next to the fields inherited from
 * ResponseMessageDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// GetCompanyAdministrativeDossiersImageResponseMessage is used to define <b>Response Message</b>
    ///                         that is sent as a response message in calls of methods such as service methods from services layer:
    ///                             <ul>
    ///                                 <li>GetCompanyAdministrativeDossiersImage(GetCompanyAdministrativeDossiersImageRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetCompanyAdministrativeDossiersImageResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyAdministrativeDossiersImageQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as a body member of the message. The property passes the list reference through
        /// unchanged, with no copy or check.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCompanyAdministrativeDossiersImageQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Keeps members the contract does not know, as IExtensibleDataObject requires, so a round
        /// trip does not drop them.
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

    #pragma warning restore 1591
}
