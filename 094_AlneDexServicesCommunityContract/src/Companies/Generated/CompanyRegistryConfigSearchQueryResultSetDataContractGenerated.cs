using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigSearchQueryResultSetDataContract class" 
	/// <summary>
	/// One result row; every member is IsRequired, so a row missing any of them fails
	/// deserialization.
	/// </summary>
	[global::System.Serializable]
	[DataContract(Namespace = "http://www.portal-services.example/community/Companies")]
	public class CompanyRegistryConfigSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		private long _id;
		
		private string _portalCode;
		
		private string _portalName;
		
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
		
		/// <summary>
		/// Non-nullable dates, so each row must carry both dates even though the query's date
		/// filters are optional.
		/// </summary>
		private System.DateTime _createDate;
		
		private System.DateTime _versionDate;
		
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// public long Id { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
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
		/// public string PortalCode { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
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
		/// public string PortalName { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string PortalName
		{
			get
			{
				return _portalName;
			}
			set
			{
				_portalName = value;
			}
		}

		/// <summary>
		/// public BaseStateDataContract State { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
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
		/// public System.DateTime CreateDate { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime CreateDate
		{
			get
			{
				return _createDate;
			}
			set
			{
				_createDate = value;
			}
		}

		/// <summary>
		/// public System.DateTime VersionDate { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public System.DateTime VersionDate
		{
			get
			{
				return _versionDate;
			}
			set
			{
				_versionDate = value;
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
    }
	#endregion 
}
