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
	///	Base MessageContract class for Data Member UserGetUsersByCompanyRequestMessage
	/// </summary>
	[MessageContract] // DECORATE:Class
	public partial class UserGetUsersByCompanyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject  // IMPLEMENT:Class // EXTENSIBLE
	{
		#region class Attributes
		/// <summary>
		/// The company is chosen by numeric id, unlike the sibling requests that take a company
		/// code; an unset id is sent as zero.
		/// </summary>
		private long _companyId;
		/// <summary>
		/// Not binary-serialized; only round-trips unknown XML elements.
		/// </summary>
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField; // EXTENSIBLE
		#endregion

		#region Constructors
		/// <summary>
		/// Protected so only the serializer and subclasses create an empty request.
		/// </summary>
		protected UserGetUsersByCompanyRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Carries the caller identity into the base request message.
		/// </summary>
		public UserGetUsersByCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		/// <summary>
		/// Builds the request from existing request info.
		/// </summary>
		public UserGetUsersByCompanyRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
		
		#region class Accessors
		/// <summary>
		///	Accessor Element
		/// </summary>
		[MessageBodyMember] // ATTRIBUTE
		public long CompanyId
		{
			get
			{
				return _companyId;
			}
			set
			{
				_companyId = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, IExtensibleDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements so a relayed request stays complete.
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
