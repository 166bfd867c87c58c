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
	///	Base MessageContract class for Data Member UserGetActiveMembersByCompanyCodeSearchResponseMessage
	/// </summary>
	[MessageContract] // DECORATE:Class
	public partial class UserGetActiveMembersByCompanyCodeSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject  // IMPLEMENT:Class // EXTENSIBLE
	{		
		#region class Attributes
		/// <summary>
		/// The result is a list of result rows in one body member; an empty search is expected to
		/// come back as a list with no rows, though nothing here stops it being null.
		/// </summary>
		private CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> _queryResult;
		/// <summary>
		/// Not binary-serialized; used only for round-tripping unknown XML elements.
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
		public CustomListDataContract<UserGetActiveMembersByCompanyCodeSearchQueryResultSetDataContract> QueryResult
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
			// ExtensionData keeps elements from newer versions so a relayed reply does not lose
			// them.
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
