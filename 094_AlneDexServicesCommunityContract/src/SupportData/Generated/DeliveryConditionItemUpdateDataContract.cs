/*
 * Describes the payload for updating one delivery condition item. It has the members of the create
 * payload plus a required VersionNumber. The base class holds the fields and serialization rules;
 * the derived class fixes the wire name DeliveryConditionItemUpdate and is the update type the
 * item CUD list contract is closed over. Unknown elements are kept in ExtensionData.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// No member sets an Order, so members are written in ordinal name order after any
    /// base-contract members: DefaultLanguage, DeliveryConditionsOptionsId, Description, Disabled,
    /// ExternalID, Id, MappingID, UniqueIdentifier, then VersionNumber, since V sorts after U.
    /// Incoming XML must keep this order.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionItemUpdateDataContractGenerated 
            : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable, so an absent element gives null rather than 0; null goes out as a nil element.
        /// </summary>
        private System.Nullable<long> _deliveryConditionsOptionsId;
        
        private string _defaultLanguage;
        
        /// <summary>
        /// Defaults to 0 on a new instance; any int, including negatives, is accepted here.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Excluded from [Serializable] binary serialization; the data contract serializer uses it
        /// only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, yet 0 is a valid value on the wire, so a missing id is rejected, while an id
        /// left at its default is not.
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalID {
            get {
                return this._externalID;
            }
            set {
                this._externalID = value;
            }
        }

        /// <summary>
        /// Required even though false is the default: a message without this element fails to
        /// deserialize instead of reading as false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Disabled {
            get {
                return this._disabled;
            }
            set {
                this._disabled = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string MappingID {
            get {
                return this._mappingID;
            }
            set {
                this._mappingID = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional and nullable: an absent element and an explicit nil both end up as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> DeliveryConditionsOptionsId {
            get {
                return this._deliveryConditionsOptionsId;
            }
            set {
                this._deliveryConditionsOptionsId = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DefaultLanguage {
            get {
                return this._defaultLanguage;
            }
            set {
                this._defaultLanguage = value;
            }
        }

        /// <summary>
        /// Required: an update without this element throws a SerializationException on
        /// deserialization, while a value left at 0 passes; this class enforces no range.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Stores unrecognised elements so that they survive being read and sent on again.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}


namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// Fixes the wire name DeliveryConditionItemUpdate in the shared namespace; changing this Name,
    /// not the class name, alters the contract peers see.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryConditionItemUpdate", Namespace="http://www.alnedex.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionItemUpdateDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionItemUpdateDataContractGenerated {
        
        /// <summary>
        /// Skipped by deserialization, which creates the object without constructors, so received
        /// updates hold only what the XML supplied.
        /// </summary>
        public DeliveryConditionItemUpdateDataContract() {
        }
    }
}
#pragma warning restore 1591
