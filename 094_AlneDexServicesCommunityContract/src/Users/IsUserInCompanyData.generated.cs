/*
 * Defines the wire contracts for a yes/no membership check. The request message carries two code
 * strings, and the response message carries one result object holding a boolean. Each contract has
 * two classes. A partial base class in the nested Generated namespace holds the fields and
 * serialization attributes. An empty partial subclass under the unsuffixed name is the type
 * declared on the response body, and further partial declarations can extend it. Every class
 * implements IExtensibleDataObject, so elements the DataContractSerializer does not recognise are
 * kept in ExtensionData and written back out on re-serialization.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
	
	#region Data Contracts
	namespace Generated
	{
	/// <summary>
	/// IsUserInCompanyQueryResultSetDataContractGenerated Class.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.platform.example/community/Users")]
	public partial class IsUserInCompanyQueryResultSetDataContractGenerated : EntityDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// Required on the wire, so deserializing a result set that has no IsMember element fails
		/// instead of defaulting to false. A locally constructed instance still reads false until
		/// it is set.
		/// </summary>
		private System.Boolean _isMember;
		/// <summary>
		/// Marked NonSerialized so that [Serializable]-based formatters skip this bag of unknown
		/// elements. The DataContractSerializer reaches it through the ExtensionData property of
		/// IExtensibleDataObject instead.
		/// </summary>
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Public Properties
		/// <summary>Property that gets/sets the IsMember.</summary>
		[DataMember(IsRequired = true)]
		public System.Boolean IsMember
		{
			// Plain field read with no lazy default, so the value reflects only what was set
			// locally or deserialized.
			get
			{
				return _isMember;
			}
			set
			{
				_isMember = value;
			}
		}
		/// <summary>
		/// The serializer calls this setter with any elements it could not map to IsMember, and
		/// calls the getter on re-serialization so those elements are written back out.
		/// </summary>
		public ExtensionDataObject ExtensionData 
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion //Public Properties
	}
	}
	/// <summary>
	/// IsUserInCompanyQueryResultSetDataContract Class.
	/// </summary>
	[Serializable]
	[DataContract(Name="IsUserInCompanyQueryResultSet", Namespace = "http://www.platform.example/community/Users")]
	public partial class IsUserInCompanyQueryResultSetDataContract : Generated.IsUserInCompanyQueryResultSetDataContractGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Public Properties
		#endregion //Public Properties
	}
	#endregion //Data Contracts
	#region Message Contracts
	namespace Generated
	{
	/// <summary>
	/// IsUserInCompanyRequestMessageGenerated Class.
	/// </summary>
	[MessageContract]
	public partial class IsUserInCompanyRequestMessageGenerated : RequestMessageDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// UserCode and CompanyCode are separate body members with no validation here, so either
		/// can be null or empty when sent.
		/// </summary>
		private String _userCode;
		private String _companyCode;
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Constructors
		/// <summary>
		/// Protected, so a request without an IRequestCaller or RequestMessageInfo can be created
		/// only by subclasses. The public overloads pass their argument unchanged to the
		/// RequestMessageDataContract base.
		/// </summary>
		protected IsUserInCompanyRequestMessageGenerated()
		{
		}
		public IsUserInCompanyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public IsUserInCompanyRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion //Constructors
		
		#region Public Properties
		/// <summary>Property that gets/sets the UserCode.</summary>
		[MessageBodyMember]
		public String UserCode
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
		/// <summary>Property that gets/sets the CompanyCode.</summary>
		[MessageBodyMember]
		public String CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}
		public ExtensionDataObject ExtensionData 
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion //Public Properties
	}
	}
	/// <summary>
	/// IsUserInCompanyRequestMessage Class.
	/// </summary>
	[MessageContract]
	public partial class IsUserInCompanyRequestMessage : Generated.IsUserInCompanyRequestMessageGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Constructors
		/// <summary>
		/// Re-declared because C# constructors are not inherited. Each overload forwards unchanged
		/// to the Generated base, which keeps both public creation paths available under the
		/// unsuffixed type name.
		/// </summary>
		protected IsUserInCompanyRequestMessage()
		{
		}
		public IsUserInCompanyRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public IsUserInCompanyRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion //Constructors
		
		#region Public Properties
		#endregion //Public Properties
	}
	namespace Generated
	{
	/// <summary>
	/// IsUserInCompanyResponseMessageGenerated Class.
	/// </summary>
	[MessageContract]
	public partial class IsUserInCompanyResponseMessageGenerated : ResponseMessageDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// The whole answer sits in this one object. Null means no result set was attached, which
		/// is a different state from IsMember being false.
		/// </summary>
		private IsUserInCompanyQueryResultSetDataContract _queryResult;
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Public Properties
		/// <summary>Property that gets/sets the QueryResult.</summary>
		[MessageBodyMember]
		public IsUserInCompanyQueryResultSetDataContract QueryResult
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
		public ExtensionDataObject ExtensionData 
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion //Public Properties
	}
	}
	/// <summary>
	/// IsUserInCompanyResponseMessage Class.
	/// </summary>
	[MessageContract]
	public partial class IsUserInCompanyResponseMessage : Generated.IsUserInCompanyResponseMessageGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Public Properties
		#endregion //Public Properties
	}
	#endregion //Message Contracts
}
