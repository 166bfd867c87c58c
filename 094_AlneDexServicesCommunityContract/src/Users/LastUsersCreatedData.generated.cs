/*
 * Declares the request and response messages for listing recently created users. The request
 * carries one search-parameter object, and the response carries a list of search result sets.
 * Neither referenced type is declared in this file. A Generated partial base holds the fields and
 * attributes, and a same-named partial subclass without the suffix carries the public name. Each
 * class keeps unknown XML elements through IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
	
	#region Data Contracts
	#endregion //Data Contracts
	#region Message Contracts
	namespace Generated
	{
	/// <summary>
	/// LastUsersCreatedRequestMessageGenerated Class.
	/// </summary>
	[MessageContract]
	public partial class LastUsersCreatedRequestMessageGenerated : RequestMessageDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// All filter criteria travel inside this single object. If it is null, it is sent as null;
		/// no default parameters are created here.
		/// </summary>
		private UserSearchQueryParametersDataContract _queryParameters;
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Constructors
		/// <summary>
		/// Protected, so only subclasses can build a request without a caller or request info.
		/// </summary>
		protected LastUsersCreatedRequestMessageGenerated()
		{
		}
		public LastUsersCreatedRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public LastUsersCreatedRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion //Constructors
		
		#region Public Properties
		/// <summary>Property that gets/sets the QueryParameters.</summary>
		[MessageBodyMember]
		public UserSearchQueryParametersDataContract QueryParameters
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
		/// Holds the elements the serializer could not map to QueryParameters, so they survive a
		/// read-and-resend round trip.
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
	/// LastUsersCreatedRequestMessage Class.
	/// </summary>
	[MessageContract]
	public partial class LastUsersCreatedRequestMessage : Generated.LastUsersCreatedRequestMessageGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Constructors
		/// <summary>
		/// Forwards to the Generated base constructors. The parameterless one stays protected, so
		/// code outside the hierarchy must supply an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected LastUsersCreatedRequestMessage()
		{
		}
		public LastUsersCreatedRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public LastUsersCreatedRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion //Constructors
		
		#region Public Properties
		#endregion //Public Properties
	}
	namespace Generated
	{
	/// <summary>
	/// LastUsersCreatedResponseMessageGenerated Class.
	/// </summary>
	[MessageContract]
	public partial class LastUsersCreatedResponseMessageGenerated : ResponseMessageDataContract
		, IExtensibleDataObject
	{
		#region Private data
		/// <summary>
		/// Null and an empty list are different wire states, so readers should check for null
		/// before enumerating the result sets.
		/// </summary>
		private CustomListDataContract<UserSearchQueryResultSetDataContract> _queryResult;
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		#endregion //Private Data
		
		#region Public Properties
		/// <summary>Property that gets/sets the QueryResult.</summary>
		[MessageBodyMember]
		public CustomListDataContract<UserSearchQueryResultSetDataContract> QueryResult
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
		/// Unknown response elements are kept here alongside QueryResult and replayed if the
		/// message is serialized again.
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
	/// LastUsersCreatedResponseMessage Class.
	/// </summary>
	[MessageContract]
	public partial class LastUsersCreatedResponseMessage : Generated.LastUsersCreatedResponseMessageGenerated
		
	{
		#region Private data
		#endregion //Private Data
		
		#region Public Properties
		#endregion //Public Properties
	}
	#endregion //Message Contracts
}
