/*
 * Holds an allowed platform action as an action type, an id and an optional link id. The fields
 * and IsRequired flags are identical to those of the create contract. Each property only gets or
 * sets its field. Unknown incoming elements are kept in ExtensionData for the next write.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	#region "CompanyRegistryFieldActionDataContract class" 
	[global::System.Serializable]
	[DataContract(Namespace = "http://www.portal-services.example/community/Companies")]
	public class CompanyRegistryFieldActionDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		
		/// <summary>
		/// Required, so deserialization fails when the element is missing.
		/// </summary>
		private WantToDODataContract _actionType;
		
		private long _id;
		
		/// <summary>
		/// Optional and nullable, so it is null when the element is absent, unlike Id, which
		/// defaults to 0.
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
