/*
 * Defines one row of the marketplace code lookup result: a required Code and an optional UserName.
 * GetUserAccessByCodeInMarketplaceResponseMessage returns these rows in a CustomListDataContract.
 * The public class fixes the contract name and namespace, and the base in the Generated namespace
 * holds the members.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [DataContract(Name="GetUserAccessByCodeInMarketplaceQueryResultSet", Namespace="http://www.vendor.example/community/Users")]
    [Serializable()]
    public class GetUserAccessByCodeInMarketplaceQueryResultSetDataContract: Generated.GetUserAccessByCodeInMarketplaceQueryResultSetDataContractGenerated
    {
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    
    [Serializable]
    [DataContract(Namespace="http://www.vendor.example/community/Users")]
    public class GetUserAccessByCodeInMarketplaceQueryResultSetDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _code;

        private string _userName;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so every row must carry a Code element or deserialization fails.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Code { 
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }

        /// <summary>
        /// Unlike Code, UserName is optional. When its element is absent the property stays null,
        /// so consumers must allow a row with a code but no user name.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string UserName { 
            get {
                return this._userName;
            }
            set {
                this._userName = value;
            }
        }

        /// <summary>
        /// Keeps unknown elements so they are written back when the row is serialized again.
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
