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
	///	Base DataContract class for Data Member UserGetUsersByCompanyQueryResultSet
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://contracts.example/community/Users")] // DECORATE:Class
	public partial class UserGetUsersByCompanyQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject // IMPLEMENT:Class // EXTENSIBLE
	{	
		#region class Attributes
		/// <summary>
		/// Every member is IsRequired, so each row must carry all five elements; UserId is a long
		/// and serializes as zero when unset.
		/// </summary>
		private long _userId;
		private string _userCode;
		/// <summary>
		/// The combined name and the user name are separate required strings; either may still be
		/// nil and read as null.
		/// </summary>
		private string _userFirstLastName;
		private string _userName;
		/// <summary>
		/// UserType is a nested data contract, so changing its shape changes this row's wire format
		/// too.
		/// </summary>
		private UserTypeDataContract _userType;
		/// <summary>
		/// Not binary-serialized; only round-trips unknown XML elements.
		/// </summary>
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField; // EXTENSIBLE
		#endregion

		#region class Accessors
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public long UserId
		{
			get
			{
				return _userId;
			}
			set
			{
				_userId = value;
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
		public string UserFirstLastName
		{
			get
			{
				return _userFirstLastName;
			}
			set
			{
				_userFirstLastName = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string UserName
		{
			get
			{
				return _userName;
			}
			set
			{
				_userName = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public UserTypeDataContract UserType
		{
			get
			{
				return _userType;
			}
			set
			{
				_userType = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, IExtensibleDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// ExtensionData keeps unknown row elements from newer versions.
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
