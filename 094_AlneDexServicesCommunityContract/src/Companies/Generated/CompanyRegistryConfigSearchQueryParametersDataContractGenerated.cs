using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigSearchQueryParametersDataContract class" 
	/// <summary>
	/// Every filter is optional: a null member means no restriction on that field.
	/// </summary>
	[global::System.Serializable]
	[DataContract(Namespace = "http://www.portal-services.example/community/Companies")]
	public class CompanyRegistryConfigSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
		
		private Nullable<long> _id;
		
		/// <summary>
		/// Nullable&lt;T&gt; compiles only if BaseStateDataContract is a value type such as an
		/// enum.
		/// </summary>
		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
		
		/// <summary>
		/// The search filters by portal code, whereas the config itself holds a numeric PortalId.
		/// </summary>
		private string _portalCode;
		
		private Nullable<bool> _activate;
		
		/// <summary>
		/// The From/To pairs bound the create and version dates; either end may be left null for an
		/// open range.
		/// </summary>
		private Nullable<System.DateTime> _createDateFrom;
		
		private Nullable<System.DateTime> _createDateTo;
		
		private Nullable<System.DateTime> _versionDateFrom;
		
		private Nullable<System.DateTime> _versionDateTo;
		
		/// <summary>
		/// StartIdx and EndIdx page the results; as nullable longs, either may be omitted.
		/// </summary>
		private Nullable<long> _startIdx;
		
		private Nullable<long> _endIdx;
		
		/// <summary>
		/// Nullable ordering, so when it is left out the server's default order applies.
		/// </summary>
		private Nullable<CompanyRegistryConfigSearchOrderParamDataContract> _orderParam;
		
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// public Nullable<long> Id { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<long> Id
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
		/// public Nullable<BaseStateDataContract> State { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		/// <summary>
		/// public string PortalCode { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string PortalCode
		{
			get
			{
				return _portalCode;
			}
			set
			{
				_portalCode = value;
			}
		}

		/// <summary>
		/// public Nullable<bool> Activate { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<bool> Activate
		{
			get
			{
				return _activate;
			}
			set
			{
				_activate = value;
			}
		}

		/// <summary>
		/// public Nullable<System.DateTime> CreateDateFrom { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> CreateDateFrom
		{
			get
			{
				return _createDateFrom;
			}
			set
			{
				_createDateFrom = value;
			}
		}

		/// <summary>
		/// public Nullable<System.DateTime> CreateDateTo { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> CreateDateTo
		{
			get
			{
				return _createDateTo;
			}
			set
			{
				_createDateTo = value;
			}
		}

		/// <summary>
		/// public Nullable<System.DateTime> VersionDateFrom { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> VersionDateFrom
		{
			get
			{
				return _versionDateFrom;
			}
			set
			{
				_versionDateFrom = value;
			}
		}

		/// <summary>
		/// public Nullable<System.DateTime> VersionDateTo { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> VersionDateTo
		{
			get
			{
				return _versionDateTo;
			}
			set
			{
				_versionDateTo = value;
			}
		}

		/// <summary>
		/// public Nullable<long> StartIdx { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<long> StartIdx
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
		/// public Nullable<long> EndIdx { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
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
		/// public Nullable<CompanyRegistryConfigSearchOrderParamDataContract> OrderParam { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<CompanyRegistryConfigSearchOrderParamDataContract> OrderParam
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
		/// Keeps unknown members from newer clients across a round trip.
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
    }
	#endregion 
}
