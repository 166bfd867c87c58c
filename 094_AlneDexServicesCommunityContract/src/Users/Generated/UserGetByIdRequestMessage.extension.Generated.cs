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
	///	Base MessageContract class for Data Member UserGetByIdRequestMessage
	/// </summary>
	[MessageContract] // DECORATE:Class
	public partial class UserGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject  // IMPLEMENT:Class // EXTENSIBLE
	{
		#region class Attributes
		/// <summary>
		/// Id is a non-nullable long, so an unset id is sent as zero rather than left out.
		/// </summary>
		private long _id;
		/// <summary>
		/// The audit flag is nullable, so omitting it is distinct from sending false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField; // EXTENSIBLE
		#endregion

		#region Constructors
		/// <summary>
		/// Protected so only the serializer and subclasses create an empty request.
		/// </summary>
		protected UserGetByIdRequestMessageGenerated()
			: base()
		{
		}

		/// <summary>
		/// Carries the caller identity into the base request message.
		/// </summary>
		public UserGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
					base(reqCaller)
		{
			
		}  

		/// <summary>
		/// Builds the request from existing request info.
		/// </summary>
		public UserGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
					base(reqInfo)
		{
		}  
		#endregion
		
		#region class Accessors
		/// <summary>
		///	Accessor Element
		/// </summary>
		[MessageBodyMember] // ATTRIBUTE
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
			// Keeps unknown elements so a relayed request does not lose them.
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
