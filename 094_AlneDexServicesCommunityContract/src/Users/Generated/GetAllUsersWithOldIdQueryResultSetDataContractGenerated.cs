/*
 * Describes one row returned by GetAllUsersWithOldId: a user code, an OldId kept as a string and a
 * numeric Id. All three members are IsRequired, so the data contract serializer throws when it
 * reads a row that lacks any of them. A null OldId is still accepted as a nil element.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    
    
    /// <summary>
    ///The query result data contract for the query GetAllUsersWithOldId
    /// Summary: <br />
    /// Gets all users with oldId different from null
    ///</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.platform.example/community/Users")]
    public class GetAllUsersWithOldIdQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _code;
        
        /// <summary>
        /// Kept as a string, unlike the long Id below; no parsing or format check happens here.
        /// </summary>
        private string _oldId;
        
        /// <summary>
        /// Defaults to 0 when never set, and 0 is written like any other value.
        /// </summary>
        private long _id;
        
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
        public string OldId {
            get {
                return this._oldId;
            }
            set {
                this._oldId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Stores elements that match no DataMember when a row is read, and writes them back when
        /// the row is serialized again.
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
