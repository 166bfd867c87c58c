using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Data contract class representing the details of an ad campaign.</summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
	[System.SerializableAttribute()]
	public partial class AdCampaignDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Name of the ad campaign.</summary>
		private string _name;
		
		/// <summary>Description of the ad campaign.</summary>
		private string _description;
		
		/// <summary>Start date of the ad campaign.</summary>
		private System.DateTime _startDate;
		
		/// <summary>End date of the ad campaign.</summary>
		private Nullable<System.DateTime> _endDate;
		
		/// <summary>Plafond for the ad campaign.</summary>
		private decimal _plafondValue;
		
		/// <summary>Target for the ad campaign.</summary>
		private Nullable<AdCampaignTargetTypeDataContract> _target;
		
		/// <summary>Owner of the ad campaign.</summary>
		private Nullable<long> _ownerId;
		
		/// <summary>Id of the ad campaign.</summary>
		private long _id;
		
		/// <summary>Activation State of the ad campaign.</summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		
		/// <summary>Currency code of the ad campaign's plafond.</summary>
		private string _plafondCurrencyCode;
		
		/// <summary>
		/// The extension data is excluded from binary serialization and only round-trips through
		/// the data contract serializer.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>Name of the ad campaign.</summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			// IsRequired on Name means deserialization fails when the element is missing, although
			// a null value can still be sent.
			get { return _name; }
			set { _name = value; }
		}
		
		/// <summary>Description of the ad campaign.</summary>
		[DataMember(IsRequired = false)]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}
		
		/// <summary>Start date of the ad campaign.</summary>
		[DataMember(IsRequired = true)]
		public System.DateTime StartDate
		{
			// StartDate is a non-nullable DateTime, so an unset value goes out as
			// DateTime.MinValue instead of being left out.
			get { return _startDate; }
			set { _startDate = value; }
		}
		
		/// <summary>End date of the ad campaign.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.DateTime> EndDate
		{
			// A null EndDate is allowed by the contract and leaves the campaign with no end date
			// set.
			get { return _endDate; }
			set { _endDate = value; }
		}
		
		/// <summary>Plafond for the ad campaign.</summary>
		[DataMember(IsRequired = true)]
		public decimal PlafondValue
		{
			// PlafondValue is required and has no unit of its own; read it together with
			// PlafondCurrencyCode.
			get { return _plafondValue; }
			set { _plafondValue = value; }
		}
		
		/// <summary>Target for the ad campaign.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<AdCampaignTargetTypeDataContract> Target
		{
			// Target is optional here, while the search result set declares it non-nullable.
			get { return _target; }
			set { _target = value; }
		}
		
		/// <summary>Owner of the ad campaign.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> OwnerId
		{
			// OwnerId is nullable, so a campaign can be sent without an owner.
			get { return _ownerId; }
			set { _ownerId = value; }
		}
		
		/// <summary>Id of the ad campaign.</summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			// Id is required even on a new campaign, where it stays 0 until the service assigns
			// one.
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>Activation State of the ad campaign.</summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}
		
		/// <summary>Currency code of the ad campaign's plafond.</summary>
		[DataMember(IsRequired = true)]
		public string PlafondCurrencyCode
		{
			get { return _plafondCurrencyCode; }
			set { _plafondCurrencyCode = value; }
		}
		
		/// <summary>
		/// ExtensionData keeps unknown elements from newer senders so they survive a round trip.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
