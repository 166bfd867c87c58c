/*
 * Holds one company registry configuration as a WCF data contract. It carries a portal id, CUD
 * lists of field groups, documents and allowed actions, an aggregation list of market ids, a
 * nullable mandatory-fields flag, an id and an activation state. Every property only reads or
 * writes its backing field, with no checks or side effects. PortalId, Id and ActivationState are
 * marked IsRequired, so the DataContractSerializer rejects a payload that omits them; the other
 * members may be absent and then keep their defaults. Because the class implements
 * IExtensibleDataObject, elements it does not define are kept in ExtensionData and written back on
 * the next serialization.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryConfigDataContract class" 
	[global::System.Serializable]
	[DataContract(Namespace = "http://www.portal-services.example/community/Companies")]
	public class CompanyRegistryConfigDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// A long defaults to 0, so an unset PortalId is still emitted, as 0, and satisfies
		/// IsRequired.
		/// </summary>
		private long _portalId;
		
		private CompanyRegistryFieldGroupCUDListDataContract _fieldGroups;
		
		private CompanyRegistryFieldDocCUDListDataContract _documents;
		
		/// <summary>
		/// Uses the CUD list type declared beside the action create contract, which is typed on
		/// both the create and the update action contracts.
		/// </summary>
		private CompanyRegistryFieldActionCUDListDataContract _allowedPlatformActions;
		
		/// <summary>
		/// Market ids travel here as an aggregation list, whereas the save request sends them
		/// separately as a plain list of longs.
		/// </summary>
		private AggregationListDataContract _allowedMarketsIds;
		
		/// <summary>
		/// Nullable, so three states reach the receiver: true, false, or not sent at all.
		/// </summary>
		private Nullable<bool> _hasSystemAllMandatoryFields;
		
		/// <summary>
		/// Like PortalId, an unset Id serializes as 0 rather than being left out.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// BaseStateDataContract is a value type, since the search parameters wrap it in Nullable.
		/// An unset state is therefore sent as its default value, never as null.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		/// <summary>
		/// NonSerialized keeps the extension data out of the binary serialization that Serializable
		/// enables. Data contract serialization reaches it through the ExtensionData property
		/// instead.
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
		/// The serializer stores unknown incoming elements here and writes them out again, so a
		/// read-modify-write pass does not drop them. It stays null until a deserialization fills
		/// it.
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
