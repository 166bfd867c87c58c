/*
 * Reply to GetAllUsersWithOldId. QueryResult, its single body member, holds a
 * CustomListDataContract of GetAllUsersWithOldIdQueryResultSetDataContract rows, each carrying a
 * code, an OldId string and a numeric Id.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The response Messages for the operation GetAllUsersWithOldId
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersWithOldIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; nothing here creates an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersWithOldIdQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject but has no MessageBodyMember attribute, so it is not
        /// part of the declared message body.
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
