/*
 * Describes one blocking policy row returned by GetBlockingPolicyByCodeInMarketplace: its code,
 * its name and an email address tied to unblocking users. All three strings are IsRequired, so
 * reading a row without any of them makes the data contract serializer throw; nulls pass as nil
 * elements. The response message returns these rows as a CustomListDataContract, so one request
 * listing several codes can yield several rows.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    ///The query result data contract for the query GetBlockingPolicyByCodeInMarketplace
    /// Summary: <br />
    /// Get the Blocking Policy definition, by code in the given market.
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.platform.example/community/Users")]
    public class GetBlockingPolicyByCodeInMarketplaceQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _code;
        
        private string _name;
        
        /// <summary>
        /// Stored as a plain string; no address format check happens here.
        /// </summary>
        private string _emailToUnblockUser;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based [Serializable] formatting; data
        /// contract serialization goes through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EmailToUnblockUser {
            get {
                return this._emailToUnblockUser;
            }
            set {
                this._emailToUnblockUser = value;
            }
        }
        
        /// <summary>
        /// Keeps elements that no DataMember matched on read and emits them again on write, so
        /// newer contract fields are not lost in a round trip.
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
