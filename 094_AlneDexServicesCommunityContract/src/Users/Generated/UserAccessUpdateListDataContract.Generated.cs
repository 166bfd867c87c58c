/*
 * Data contract carrying the full state of one user access record for an update. It holds
 * credentials (UserName, a byte-array Password, CertificateId), validity and password dates,
 * confirmation data, login and recovery counters, and identifiers such as Id, UserId, Code and
 * VersionNumber. Every property is a plain get and set over its own field with no validation, so
 * any rule about these values is applied by whoever fills or reads the object.
 * DataContractSerializer enforces only the IsRequired flags: IsConfirmed, AccessType, Id,
 * ActivationState, UserId and VersionNumber must be present as elements when reading. Every other
 * member may be omitted and then keeps its default.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public partial class UserAccessUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _userName;
        /// <summary>
        /// Stores the array reference itself, and neither accessor copies it, so a caller that
        /// changes the array after assigning it changes what is later serialized.
        /// DataContractSerializer writes byte arrays as base64 text.
        /// </summary>
        private byte[] _password;
        /// <summary>
        /// Nullable, so an absent element deserializes to null rather than 0, and a receiver can
        /// tell an id that was not sent from an id of zero.
        /// </summary>
        private Nullable<long> _certificateId;
        /// <summary>
        /// Required even though it is a bool. Deserialization throws SerializationException when
        /// the IsConfirmed element is missing, instead of quietly reading false.
        /// </summary>
        private bool _isConfirmed;
        private AlneDex.Services.Community.Contracts.Common.ContactDataContract _contact;
        private Nullable<DateTime> _passwordDate;
        private Nullable<DateTime> _startDate;
        private Nullable<DateTime> _endDate;
        /// <summary>
        /// Nullable Guid, so an omitted element stays null instead of taking any Guid value.
        /// </summary>
        private Nullable<System.Guid> _confirmationGuid;
        private Nullable<long> _delegatedUserId;
        /// <summary>
        /// Required and not wrapped in Nullable, so every incoming instance must carry an
        /// AccessType element.
        /// </summary>
        private AccessTypesDataContract _accessType;
        /// <summary>
        /// The three counters are nullable ints, so a missing element yields null, not 0. Nothing
        /// in this type compares FailedLoginAttempts or RecoveryAttempts against
        /// LimitFailedLoginAttempts.
        /// </summary>
        private Nullable<int> _limitFailedLoginAttempts;
        private Nullable<int> _failedLoginAttempts;
        private Nullable<int> _recoveryAttempts;
        private Nullable<DateTime> _recoveryBlockedDate;
        /// <summary>
        /// Id and UserId are both required plain longs. An unset value goes out as 0, and an input
        /// without the element is an error rather than a default.
        /// </summary>
        private long _id;
        private BaseStateDataContract _activationState;
        private string _code;
        private long _userId;
        /// <summary>
        /// Required and passed through as given; nothing here increments or compares it.
        /// </summary>
        private int _versionNumber;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No DataMember sets Order, so DataContractSerializer writes these members alphabetically
        /// after those of the base class. AccessType comes first and VersionNumber last, whatever
        /// the order in which the fields are declared.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public byte[] Password
        {
            get
            {
                return this._password;
            }
            set
            {
                this._password = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<long> CertificateId
        {
            get
            {
                return this._certificateId;
            }
            set
            {
                this._certificateId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsConfirmed
        {
            get
            {
                return this._isConfirmed;
            }
            set
            {
                this._isConfirmed = value;
            }
        }
        
        /// <summary>
        /// Optional; when the Contact element is missing on input, the property keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Community.Contracts.Common.ContactDataContract Contact
        {
            get
            {
                return this._contact;
            }
            set
            {
                this._contact = value;
            }
        }
        
        /// <summary>
        /// PasswordDate, StartDate, EndDate and RecoveryBlockedDate are nullable and unchecked
        /// here, so no ordering between StartDate and EndDate is kept by this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> PasswordDate
        {
            get
            {
                return this._passwordDate;
            }
            set
            {
                this._passwordDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.Guid> ConfirmationGuid
        {
            get
            {
                return this._confirmationGuid;
            }
            set
            {
                this._confirmationGuid = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> DelegatedUserId
        {
            get
            {
                return this._delegatedUserId;
            }
            set
            {
                this._delegatedUserId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AccessTypesDataContract AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> LimitFailedLoginAttempts
        {
            get
            {
                return this._limitFailedLoginAttempts;
            }
            set
            {
                this._limitFailedLoginAttempts = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public Nullable<int> FailedLoginAttempts
        {
            get
            {
                return this._failedLoginAttempts;
            }
            set
            {
                this._failedLoginAttempts = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> RecoveryAttempts
        {
            get
            {
                return this._recoveryAttempts;
            }
            set
            {
                this._recoveryAttempts = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> RecoveryBlockedDate
        {
            get
            {
                return this._recoveryBlockedDate;
            }
            set
            {
                this._recoveryBlockedDate = value;
            }
        }
        

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        public BaseStateDataContract ActivationState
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        /// Not a DataMember. DataContractSerializer uses it through IExtensibleDataObject to hold
        /// incoming elements that match none of the members above, and writes them back when this
        /// instance is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
