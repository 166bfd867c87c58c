/*
 * Response message for the active-users lookup, carrying the matching rows as a
 * CustomListDataContract of GetActiveUsersByCompanyCodeQueryResultSetDataContract, the derived row
 * type. The class never creates the list, so readers should expect null when no result was
 * assigned.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetActiveUsersByCompanyCode"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveUsersByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private CustomListDataContract<GetActiveUsersByCompanyCodeQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member of the message; each element is one four-field row.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetActiveUsersByCompanyCodeQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Keeps unrecognized incoming elements so they are written out again on reserialization.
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
