/*
 * Defines the parameter set for the marketplace code lookup: one required Codes member of type
 * StringListDataRecord. GetUserAccessByCodeInMarketplaceRequestMessage sends it as its
 * QueryParameters body part. The base class in the Generated namespace holds Codes and the
 * ExtensionData store.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// The explicit Name fixes the wire contract name independently of the class name.
    /// </summary>
    [DataContract(Name="GetUserAccessByCodeInMarketplaceQueryParameters", Namespace="http://www.vendor.example/community/Users")]
    [Serializable()]
    public class GetUserAccessByCodeInMarketplaceQueryParametersDataContract: Generated.GetUserAccessByCodeInMarketplaceQueryParametersDataContractGenerated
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
    public class GetUserAccessByCodeInMarketplaceQueryParametersDataContractGenerated: EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private StringListDataRecord _codes;

        /// <summary>
        /// Excluded from binary serialization; filled only by DataContractSerializer.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so a serialized parameter set without a Codes element fails to deserialize.
        /// </summary>
        [DataMember(IsRequired=true)]
        public StringListDataRecord Codes { 
            get {
                return this._codes;
            }
            set {
                this._codes = value;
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
