/*
 * Response message for the plain admin-IP lookup, whose body is a single
 * GetAdminIpsQueryResultSetDataContract rather than a list. A reply therefore holds at most one IP
 * row, and the field stays null when none was assigned.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetAdminIps"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetAdminIpsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private GetAdminIpsQueryResultSetDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Callers must check for null before reading IP from this result.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetAdminIpsQueryResultSetDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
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
