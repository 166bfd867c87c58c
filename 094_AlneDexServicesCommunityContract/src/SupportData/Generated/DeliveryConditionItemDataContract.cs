/*
 * Describes a delivery condition item as the service returns it, with the same members and rules
 * as the create payload. The base class holds the fields and implements
 * ISupportDataItemDataContract; the derived class fixes the wire name DeliveryConditionItem. The
 * single-item responses carry the derived type directly, and the GetAll response carries a list of
 * it.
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
    /// KnownType lets the serializer accept a DeliveryConditionItemDataContract instance wherever
    /// this base type is the declared type; without it, such an instance fails to serialize through
    /// a base-typed member.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DeliveryConditionItemDataContract))]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionItemDataContractGenerated 
            : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject, ISupportDataItemDataContract {
        
        private long _id;
        
        private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
        
        private string _externalID;
        
        private bool _disabled;
        
        private string _mappingID;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable, so an absent element leaves null instead of 0; null is written as a nil
        /// element because EmitDefaultValue keeps its default.
        /// </summary>
        private System.Nullable<long> _deliveryConditionsOptionsId;
        
        private string _defaultLanguage;

        /// <summary>
        /// Excluded from [Serializable] binary serialization; the data contract serializer reaches
        /// this storage through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Id is sixth in the serializer's ordinal member order, after DefaultLanguage,
        /// DeliveryConditionsOptionsId, Description, Disabled and ExternalID; incoming XML must
        /// keep that order or the element is treated as missing.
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
        /// Required only as an element: a nil element still deserializes to null, and the setter
        /// accepts null without any check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// Optional: when the element is absent, the field stays null, since no constructor runs
        /// during deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalID {
            get {
                return this._externalID;
            }
            set {
                this._externalID = value;
            }
        }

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

        /// <summary>
        /// Required string with no format check here; the GetByUniqueIdentifier request carries a
        /// string member of the same name.
        /// </summary>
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
        /// Holds elements this contract does not declare, so they are written back unchanged when
        /// the item is sent on.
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
    /// Sets the wire name DeliveryConditionItem; the list and single-item responses use this
    /// derived type, so all of them share this name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryConditionItem", Namespace="http://www.alnedex.example/community/SupportData")]
    [global::System.SerializableAttribute()]
    public class DeliveryConditionItemDataContract : global::AlneDex.Services.Community.Contracts.SupportData.Generated.DeliveryConditionItemDataContractGenerated {
        
        /// <summary>
        /// Bypassed by deserialization like every constructor here, so received items start from
        /// default field values and the XML alone.
        /// </summary>
        public DeliveryConditionItemDataContract() {
        }
    }
}
#pragma warning restore 1591
