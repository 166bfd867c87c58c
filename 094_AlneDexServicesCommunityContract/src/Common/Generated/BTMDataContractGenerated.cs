/*
 * Carries one BTM with the same four required members as BTMCreateDataContractGenerated: FullName,
 * Name, IsBillable and Id. Each property gets and sets its own private field with no checks.
 * Reading fails if any of the four elements is missing. Members are written alphabetically after
 * those of the EntityDataContract base. ExtensionData keeps incoming elements that match no
 * member.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Common.Generated {
    
    
    /// <summary>
    /// There are no comments for BTMDataContract in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.example/community/Common")]
    [global::System.SerializableAttribute()]
    public class BTMDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by formatters that follow NonSerialized; data contract serialization uses
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _fullName;
        
        private string _name;
        
        /// <summary>
        /// Defaults to false when never set, and that false is written, since the member is
        /// required.
        /// </summary>
        private bool _isBillable;
        
        private long _id;
        
        /// <summary>
        /// The property name is the element name, since DataMember sets no Name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FullName {
            get {
                return this._fullName;
            }
            set {
                this._fullName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsBillable {
            get {
                return this._isBillable;
            }
            set {
                this._isBillable = value;
            }
        }
        
        /// <summary>
        /// Required; an Id never assigned goes out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Receives elements the serializer could not map and returns them when written.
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
#pragma warning restore 1591
