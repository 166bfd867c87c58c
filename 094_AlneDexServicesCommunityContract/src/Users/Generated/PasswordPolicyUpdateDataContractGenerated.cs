/*
 * Defines the data contract for updating a password policy: its name, the required length and
 * character classes, a validation period and its type, the marketplace, portal and company lists
 * it applies to, optional recovery limits, and the Id, ActivationState, Code and VersionNumber of
 * the record. Every property only reads or writes its backing field, so no defaults, ranges or
 * links between members are enforced here. The derived PasswordPolicyUpdateDataContract supplies
 * the published contract name. The members travel under the Users namespace that the other
 * contracts here also use. Unknown elements are kept in ExtensionData so they survive a read and a
 * later write.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    /// <summary>
    /// Both attributes apply: Serializable lets the binary formatter store the private fields, and
    /// DataContract makes DataContractSerializer use only the DataMember properties. Since no Name
    /// is given here, this generated contract is named after the class.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://schemas.example/community/Users")]
    public class PasswordPolicyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.String _name;
        
        /// <summary>
        /// Defaults to 0 until set, and the setter takes any Int32, including zero or negative
        /// values.
        /// </summary>
        private System.Int32 _passwordLength;
        
        /// <summary>
        /// The count here travels beside _passwordValidationPeriodType, and nothing in this class
        /// relates the two values or checks one against the other.
        /// </summary>
        private System.Int32 _passwordValidationPeriod;
        
        private AlneDex.Services.Community.Contracts.Users.ValidationPeriodDataContract _passwordValidationPeriodType;
        
        private System.Boolean _containLetters;
        
        private System.Boolean _containNumbers;
        
        private System.Boolean _containSpecialCharacters;
        
        private System.Boolean _defaultPolicy;
        
        /// <summary>
        /// These three lists are reference fields that stay null unless assigned, because their
        /// members are optional and an absent element leaves them unset.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _marketplacesIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _portalsIds;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _companiesIds;
        
        /// <summary>
        /// The three recovery values are nullable, so null means "not sent" and is distinct from 0
        /// or any enum value.
        /// </summary>
        private Nullable<System.Int32> _recoveryAttemptsLimit;
        
        private Nullable<System.Int32> _recoveryTimeBlocked;
        
        private Nullable<AlneDex.Services.Community.Contracts.Users.RecoveryTimeBlockedTypeDataContract> _recoveryTimeBlockedType;
        
        private System.Int64 _id;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        private System.String _code;
        
        private System.Int32 _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization, so it round-trips
        /// only through DataContractSerializer, which reaches it through the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw a SerializationException when the element is
        /// missing. A null Name is still written as a nil element and read back as null, so
        /// required does not mean non-empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.String Name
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
        
        /// <summary>
        /// Because it is required, a message that omits this element fails to deserialize instead
        /// of quietly leaving 0. The same holds for the other required value-type members below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 PasswordLength
        {
            get
            {
                return this._passwordLength;
            }
            set
            {
                this._passwordLength = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 PasswordValidationPeriod
        {
            get
            {
                return this._passwordValidationPeriod;
            }
            set
            {
                this._passwordValidationPeriod = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Users.ValidationPeriodDataContract PasswordValidationPeriodType
        {
            get
            {
                return this._passwordValidationPeriodType;
            }
            set
            {
                this._passwordValidationPeriodType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Boolean ContainLetters
        {
            get
            {
                return this._containLetters;
            }
            set
            {
                this._containLetters = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Boolean ContainNumbers
        {
            get
            {
                return this._containNumbers;
            }
            set
            {
                this._containNumbers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Boolean ContainSpecialCharacters
        {
            get
            {
                return this._containSpecialCharacters;
            }
            set
            {
                this._containSpecialCharacters = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Boolean DefaultPolicy
        {
            get
            {
                return this._defaultPolicy;
            }
            set
            {
                this._defaultPolicy = value;
            }
        }
        
        /// <summary>
        /// With IsRequired=false, a missing element leaves the list null, so consumers must handle
        /// null as well as an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract MarketplacesIds
        {
            get
            {
                return this._marketplacesIds;
            }
            set
            {
                this._marketplacesIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PortalsIds
        {
            get
            {
                return this._portalsIds;
            }
            set
            {
                this._portalsIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract CompaniesIds
        {
            get
            {
                return this._companiesIds;
            }
            set
            {
                this._companiesIds = value;
            }
        }
        
        /// <summary>
        /// An absent or nil element gives null, for example a message with no RecoveryAttemptsLimit
        /// element reads back with HasValue false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Int32> RecoveryAttemptsLimit
        {
            get
            {
                return this._recoveryAttemptsLimit;
            }
            set
            {
                this._recoveryAttemptsLimit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Int32> RecoveryTimeBlocked
        {
            get
            {
                return this._recoveryTimeBlocked;
            }
            set
            {
                this._recoveryTimeBlocked = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<AlneDex.Services.Community.Contracts.Users.RecoveryTimeBlockedTypeDataContract> RecoveryTimeBlockedType
        {
            get
            {
                return this._recoveryTimeBlockedType;
            }
            set
            {
                this._recoveryTimeBlockedType = value;
            }
        }
        
        /// <summary>
        /// No Order is set on any member, so DataContractSerializer writes them in alphabetical
        /// order rather than declaration order. Renaming a property changes both its element name
        /// and its position on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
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
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        /// <summary>
        /// Code is the only string member that may be omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.String Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int32 VersionNumber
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
        /// ExtensionData holds the elements that DataContractSerializer read but could not match to
        /// a member, and it writes them back on serialization. It is not itself a data member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
