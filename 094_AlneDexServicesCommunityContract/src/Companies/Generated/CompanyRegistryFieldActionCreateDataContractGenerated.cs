/*
 * Holds the create form of an allowed platform action: an action type, an id and an optional id
 * linking it to the owning config's action list. The members and IsRequired flags match the action
 * contract exactly. Properties are plain field accessors, and ExtensionData preserves unknown
 * elements.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryFieldActionCreateDataContract class" 
	[global::System.Serializable]
	[DataContract(Namespace = "http://www.portal-services.example/community/Companies")]
	public class CompanyRegistryFieldActionCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Required on the wire, so a payload without an action type fails deserialization.
		/// </summary>
		private WantToDODataContract _actionType;
		
		/// <summary>
		/// Required; an unset long is sent as 0.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Nullable and optional, so a create item can be sent without this link.
		/// </summary>
		private Nullable<long> _companyRegistryConfigAllowedPlatformActionsId;
		
		[global::System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// public WantToDODataContract ActionType { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public WantToDODataContract ActionType
		{
			get
			{
				return _actionType;
			}
			set
			{
				_actionType = value;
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
		/// public Nullable<long> CompanyRegistryConfigAllowedPlatformActionsId { get; set; } : Property
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public Nullable<long> CompanyRegistryConfigAllowedPlatformActionsId
		{
			get
			{
				return _companyRegistryConfigAllowedPlatformActionsId;
			}
			set
			{
				_companyRegistryConfigAllowedPlatformActionsId = value;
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
