/*
 * Holds the values for updating one user attribute of an auction round. It has the same seventeen
 * fields as the create and read attribute contracts, plus a required VersionNumber. Each property
 * only stores and returns its field, with no validation. The derived
 * AuctionRoundUserAttributeUpdateDataContract is the update item type of
 * AuctionRoundUserAttributeCUDListDataContract, which AuctionRoundUpdateDataContractGenerated
 * carries as AuctionRoundUserAttribute.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// Only the namespace is set, so the class name is the contract name. The derived class names
    /// its own level AuctionRoundUserAttributeUpdate.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [System.SerializableAttribute()]
    public class AuctionRoundUserAttributeUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// A required long, so an update message always carries an Id element. A value of 0 is not
        /// rejected here.
        /// </summary>
        private long _id;

        /// <summary>
        /// Name and Key must be present as elements but may hold nil, so null values can still
        /// arrive.
        /// </summary>
        private string _name;

        private string _key;

        /// <summary>
        /// Value and Text are optional and read back as null when their elements are absent.
        /// </summary>
        private string _value;

        private string _text;

        /// <summary>
        /// Required, so an update with no MetaUserAttributeId element fails to deserialize. A value
        /// of 0 still passes.
        /// </summary>
        private long _metaUserAttributeId;

        /// <summary>
        /// Any string is accepted as the type, since it is not an enum.
        /// </summary>
        private string _type;

        private bool _isRequired;

        /// <summary>
        /// Required but free-form. This class does not split or check the text.
        /// </summary>
        private string _limitedValues;

        private bool _isMultiSelection;

        /// <summary>
        /// Nullable wrappers let an update leave the event level or action unset, instead of
        /// sending the default value of the type.
        /// </summary>
        private System.Nullable<EventLevelDataContract> _eventLevel;

        private System.Nullable<EventActionDataContract> _event;

        /// <summary>
        /// The event target and the three assembly strings are stored exactly as sent. Nothing here
        /// checks what they name.
        /// </summary>
        private string _eventTarget;

        private string _assemblyLocation;

        private string _assemblyClass;

        private string _assemblyMethod;

        /// <summary>
        /// Null means no round id in the message, which is distinct from 0.
        /// </summary>
        private System.Nullable<long> _auctionRoundIdId;

        /// <summary>
        /// The only field this contract adds over the create and read attribute contracts. It is a
        /// required int that this class stores without any change.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized hides this field from [Serializable] formatters. DataContractSerializer
        /// works through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// With IsRequired=true, incoming XML lacking Id makes DataContractSerializer throw a
        /// SerializationException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Text
        {
            get
            {
                return this._text;
            }
            set
            {
                this._text = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MetaUserAttributeId
        {
            get
            {
                return this._metaUserAttributeId;
            }
            set
            {
                this._metaUserAttributeId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// The attribute's IsRequired forces the element to appear. The property's value is just a
        /// flag, so false is valid and present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsRequired
        {
            get
            {
                return this._isRequired;
            }
            set
            {
                this._isRequired = value;
            }
        }

        /// <summary>
        /// The element is mandatory, but its content may still be an empty string or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LimitedValues
        {
            get
            {
                return this._limitedValues;
            }
            set
            {
                this._limitedValues = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsMultiSelection
        {
            get
            {
                return this._isMultiSelection;
            }
            set
            {
                this._isMultiSelection = value;
            }
        }

        /// <summary>
        /// Omitting EventLevel or Event from an update leaves the property null after reading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EventLevelDataContract> EventLevel
        {
            get
            {
                return this._eventLevel;
            }
            set
            {
                this._eventLevel = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EventActionDataContract> Event
        {
            get
            {
                return this._event;
            }
            set
            {
                this._event = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EventTarget
        {
            get
            {
                return this._eventTarget;
            }
            set
            {
                this._eventTarget = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssemblyLocation
        {
            get
            {
                return this._assemblyLocation;
            }
            set
            {
                this._assemblyLocation = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssemblyClass
        {
            get
            {
                return this._assemblyClass;
            }
            set
            {
                this._assemblyClass = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssemblyMethod
        {
            get
            {
                return this._assemblyMethod;
            }
            set
            {
                this._assemblyMethod = value;
            }
        }

        /// <summary>
        /// Optional, so an update can omit the round link.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> AuctionRoundIdId
        {
            get
            {
                return this._auctionRoundIdId;
            }
            set
            {
                this._auctionRoundIdId = value;
            }
        }

        /// <summary>
        /// Required, so an update item lacking a VersionNumber element fails to deserialize. An int
        /// default of 0 is still written and accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Holds elements the serializer could not map, and writes them back out, so a
        /// read-modify-send cycle keeps them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
				return this.extensionDataField;
            }
            set
            {
				this.extensionDataField = value;
			}
        }
    }
}
