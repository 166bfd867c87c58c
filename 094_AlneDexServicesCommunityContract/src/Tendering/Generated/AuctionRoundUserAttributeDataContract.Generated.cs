/*
 * Describes one user attribute of an auction round as a query returns it. The derived
 * AuctionRoundUserAttributeDataContract is the list item in the GetAll response and the single
 * result in the GetById response. Its fields match
 * AuctionRoundUserAttributeCreateDataContractGenerated exactly, and each property only stores and
 * returns its field. There is no VersionNumber at this level, unlike the update contract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    /// <summary>
    /// The contract name comes from the class name, since only the namespace is given. The derived
    /// class renames its own level to AuctionRoundUserAttribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [System.SerializableAttribute()]
    public class AuctionRoundUserAttributeDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// A required long, so every returned attribute carries an Id element even when its value
        /// is 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Name and Key must appear as elements but may be nil, so readers can still receive null.
        /// </summary>
        private string _name;

        private string _key;

        /// <summary>
        /// Value and Text are optional. An attribute returned without them leaves both properties
        /// null.
        /// </summary>
        private string _value;

        private string _text;

        /// <summary>
        /// Required, so each returned attribute states the MetaUserAttributeId it refers to, with 0
        /// indistinguishable from an unset field.
        /// </summary>
        private long _metaUserAttributeId;

        /// <summary>
        /// Type is carried as a plain string. No set of allowed values is enforced here.
        /// </summary>
        private string _type;

        private bool _isRequired;

        /// <summary>
        /// Required, although the class does not interpret its contents. An empty string is as
        /// valid as any other.
        /// </summary>
        private string _limitedValues;

        private bool _isMultiSelection;

        /// <summary>
        /// Nullable wrappers let a reply state that no event level or action is set, instead of
        /// sending the type's default value.
        /// </summary>
        private System.Nullable<EventLevelDataContract> _eventLevel;

        private System.Nullable<EventActionDataContract> _event;

        /// <summary>
        /// The event target and the three assembly strings are passed as given. This class does not
        /// resolve them or check that they exist.
        /// </summary>
        private string _eventTarget;

        private string _assemblyLocation;

        private string _assemblyClass;

        private string _assemblyMethod;

        /// <summary>
        /// A missing element reads back as null, which is distinct from a round id of 0.
        /// </summary>
        private System.Nullable<long> _auctionRoundIdId;

        /// <summary>
        /// NonSerialized keeps [Serializable] formatters away from this field.
        /// DataContractSerializer uses the ExtensionData property instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A reply lacking the Id element makes DataContractSerializer throw a
        /// SerializationException, because IsRequired is true.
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
        /// The attribute's IsRequired decides whether the element must exist on the wire. The
        /// property's value is an ordinary flag in the payload.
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
        /// Being required only demands the element. The serializer accepts an empty string or nil.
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
        /// When a reply omits EventLevel or Event, the property reads back as null.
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
        /// Optional, so an attribute can be returned without any round link.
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
        /// Keeps elements this contract cannot map, so a client that reads a reply and sends the
        /// object back does not lose them.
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
