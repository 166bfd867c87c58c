/*
 * Reply to GetAllUsersByCompanyCodeAndListIds. Its single body member, QueryResult, holds a
 * CustomListDataContract of GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract rows, so
 * each row's IsRequired rules apply when the list is read.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;  
    
    
    /// <summary>
    ///The response Messages for the operation GetAllUsersByCompanyCodeAndListIds
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllUsersByCompanyCodeAndListIdsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; nothing here creates an empty list in its place.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Users.GetAllUsersByCompanyCodeAndListIdsQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject but carries no MessageBodyMember attribute, so it is not
        /// a declared body part of the message.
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
