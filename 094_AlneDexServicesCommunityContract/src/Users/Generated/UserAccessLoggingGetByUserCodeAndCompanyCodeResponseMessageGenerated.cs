/*
 * Response envelope for the user-and-company query. It returns the matching log rows as one body
 * part, QueryResult, which is a CustomListDataContract of
 * UserAccessLoggingSimpleViewGroupDataContract. No constructor is declared, so the class gets the
 * implicit public parameterless one, and QueryResult is null until it is set.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserAccessLoggingGetByUserCodeAndCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Uses the same row type as the single-code and latest-by-user-and-company responses, so
        /// rows from all three queries have one shape.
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
