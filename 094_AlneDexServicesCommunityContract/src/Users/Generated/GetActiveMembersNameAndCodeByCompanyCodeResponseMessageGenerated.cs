/*
 * Response message for the active-members lookup whose body is a CustomListDataContract of result
 * rows, typed with the derived GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract
 * rather than the generated base, so each element uses that class's contract name. Nothing
 * initializes the list, so QueryResult stays null until a caller or the deserializer sets it.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Rough class with info and properties from the procedue 
    ///  "nextUsers.GetActiveMembersNameAndCodeByCompanyCode"
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetActiveMembersNameAndCodeByCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private CustomListDataContract<GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetActiveMembersNameAndCodeByCompanyCodeQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Holds message elements the receiver does not know, so they survive a round trip.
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
