/*
 * Holds a configuration update with the same members as the configuration contract plus a required
 * VersionNumber. Every property simply reads or writes its backing field. PortalId, Id,
 * ActivationState and VersionNumber carry IsRequired, so a payload that omits any of them fails
 * deserialization. The optional lists and the flag may be absent and then remain null.
 * ExtensionData keeps elements this contract does not know so that they are written back out
 * unchanged.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigUpdateDataContract class" 
	[global::System.Serializable]
	[DataContract(Namespace = "http://www.portal-services.example/community/Companies")]
	public class CompanyRegistryConfigUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// An unset PortalId goes out as 0, since a long cannot be absent from a required member.
		/// </summary>
		private long _portalId;
		
		private CompanyRegistryFieldGroupCUDListDataContract _fieldGroups;
		
		private CompanyRegistryFieldDocCUDListDataContract _documents;
		
		/// <summary>
		/// Same action CUD list type as the config contract, pairing the action create and action
		/// update contracts.
		/// </summary>
		private CompanyRegistryFieldActionCUDListDataContract _allowedPlatformActions;
		
		private AggregationListDataContract _allowedMarketsIds;
		
		/// <summary>
		/// Nullable, so true, false and not sent stay distinct.
		/// </summary>
		private Nullable<bool> _hasSystemAllMandatoryFields;
		
		private long _id;
		
		/// <summary>
		/// Value type, as its Nullable use in the search parameters shows, so an unset state is
		/// sent as its default value.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		/// <summary>
		/// Only the update contract carries this member. It is required and defaults to 0 when the
		/// sender does not set it.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Kept out of binary serialization; data contract serialization handles it through
		/// ExtensionData.
		/// </summary>
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// public long PortalId { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public long PortalId
		{
			get
			{
				return _portalId;
			}
			set
			{
				_portalId = value;
			}
		}

		/// <summary>
		/// public CompanyRegistryFieldGroupCUDListDataContract FieldGroups { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public CompanyRegistryFieldGroupCUDListDataContract FieldGroups
		{
			get
			{
				return _fieldGroups;
			}
			set
			{
				_fieldGroups = value;
			}
		}

		/// <summary>
		/// public CompanyRegistryFieldDocCUDListDataContract Documents { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public CompanyRegistryFieldDocCUDListDataContract Documents
		{
			get
			{
				return _documents;
			}
			set
			{
				_documents = value;
			}
		}

		/// <summary>
		/// public CompanyRegistryFieldActionCUDListDataContract AllowedPlatformActions { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public CompanyRegistryFieldActionCUDListDataContract AllowedPlatformActions
		{
			get
			{
				return _allowedPlatformActions;
			}
			set
			{
				_allowedPlatformActions = value;
			}
		}

		/// <summary>
		/// public AggregationListDataContract AllowedMarketsIds { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public AggregationListDataContract AllowedMarketsIds
		{
			get
			{
				return _allowedMarketsIds;
			}
			set
			{
				_allowedMarketsIds = value;
			}
		}

		/// <summary>
		/// public Nullable<bool> HasSystemAllMandatoryFields { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<bool> HasSystemAllMandatoryFields
		{
			get
			{
				return _hasSystemAllMandatoryFields;
			}
			set
			{
				_hasSystemAllMandatoryFields = value;
			}
		}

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
		/// public BaseStateDataContract ActivationState { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get
			{
				return _activationState;
			}
			set
			{
				_activationState = value;
			}
		}

		/// <summary>
		/// public int VersionNumber { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}

		/// <summary>
		/// The serializer keeps unrecognized elements here and writes them back on output, so they
		/// are not lost between reading and sending.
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
