/*
 * Response message for the companies-and-users-by-membership lookup, returning a
 * CustomListDataContract of company-code and user-code pairs typed with the derived
 * GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract. The list is null
 * until assigned, so an empty list and a null list are different states for a reader to handle.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetAllCompaniesAndUsersByMembershipWithExternalID"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private CustomListDataContract<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognized elements from the received message so reserializing does not drop
        /// them.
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
