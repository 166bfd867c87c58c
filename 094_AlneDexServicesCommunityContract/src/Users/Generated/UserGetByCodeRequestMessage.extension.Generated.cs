namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.CommonBusiness.Services.Contracts;

	// GENERATORDOCPARSER:RequestMessageContract
	// RULE:Decorate each entity-like request/response message with a [DataContract] attribute, with corresponding namespace
	// RULE:Decorate each entity-like complex type declaration as Serializable, and place a [DataContract] attribute on each
	// RULE:Add inheritance chain
	// RULE:Add fields for data-members
	// RULE:Add IExtensible declaration
	// RULE:Add extensible field and set its Data Member
	/// <summary>
	///	Base MessageContract class for Data Member UserGetByCodeRequestMessage
	/// </summary>
	[MessageContract] // DECORATE:Class
	public partial class UserGetByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject  // IMPLEMENT:Class // EXTENSIBLE
	{
		#region class Attributes
		/// <summary>
		/// A single user code selects the user; the code is sent as given, with no trimming or null
		/// check here.
		/// </summary>
		private string _userCode;
		/// <summary>
		/// GetAuditFields is nullable, so a caller can omit the flag entirely; what an absent flag
		/// means is up to the service.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField; // EXTENSIBLE
		#endregion

		#region Constructors
		/// <summary>
		/// Protected so only the serializer and subclasses can build an empty request.
		/// </summary>
		protected UserGetByCodeRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Carries the caller identity into the base request message.
		/// </summary>
		public UserGetByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		/// <summary>
		/// Builds the request from already gathered request info.
		/// </summary>
		public UserGetByCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
		
		#region class Accessors
		/// <summary>
		///	Accessor Element
		/// </summary>
		[MessageBodyMember] // ATTRIBUTE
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
		///	Accessor Element
		/// </summary>
		[MessageBodyMember] // ATTRIBUTE
		public Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, IExtensibleDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements so a relayed request does not drop them.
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
