using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Create data contract for the UserAccess entity
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Users")]
	
	
	public class UserAccessCreateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Fields mirror UserAccessDataContractGenerated one for one, so a change here usually
		/// needs the same change there.
		/// </summary>
		private string _userName;
		
		/// <summary>
		/// Raw bytes, not text; the service decides the format, and null means no password was
		/// sent.
		/// </summary>
		private byte[] _password;
		
		/// <summary>
		/// Nullable so an access without a certificate can leave it unset.
		/// </summary>
		private System.Nullable<long> _certificateId;
		
		/// <summary>
		/// A required member: a missing value fails deserialization instead of silently defaulting
		/// to false.
		/// </summary>
		private bool _isConfirmed;
		
		private AlneDex.Services.Community.Contracts.Common.ContactDataContract _contact;
		
		private System.Nullable<System.DateTime> _passwordDate;
		
		private System.Nullable<System.DateTime> _startDate;
		
		private System.Nullable<System.DateTime> _endDate;
		
		private System.Nullable<System.Guid> _confirmationGuid;
		
		private System.Nullable<long> _delegatedUserId;
		
		/// <summary>
		/// Marked IsRequired, so a message without an access type is rejected on deserialization.
		/// </summary>
		private AccessTypesDataContract _accessType;
		
		/// <summary>
		/// Both counters are nullable, so null means unset rather than zero attempts or a limit of
		/// zero.
		/// </summary>
		private System.Nullable<int> _limitFailedLoginAttempts;
		
		private System.Nullable<int> _failedLoginAttempts;
		
		private System.Nullable<int> _recoveryAttempts;
		
		/// <summary>
		/// Null means recovery is not blocked; a date blocks login and recovery attempts until that
		/// date.
		/// </summary>
		private System.Nullable<System.DateTime> _recoveryBlockedDate;
		
		/// <summary>
		/// Required even on create, so senders must put a value here, typically a default, for new
		/// records.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Required: messages lacking an activation state fail deserialization.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		private string _code;
		
		/// <summary>
		/// Required long, unlike the nullable DelegatedUserId, so every access must name its user.
		/// </summary>
		private long _userId;
		
		/// <summary>
		/// Excluded from binary serialization; only the data contract serializer fills it.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Name that identifies the user in the access's portal
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		/// <summary>
		/// Password for accessing the user`s account
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

		/// <summary>
		/// Id of the user`s certificate login form
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> CertificateId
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

		/// <summary>
		/// If the user access is already confirmed, same as Is Approved
		/// </summary>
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
		/// If the user was created using a login form, this field will be populated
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
		/// Date when the user last changed the password
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> PasswordDate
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

		/// <summary>
		/// Date where the user access will start
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> StartDate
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

		/// <summary>
		/// Date where the user access will end
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> EndDate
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

		/// <summary>
		/// Identifier used in confirmation emails
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.Guid> ConfirmationGuid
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

		/// <summary>
		/// User who inserted this access on the platform
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> DelegatedUserId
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

		/// <summary>
		/// Access connection type. Example: Username-Password
		/// </summary>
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

		/// <summary>
		/// Limit of login attempts
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> LimitFailedLoginAttempts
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

		/// <summary>
		/// Number of failed login attempts
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> FailedLoginAttempts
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

		/// <summary>
		/// Number of failed password recovery attempts
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> RecoveryAttempts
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

		/// <summary>
		/// If the access can try to recover the password. If it's a date, the access will not be able to perform attempts to login or recover the password until that date
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> RecoveryBlockedDate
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

		/// <summary>
		/// Unique identifier of a record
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

		/// <summary>
		/// Activation state of the entity: New, Active, Inactive
		/// </summary>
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
		/// Short number that identifies a portal's access in the contact's eyes
		/// </summary>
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

		/// <summary>
		/// User reference, example, public users that publish notices
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

		/// <summary>
		/// Unknown members received on create survive if the contract is echoed back.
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
