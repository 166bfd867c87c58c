/*
 * Carries the reply of the GetAdministrativeDocumentTemplateList call as a WCF message contract;
 * the matching request sends a Codes list. The service fills AdministrativeDocumentTemplateList
 * with the result rows, and the fields inherited from ResponseMessageDataContract travel with it.
 * Nothing here filters or checks the rows.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated {
    
    
    /// <summary>
    /// GetAdministrativeDocumentTemplateListResponseMessage is used to define <b>Response Message</b>
    ///                         that is sent as a response message in calls of methods such as service methods from services layer:
    ///                             <ul>
    ///                                 <li>GetAdministrativeDocumentTemplateList(GetAdministrativeDocumentTemplateListRequestMessage request)</li>
    ///                             </ul>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAdministrativeDocumentTemplateListResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract> _administrativeDocumentTemplateList;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as a body member of the message. The property stores and returns the list reference
        /// itself, so the service can fill the list before or after assigning it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdministrativeDocumentTemplateByDocumentTemplateCodesQueryResultSetDataContract> AdministrativeDocumentTemplateList {
            get {
                return this._administrativeDocumentTemplateList;
            }
            set {
                this._administrativeDocumentTemplateList = value;
            }
        }
        
        /// <summary>
        /// Holds data for members this contract does not know, as IExtensibleDataObject requires,
        /// so that data is not lost on a round trip.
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
