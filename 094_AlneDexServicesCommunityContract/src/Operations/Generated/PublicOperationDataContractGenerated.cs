/*
 * Holds a public operation as returned to callers, with the same eighteen members, types and
 * required flags as PublicOperationCreateDataContractGenerated. The members are declared again
 * rather than inherited, so an edit to either class does not reach the other. Its subclass
 * PublicOperationDataContract is the element type of QueryResult in
 * PublicOperationGetActivePublicOperationsResponseMessageGenerated. Members are serialized after
 * any EntityDataContract members in ordinal name order. Fields are filled without a constructor
 * running, so anything missing from the message stays at its default.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Public operation data contract
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No setter checks its value. Empty strings, negative ids and counts, and a code that
        /// names something other than its id all pass through unchanged.
        /// </summary>
        private string _name;
        private string _reference;
        private string _description;
        private string _responsibleCompanyCode;
        private string _responsibleUserCode;
        private string _ownerCompanyCode;
        private string _locationUniqueIdentifier;
        /// <summary>
        /// Null here means the element was absent, which is distinct from an explicit count of 0.
        /// </summary>
        private System.Nullable<int> _numOfAssociatedRides;
        /// <summary>
        /// Nullable ids such as LocationId, OwnerCompanyId, ResponsibleCompanyId and
        /// ResponsibleUserId sit beside string codes for the same things. The class keeps both and
        /// never derives one from the other.
        /// </summary>
        private System.Nullable<long> _locationId;
        private string _locationDescription;
        private System.Nullable<long> _ownerCompanyId;
        private string _ownerCompanyName;
        private System.Nullable<long> _responsibleCompanyId;
        private System.Nullable<long> _responsibleUserId;
        /// <summary>
        /// Non-nullable and required, so a message that omits Id fails to deserialize rather than
        /// yielding 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// The state type is a value type, so this field cannot hold null; when unset it carries
        /// the type's zero value.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        private string _code;
        private string _uniqueIdentifier;
        /// <summary>
        /// NonSerialized leaves this slot out of [Serializable] field-based serialization; only the
        /// data-contract path uses it, through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required only means the element must appear: a null Name is written as nil and read back
        /// without error.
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
        /// A missing optional element raises nothing and leaves the field null; this holds for each
        /// member marked IsRequired=false.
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

        /// <summary>
        /// Example: a message with no NumOfAssociatedRides element yields null, and one carrying 3
        /// yields 3.
        /// </summary>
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
        /// With Id also required and Code optional, a message may identify the operation by Id and
        /// UniqueIdentifier alone.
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
        /// Unknown elements from a newer sender land here when read and are emitted again when this
        /// instance is written, so they are kept across a pass through this contract.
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
