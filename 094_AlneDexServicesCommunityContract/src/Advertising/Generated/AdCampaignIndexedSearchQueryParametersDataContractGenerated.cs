/*
 * Data contract for the indexed ad campaign search criteria, extending
 * MVCManSearchQueryParametersDataContractBase. Every member declared here is optional and
 * nullable, so an omitted element deserializes to null, except SystemDate, which is a required
 * non-nullable DateTime. The properties only store and return their fields, with no checks between
 * related values such as the date-range bounds or the two indexes.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Data contract class representing the query parameters.</summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
	[System.SerializableAttribute()]
	public partial class AdCampaignIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Name.</summary>
		private string _name;
		
		/// <summary>Target.</summary>
		private Nullable<AdCampaignTargetTypeDataContract> _target;
		
		/// <summary>State.</summary>
		private Nullable<BaseStateDataContract> _state;
		
		/// <summary>Owner name.</summary>
		private string _ownerName;
		
		/// <summary>System date.</summary>
		private System.DateTime _systemDate;
		
		/// <summary>Start date from.</summary>
		private Nullable<System.DateTime> _startDateFrom;
		
		/// <summary>Start date to.</summary>
		private Nullable<System.DateTime> _startDateTo;
		
		/// <summary>End date from.</summary>
		private Nullable<System.DateTime> _endDateFrom;
		
		/// <summary>End date to.</summary>
		private Nullable<System.DateTime> _endDateTo;
		
		/// <summary>Start index.</summary>
		private Nullable<long> _startIdx;
		
		/// <summary>End index.</summary>
		private Nullable<long> _endIdx;
		
		/// <summary>Order param.</summary>
		private Nullable<AdCampaignIndexedSearchOrderParamDataContract> _orderParam;
		
		/// <summary>
		/// Holds unknown elements that DataContractSerializer keeps through IExtensibleDataObject;
		/// [NonSerialized] leaves it out of formatter-based serialization.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>Name.</summary>
		[DataMember(IsRequired = false)]
		public string Name
		{
			// No member sets Order, so members are written in alphabetical order after the base
			// class's members; renaming a property changes both its element name and its position
			// on the wire.
			get { return _name; }
			set { _name = value; }
		}
		
		/// <summary>Target.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<AdCampaignTargetTypeDataContract> Target
		{
			get { return _target; }
			set { _target = value; }
		}
		
		/// <summary>State.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<BaseStateDataContract> State
		{
			get { return _state; }
			set { _state = value; }
		}
		
		/// <summary>Owner name.</summary>
		[DataMember(IsRequired = false)]
		public string OwnerName
		{
			get { return _ownerName; }
			set { _ownerName = value; }
		}
		
		/// <summary>System date.</summary>
		[DataMember(IsRequired = true)]
		public System.DateTime SystemDate
		{
			get { return _systemDate; }
			// With IsRequired=true, a message lacking this element fails to deserialize; if the
			// value is never set, it is sent as default(DateTime).
			set { _systemDate = value; }
		}
		
		/// <summary>Start date from.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.DateTime> StartDateFrom
		{
			get { return _startDateFrom; }
			// The From and To bounds are stored independently, so a From later than its To is
			// accepted here.
			set { _startDateFrom = value; }
		}
		
		/// <summary>Start date to.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.DateTime> StartDateTo
		{
			get { return _startDateTo; }
			set { _startDateTo = value; }
		}
		
		/// <summary>End date from.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.DateTime> EndDateFrom
		{
			get { return _endDateFrom; }
			set { _endDateFrom = value; }
		}
		
		/// <summary>End date to.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<System.DateTime> EndDateTo
		{
			get { return _endDateTo; }
			set { _endDateTo = value; }
		}
		
		/// <summary>Start index.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> StartIdx
		{
			get { return _startIdx; }
			// Either index may be null on its own; nothing here relates it to EndIdx.
			set { _startIdx = value; }
		}
		
		/// <summary>End index.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<long> EndIdx
		{
			get { return _endIdx; }
			set { _endIdx = value; }
		}
		
		/// <summary>Order param.</summary>
		[DataMember(IsRequired = false)]
		public Nullable<AdCampaignIndexedSearchOrderParamDataContract> OrderParam
		{
			get { return _orderParam; }
			// The order parameter's type is a value type, so Nullable lets the sender omit it, and
			// the property then returns null.
			set { _orderParam = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			// ExtensionData has no DataMember attribute; the serializer reaches it through
			// IExtensibleDataObject instead.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
