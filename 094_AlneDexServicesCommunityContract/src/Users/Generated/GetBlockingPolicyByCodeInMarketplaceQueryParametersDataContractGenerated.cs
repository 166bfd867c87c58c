/*
 * Parameter data contract for GetBlockingPolicyByCodeInMarketplace. It holds a single required
 * list of codes, and GetBlockingPolicyByCodeInMarketplaceRequestMessage carries it as its
 * QueryParameters body member.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///The query parameters data contract for the query GetBlockingPolicyByCodeInMarketplace
    /// Summary: <br />
    /// Get the Blocking Policy definition, by code in the given market.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.platform.example/community/Users")]
    public class GetBlockingPolicyByCodeInMarketplaceQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned. Because the member is IsRequired, reading parameters without a
        /// Codes element throws, while a null list is written as a nil element and passes.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _codes;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Codes {
            get {
                return this._codes;
            }
            set {
                this._codes = value;
            }
        }
        
        /// <summary>
        /// Holds elements that match no DataMember on read and writes them back on the next
        /// serialization.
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
