/*
 * Describes the payload for creating one delivery condition item. The base class in the Generated
 * namespace holds the fields and their serialization rules. The derived class in the parent
 * namespace adds only the wire name DeliveryConditionItemCreate, and it is the type the item CUD
 * list contract is closed over. Required members must be present in incoming XML, while unknown
 * elements are kept in ExtensionData.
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
    /// No member sets an Order, so the serializer writes any base-contract members first and then
    /// these in ordinal name order: DefaultLanguage, DeliveryConditionsOptionsId, Description,
    /// Disabled, ExternalID, Id, MappingID, UniqueIdentifier. Incoming XML must follow that order;
    /// an element out of place is not matched, and if it is a required one, it counts as missing.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionItemCreateDataContractGenerated 
            : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        private System.Nullable<long> _deliveryConditionsOptionsId;
        
        private string _defaultLanguage;

        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when the element is
        /// absent; the value 0 still passes, since a long always has a value.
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
        /// Required even though false is the default, so a message without this element is rejected
        /// rather than read as false.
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
        /// The serializer stores elements it does not recognise here and writes them back out, so
        /// data from a peer with a larger contract survives a read-modify-write round trip.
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
    /// Fixes the contract name at DeliveryConditionItemCreate in the base's namespace; renaming the
    /// class leaves the wire name alone, while editing this Name changes it for every peer.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryConditionItemCreate", Namespace="http://www.alnedex.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionItemCreateDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionItemCreateDataContractGenerated {
        
        /// <summary>
        /// Not run when deserializing, because the serializer creates instances without calling
        /// constructors; initialisation placed here would not reach received objects.
        /// </summary>
        public DeliveryConditionItemCreateDataContract() {
        }
    }
}
#pragma warning restore 1591
