/*
 * Holds the fields of a public operation for a create request: eighteen data members and an
 * extension-data slot, each behind a plain field-backed property with no logic. Its subclass
 * PublicOperationCreateDataContract is the create item type of PublicOperationCUDListDataContract.
 * The data-contract serializer writes the members after any EntityDataContract members and in
 * ordinal name order, not declaration order: ActivationState, Code, Description, Id,
 * LocationDescription, LocationId, and so on to UniqueIdentifier. It fills fields without running
 * a constructor, so a member absent from the message keeps null, zero or false.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Public operation create DataContract
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields hold whatever was last set or read from the wire. No property trims,
        /// validates or cross-checks its value, so a code and its id, such as OwnerCompanyCode and
        /// OwnerCompanyId, may disagree or both be null.
        /// </summary>
        private string _name;
        private string _reference;
        private string _description;
        private string _responsibleCompanyCode;
        private string _responsibleUserCode;
        private string _ownerCompanyCode;
        private string _locationUniqueIdentifier;
        /// <summary>
        /// Nullable, so an absent element leaves null rather than 0, and a reader can tell a
        /// missing count from a count of zero.
        /// </summary>
        private System.Nullable<int> _numOfAssociatedRides;
        private System.Nullable<long> _locationId;
        private string _locationDescription;
        private System.Nullable<long> _ownerCompanyId;
        private string _ownerCompanyName;
        private System.Nullable<long> _responsibleCompanyId;
        private System.Nullable<long> _responsibleUserId;
        /// <summary>
        /// Plain long: IsRequired on Id turns a missing element into a deserialization error
        /// instead of a silent 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// The state type is a value type, since the search parameters wrap the same type in
        /// Nullable and the language allows that only for value types. This field can therefore
        /// never be null and starts at the type's zero value.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private string _code;
        private string _uniqueIdentifier;
        /// <summary>
        /// Keeps the extension data out of [Serializable]-style field serialization; the
        /// data-contract serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired makes deserialization throw when the Name element is absent. A null string is
        /// still written as a nil element and read back, so required means present, not non-empty;
        /// Reference and Description behave the same way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// Optional members like this one raise no error when missing; the field simply stays null,
        /// as for every member below marked IsRequired=false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ResponsibleCompanyCode
        {
            get
            {
                return _responsibleCompanyCode;
            }
            set
            {
                _responsibleCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ResponsibleUserCode
        {
            get
            {
                return _responsibleUserCode;
            }
            set
            {
                _responsibleUserCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
            set
            {
                _ownerCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationUniqueIdentifier
        {
            get
            {
                return _locationUniqueIdentifier;
            }
            set
            {
                _locationUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NumOfAssociatedRides
        {
            get
            {
                return _numOfAssociatedRides;
            }
            set
            {
                _numOfAssociatedRides = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> LocationId
        {
            get
            {
                return _locationId;
            }
            set
            {
                _locationId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LocationDescription
        {
            get
            {
                return _locationDescription;
            }
            set
            {
                _locationDescription = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> OwnerCompanyId
        {
            get
            {
                return _ownerCompanyId;
            }
            set
            {
                _ownerCompanyId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyName
        {
            get
            {
                return _ownerCompanyName;
            }
            set
            {
                _ownerCompanyName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ResponsibleCompanyId
        {
            get
            {
                return _responsibleCompanyId;
            }
            set
            {
                _responsibleCompanyId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ResponsibleUserId
        {
            get
            {
                return _responsibleUserId;
            }
            set
            {
                _responsibleUserId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Required, yet an instance built in code that never sets it still serializes the state
        /// type's zero value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// UniqueIdentifier and Id are both required while Code is optional, so a message without a
        /// Code element still deserializes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// IExtensibleDataObject member: elements this contract does not know are stored here on
        /// deserialization and written back if the same instance is serialized again. A round trip
        /// therefore does not drop fields added by a newer sender.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
