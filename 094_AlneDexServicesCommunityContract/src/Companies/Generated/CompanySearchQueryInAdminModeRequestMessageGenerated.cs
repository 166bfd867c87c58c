using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	///	Search companies service request message.
	/// </summary>
	[MessageContract]
	public partial class CompanySearchQueryInAdminModeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private variables

		/// <summary>
		/// Each member below is a separate body part, so this request carries its filters directly
		/// instead of in a parameters object.
		/// </summary>
		private string _currentCompanyCode;
		private string _currentUserCode;
		private string _quickSearch;
		private string _vAT;
		/// <summary>
		/// Nullable, so null skips the active filter while false selects inactive companies.
		/// </summary>
		private Nullable<bool> _isActive;
		/// <summary>
		/// Nullable; whether MarketCode is used depends on this flag.
		/// </summary>
		private Nullable<bool> _filterByMarketCode;
		private string _marketCode;
		/// <summary>
		/// Plain longs, so both paging bounds are always sent and default to zero when unset, e.g.
		/// a request built without setting them carries 0 and 0.
		/// </summary>
		private long _startIdx;
		private long _endIdx;
		/// <summary>
		/// Valid only when the admin mode filter is enabled.
		/// </summary>
		private string _adminModeCompanyCode;

		#endregion
		
		#region Constructor

		/// <summary>
		/// Empty constructor, used for WCF only.
		/// </summary>
		protected CompanySearchQueryInAdminModeRequestMessageGenerated() { }

		/// <summary>
		/// Constructs a <see cref="CompanySearchQueryInAdminModeRequestMessage"/> with the specified request and response caller types.
		/// </summary>
		/// <param name="reqCaller">The request caller type of this message.</param>
		public CompanySearchQueryInAdminModeRequestMessageGenerated(IRequestCaller reqCaller)
			:base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that pre-populates the request info with the values specified in the parameter.
		/// </summary>
		/// <param name="reqInfo">Basic message request info.</param>
		public CompanySearchQueryInAdminModeRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base(reqInfo)
		{
		}
		#endregion

		#region Events

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Needed to filter searches for the specific tenant. This was moved from the QueryParams
		/// </summary>
		[MessageBodyMember]
		public string CurrentCompanyCode
		{
			get
			{
				return _currentCompanyCode;
			}
			set
			{
				_currentCompanyCode = value;
			}
		}

		/// <summary>
		/// Code of the currently logged in user
		/// </summary>
		[MessageBodyMember]
		public string CurrentUserCode
		{
			get
			{
				return _currentUserCode;
			}
			set
			{
				_currentUserCode = value;
			}
		}

		/// <summary>
		/// Quick search is used to search on multiple fields, and should be used whenever possible.
		/// </summary>
		[MessageBodyMember]
		public string QuickSearch
		{
			get
			{
				return _quickSearch;
			}
			set
			{
				_quickSearch = value;
			}
		}

		/// <summary>
		/// Company vat
		/// </summary>
		[MessageBodyMember]
		public string VAT
		{
			get
			{
				return _vAT;
			}
			set
			{
				_vAT = value;
			}
		}

		/// <summary>
		/// Condition for wheter the Company is active
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> IsActive
		{
			get
			{
				return _isActive;
			}
			set
			{
				_isActive = value;
			}
		}

		/// <summary>
		/// Condition for wheter the search is done in context of a Marketplace or globally
		/// </summary>
		[MessageBodyMember]
		public Nullable<bool> FilterByMarketCode
		{
			get
			{
				return _filterByMarketCode;
			}
			set
			{
				_filterByMarketCode = value;
			}
		}

		/// <summary>
		/// This is needed to filter the Marketplace for ACLs
		/// </summary>
		[MessageBodyMember]
		public string MarketCode
		{
			get
			{
				return _marketCode;
			}
			set
			{
				_marketCode = value;
			}
		}

		/// <summary>
		/// Performance Pagination Querying - Start Index
		/// </summary>
		[MessageBodyMember]
		public long StartIdx
		{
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
		/// Performance Pagination Querying - Last Index
		/// </summary>
		[MessageBodyMember]
		public long EndIdx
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
		/// Company admin mode code. Filter must be enabled for this option to be valid
		/// </summary>
		[MessageBodyMember]
		public string AdminModeCompanyCode
		{
			get
			{
				return _adminModeCompanyCode;
			}
			set
			{
				_adminModeCompanyCode = value;
			}
		}

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
		#endregion
	}
}

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Wrapping DataContract class for service contracts
	/// </summary>
	[MessageContract]
	public partial class CompanySearchQueryInAdminModeRequestMessage : Generated.CompanySearchQueryInAdminModeRequestMessageGenerated
	{

		#region Constructor

		/// <summary>
		/// Empty constructor, used for WCF only.
		/// </summary>
		protected CompanySearchQueryInAdminModeRequestMessage() { }

		/// <summary>
		/// Passes the caller to the base request message, which stores the request info.
		/// </summary>
		public CompanySearchQueryInAdminModeRequestMessage(IRequestCaller reqCaller)
			:base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that pre-populates the request info with the values specified in the parameter.
		/// </summary>
		/// <param name="reqInfo">Basic message request info.</param>
		public CompanySearchQueryInAdminModeRequestMessage(RequestMessageInfo reqInfo)
			:base(reqInfo)
		{
		}
		#endregion

	}
}
