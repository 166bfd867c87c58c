/*
 * Defines the WCF message contract returned by the search over all users. Its single body member,
 * QueryResult, is a list of UserSearchAllUsersQueryResultSetDataContract rows, and ExtensionData
 * keeps any content the serializer cannot map.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UserSearchAllUsersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until assigned, so a null list and an empty list are two different states,
        /// and nothing here turns one into the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserSearchAllUsersQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserSearchAllUsersQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
