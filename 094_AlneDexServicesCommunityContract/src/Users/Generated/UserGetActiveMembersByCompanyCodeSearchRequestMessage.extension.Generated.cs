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
	///	Base MessageContract class for Data Member UserGetActiveMembersByCompanyCodeSearchRequestMessage
	/// </summary>
	[MessageContract] // DECORATE:Class
	public partial class UserGetActiveMembersByCompanyCodeSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject  // IMPLEMENT:Class // EXTENSIBLE
	{
		#region class Attributes
		/// <summary>
		/// The query parameters travel as a single body member, so the whole parameter set is one
		/// element in the message body.
		/// </summary>
		private UserGetActiveMembersByCompanyCodeSearchQueryParametersDataContract _queryParameters;
		/// <summary>
		/// Not binary-serialized; it only round-trips unknown XML elements.
		/// </summary>
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField; // EXTENSIBLE
		#endregion

		#region Constructors
		/// <summary>
		/// The protected parameterless constructor lets the serializer create the message while
		/// forcing callers to use one of the public constructors below.
		/// </summary>
		protected UserGetActiveMembersByCompanyCodeSearchRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Passes the caller identity to the base request message so the service sees who sent the
		/// request.
		/// </summary>
		public UserGetActiveMembersByCompanyCodeSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		/// <summary>
		/// Builds the message from existing request info, for cases where caller details are
		/// already gathered.
		/// </summary>
		public UserGetActiveMembersByCompanyCodeSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
		
		#region class Accessors
		/// <summary>
		///	Accessor Element
		/// </summary>
		[MessageBodyMember] // ATTRIBUTE
		public UserGetActiveMembersByCompanyCodeSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, IExtensibleDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// ExtensionData preserves unknown elements so a relayed request keeps data this
			// version does not model.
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
