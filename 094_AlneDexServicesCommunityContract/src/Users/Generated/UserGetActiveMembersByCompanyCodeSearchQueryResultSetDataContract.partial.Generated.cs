namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.CommonBusiness.Services.Contracts;

	// GENERATORDOCPARSER:DataContract
	// RULE:Decorate each entity-like request/response message with a [DataContract] attribute, with corresponding namespace
	// RULE:Decorate each entity-like complex type declaration as Serializable, and place a [DataContract] attribute on each
	// RULE:Add fields from implemented EDCs
	// RULE:Add EDCs from decorations
	// RULE:Add inheritance chains
	// RULE:Add IExtensible declaration
	// RULE:Add extensible field and set its Data Member
	/// <summary>
	///	Base DataContract class for Data Member UserGetActiveMembersByCompanyCodeSearchQueryResultSet
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://contracts.example/community/Users")] // DECORATE:Class
	public partial class UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject // IMPLEMENT:Class // EXTENSIBLE
	{	
		#region class Attributes
		/// <summary>
		/// Every member of this result row is IsRequired, so a reply must always send each element;
		/// string members may still be nil, which reads as null.
		/// </summary>
		private long _userComId;
		private string _userCode;
		/// <summary>
		/// Title is a nested data contract, so a change to its shape changes this row's wire format
		/// as well.
		/// </summary>
		private TitlesDataContract _title;
		private string _displayName;
		private string _jobTitle;
		private string _emailAddress;
		private string _phoneNumber;
		private string _mobilePhoneNumber;
		private string _faxNumber;
		private string _defaultApplicationUserProfileName;
		/// <summary>
		/// The extension field is not binary-serialized; it exists only to round-trip unknown XML
		/// elements.
		/// </summary>
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField; // EXTENSIBLE
		#endregion

		#region class Accessors
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public long UserComId
		{
			// UserComId is a value-type long, so when unset it serializes as zero rather than
			// being omitted.
			get
			{
				return _userComId;
			}
			set
			{
				_userComId = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public TitlesDataContract Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string DisplayName
		{
			get
			{
				return _displayName;
			}
			set
			{
				_displayName = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string JobTitle
		{
			get
			{
				return _jobTitle;
			}
			set
			{
				_jobTitle = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string EmailAddress
		{
			get
			{
				return _emailAddress;
			}
			set
			{
				_emailAddress = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string PhoneNumber
		{
			get
			{
				return _phoneNumber;
			}
			set
			{
				_phoneNumber = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string MobilePhoneNumber
		{
			get
			{
				return _mobilePhoneNumber;
			}
			set
			{
				_mobilePhoneNumber = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string FaxNumber
		{
			get
			{
				return _faxNumber;
			}
			set
			{
				_faxNumber = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string DefaultApplicationUserProfileName
		{
			// The profile name is required on the wire like the contact fields, so it must be
			// emitted even when the member has none.
			get
			{
				return _defaultApplicationUserProfileName;
			}
			set
			{
				_defaultApplicationUserProfileName = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, IExtensibleDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// ExtensionData keeps elements sent by a newer contract version so they are not lost
			// when this row is passed on.
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
