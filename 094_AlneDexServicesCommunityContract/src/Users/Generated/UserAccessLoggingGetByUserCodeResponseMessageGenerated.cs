/*
 * Response envelope for the single-code query, carrying the result list as the body part
 * QueryResult. It declares no constructor, so it is created through the implicit public
 * parameterless constructor and starts with QueryResult set to null.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserAccessLoggingGetByUserCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The element type matches the other access-log query responses, so each row here is a
        /// UserAccessLoggingSimpleViewGroupDataContract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserAccessLoggingSimpleViewGroupDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<UserAccessLoggingSimpleViewGroupDataContract> QueryResult {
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
