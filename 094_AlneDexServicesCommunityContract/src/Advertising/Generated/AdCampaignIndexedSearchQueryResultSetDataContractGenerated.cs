/*
 * Data contract for one row of the indexed ad campaign search result. All seven members declared
 * here are required data members, so a message missing any of their elements fails to deserialize;
 * the properties only store and return their fields.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Data contract class representing the query result set.</summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
	[System.SerializableAttribute()]
	public partial class AdCampaignIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Id.</summary>
		private long _id;
		
		/// <summary>Name.</summary>
		private string _name;
		
		/// <summary>Target.</summary>
		private AdCampaignTargetTypeDataContract _target;
		
		/// <summary>Start date.</summary>
		private System.DateTime _startDate;
		
		/// <summary>End date.</summary>
		private System.DateTime _endDate;
		
		/// <summary>State.</summary>
		private ActivationStateLovDataContract _activationState;
		
		/// <summary>Owner name.</summary>
		private string _ownerName;
		
		/// <summary>
		/// DataContractSerializer fills this with unknown elements so that they are written back on
		/// reserialization; [NonSerialized] keeps it out of formatter-based serialization.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>Id.</summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>Name.</summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return _name; }
			// IsRequired checks only that the element is present; a null string is written as a
			// nil element and still satisfies it.
			set { _name = value; }
		}
		
		/// <summary>Target.</summary>
		[DataMember(IsRequired = true)]
		public AdCampaignTargetTypeDataContract Target
		{
			get { return _target; }
			set { _target = value; }
		}
		
		/// <summary>Start date.</summary>
		[DataMember(IsRequired = true)]
		public System.DateTime StartDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}
		
		/// <summary>End date.</summary>
		[DataMember(IsRequired = true)]
		public System.DateTime EndDate
		{
			get { return _endDate; }
			// A plain DateTime, unlike the nullable end date of AdCampaignDataContractGenerated,
			// so every row carries a value, which is default(DateTime) if never set.
			set { _endDate = value; }
		}
		
		/// <summary>State.</summary>
		[DataMember(IsRequired = true)]
		public ActivationStateLovDataContract ActivationState
		{
			get { return _activationState; }
			// Typed as ActivationStateLovDataContract, not the BaseStateDataContract used by the
			// search parameters and the campaign details.
			set { _activationState = value; }
		}
		
		/// <summary>Owner name.</summary>
		[DataMember(IsRequired = true)]
		public string OwnerName
		{
			get { return _ownerName; }
			set { _ownerName = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
