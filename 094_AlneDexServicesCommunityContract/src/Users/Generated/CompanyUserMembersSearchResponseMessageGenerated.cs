/*
 * Generated response message for the company-user member search. Beyond the
 * ResponseMessageDataContract base, its only body member is a CustomListDataContract of result
 * rows.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyUserMembersSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts as null and is never created here, so a null list and an empty list are different
        /// states.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyUserMembersSearchQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyUserMembersSearchQueryResultSetDataContract> QueryResult {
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
        
        /// <summary>
        /// Public and parameterless, unlike the request constructors, so an empty response needs no
        /// caller data.
        /// </summary>
        public CompanyUserMembersSearchResponseMessageGenerated() {
        }
    }
}
