/*
 * Response envelope for the latest-by-user-and-company query. Its result is still a
 * CustomListDataContract of UserAccessLoggingSimpleViewGroupDataContract rather than a single row,
 * so callers read it as a list just as with the other two responses.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserAccessLoggingGetLatestByUserCodeAndCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// No constructor is declared, so an instance made through the implicit public one leaves
        /// this null until it is set.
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
