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
	///	Base DataContract class for Data Member UserGetActiveMembersByCompanyCodeSearchQueryParameters
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://contracts.example/community/Users")] // DECORATE:Class
	public partial class UserGetActiveMembersByCompanyCodeSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject // IMPLEMENT:Class // EXTENSIBLE
	{	
		#region class Attributes
		/// <summary>
		/// CompanyCode and UserCode are marked IsRequired, so the DataContractSerializer rejects a
		/// message that omits either element, but an element sent as nil still arrives here as
		/// null.
		/// </summary>
		private string _companyCode;
		private string _userCode;
		private string _searchText;
		/// <summary>
		/// StartIdx and EndIdx are nullable, so a caller can leave out either bound and the element
		/// is simply absent on the wire; nothing in this class checks that the start is below the
		/// end.
		/// </summary>
		private Nullable<long> _startIdx;
		private Nullable<long> _endIdx;
		/// <summary>
		/// The order parameter is wrapped in Nullable, so the sort choice can be omitted; how an
		/// absent value is ordered is decided by the service, not here.
		/// </summary>
		private Nullable<UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract> _orderParam;
		/// <summary>
		/// The extension data field is excluded from binary serialization because it only carries
		/// unknown XML elements for round-tripping through the DataContractSerializer.
		/// </summary>
		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField; // EXTENSIBLE
		#endregion

		#region class Accessors
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = true)] // ATTRIBUTE
		public string CompanyCode
		{
			// Accessors are plain pass-throughs with no validation, so any value, including null
			// or empty, is stored and serialized as given.
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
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
		[DataMember(IsRequired = false)] // ATTRIBUTE
		public string SearchText
		{
			get
			{
				return _searchText;
			}
			set
			{
				_searchText = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = false)] // ATTRIBUTE
		public Nullable<long> StartIdx
		{
			// The bounds are long, so they can address rows beyond the int range; no check here
			// stops them from being negative.
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = false)] // ATTRIBUTE
		public Nullable<long> EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, DataMember
		/// </summary>
		[DataMember(IsRequired = false)] // ATTRIBUTE
		public Nullable<UserGetActiveMembersByCompanyCodeSearchOrderParamDataContract> OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}
		/// <summary>
		///	Accessor Attribute, userless, IExtensibleDataObject
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// ExtensionData holds elements from a newer contract that this type does not know, so
			// they survive a read and write cycle instead of being dropped.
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
