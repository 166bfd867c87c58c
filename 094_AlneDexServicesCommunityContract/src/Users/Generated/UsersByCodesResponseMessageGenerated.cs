/*
 * Defines the WCF message contract returned for a lookup by code. Its single body member,
 * QueryResult, is a list of UsersByCodesQueryResultSetDataContract rows, and ExtensionData keeps
 * any content the serializer cannot map.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    
    [System.ServiceModel.MessageContractAttribute()]
    public class UsersByCodesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until assigned, so a null list and an empty list are two different states,
        /// and nothing here turns one into the other.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersByCodesQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UsersByCodesQueryResultSetDataContract> QueryResult {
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
