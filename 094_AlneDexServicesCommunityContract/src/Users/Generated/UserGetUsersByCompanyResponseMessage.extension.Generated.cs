namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.CommonBusiness.Services.Contracts;

	// GENERATORDOCPARSER:ResponseMessageContract
	// RULE:Decorate each entity-like request/response message with a [DataContract] attribute, with corresponding namespace
	// RULE:Decorate each entity-like complex type declaration as Serializable, and place a [DataContract] attribute on each
	// RULE:Add inheritance chain
	// RULE:Add fields for data-members
	// RULE:Add IExtensible declaration
	// RULE:Add extensible field and set its Data Member
	/// <summary>
	///	Base MessageContract class for Data Member UserGetUsersByCompanyResponseMessage
	/// </summary>
	[MessageContract] // DECORATE:Class
	public partial class UserGetUsersByCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject  // IMPLEMENT:Class // EXTENSIBLE
	{		
		#region class Attributes
		/// <summary>
		/// Rows use the slim per-company result type rather than full user contracts.
		/// </summary>
		private CustomListDataContract<UserGetUsersByCompanyQueryResultSetDataContract> _queryResult;
		/// <summary>
		/// Not binary-serialized; only round-trips unknown XML elements.
		/// </summary>
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField; // EXTENSIBLE
		#endregion

		#region Constructors
		#endregion
		
		#region class Accessors
		/// <summary>
		///	Accessor Element
		/// </summary>
		[MessageBodyMember] // ATTRIBUTE
		public CustomListDataContract<UserGetUsersByCompanyQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, IExtensibleDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// ExtensionData keeps reply elements a newer version adds.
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
