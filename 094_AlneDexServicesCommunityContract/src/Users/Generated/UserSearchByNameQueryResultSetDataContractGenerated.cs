/*
 * Describes one row of the user search by name as a data contract in the community Users
 * namespace. Five of its six members are required on deserialization; only UserCode may be
 * missing, and it then stays null.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    using System;
    

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.platform.example/community/Users")]
    public class UserSearchByNameQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Id and AccessType are value types that default to 0 and are always written, since
        /// EmitDefaultValue stays true.
        /// </summary>
        private long _id;
        
        private string _displayName;
        
        private string _userCode;
        
        private string _loginName;
        
        private BaseStateDataContract _state;
        
        /// <summary>
        /// A plain int rather than a dedicated contract type, so any int value, negatives included,
        /// round-trips unchanged.
        /// </summary>
        private int _accessType;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Wire order is alphabetical: AccessType, DisplayName, Id, LoginName, State, UserCode, and
        /// a sender that does not follow it can have members left unbound.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// Required, yet a null LoginName is still written as a nil element and passes that check
        /// on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LoginName {
            get {
                return this._loginName;
            }
            set {
                this._loginName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BaseStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AccessType {
            get {
                return this._accessType;
            }
            set {
                this._accessType = value;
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
