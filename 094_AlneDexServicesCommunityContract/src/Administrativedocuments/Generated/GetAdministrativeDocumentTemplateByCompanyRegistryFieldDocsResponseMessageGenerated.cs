/*
 * Carries the reply of the GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs call as a
 * WCF message contract. The service puts the rows it finds into QueryResult, each row with Id,
 * Code and Name, and the fields inherited from ResponseMessageDataContract travel with them. The
 * class does no lookup or checking of its own.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessage is used to define <b>Response Message</b>
    ///                         that is sent as a response message in calls of methods such as service methods from services layer:
    ///                             <ul>
    ///                                 <li>GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocs(GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as a body member of the message. The getter and setter hand over the same list
        /// reference, so changes made to the list after it is assigned show up in the message.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAdministrativeDocumentTemplateByCompanyRegistryFieldDocsQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Kept for IExtensibleDataObject, so members the contract does not know survive a read and
        /// write.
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
