/*
 * Create contract for a bidder list entry: string identifiers, a parent reference, a display
 * order, lot and group texts and two flags, all required, plus two nested CUD lists of price-list
 * and quantitative items and a required long Id. The two nested list members are the only optional
 * ones; when absent on input they stay null, so readers must check them before use.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	[System.Serializable]
	[DataContractAttribute(Namespace=@"http://contracts.example/externalintegration/Eauctionsds")]
	public class BidderListContractCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private System.String _idBidderList;
		private System.String _parent;
		/// <summary>
		/// DisplayOrder is a plain int with no range check; an unset value is 0.
		/// </summary>
		private System.Int32 _displayOrder;
		/// <summary>
		/// The field and property keep the spelling ContaintItems, which is also the serialized
		/// element name.
		/// </summary>
		private System.Boolean _containtItems;
		private System.String _lotInternalId;
		private System.String _lotName;
		private System.String _lotDescription;
		private System.String _groupReference;
		private System.String _groupDescription;
		private System.Boolean _isChapter;
		/// <summary>
		/// Nested contracts are serialized inline as child elements of this contract.
		/// </summary>
		private BiddingPriceListItemsContractCUDListDataContract _biddingPriceListItems;
		private BiddingQuantitativeItemsContractCUDListDataContract _biddingQuantitativeItems;
		private long _id;

		/// <summary>
		/// NonSerialized excludes the extension bag from formatter-based serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public System.String IdBidderList
		{
			get { return _idBidderList; }
			set { _idBidderList = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String Parent
		{
			get { return _parent; }
			set { _parent = value; }
		}

		[DataMember(IsRequired=true)]
		public System.Int32 DisplayOrder
		{
			get { return _displayOrder; }
			set { _displayOrder = value; }
		}

		[DataMember(IsRequired=true)]
		public System.Boolean ContaintItems
		{
			get { return _containtItems; }
			set { _containtItems = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String LotInternalId
		{
			get { return _lotInternalId; }
			set { _lotInternalId = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String LotName
		{
			get { return _lotName; }
			set { _lotName = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String LotDescription
		{
			get { return _lotDescription; }
			set { _lotDescription = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String GroupReference
		{
			get { return _groupReference; }
			set { _groupReference = value; }
		}

		[DataMember(IsRequired=true)]
		public System.String GroupDescription
		{
			get { return _groupDescription; }
			set { _groupDescription = value; }
		}

		[DataMember(IsRequired=true)]
		public System.Boolean IsChapter
		{
			get { return _isChapter; }
			set { _isChapter = value; }
		}

		/// <summary>
		/// Optional: a missing element leaves BiddingPriceListItems null rather than an empty list.
		/// </summary>
		[DataMember(IsRequired=false)]
		public BiddingPriceListItemsContractCUDListDataContract BiddingPriceListItems
		{
			get { return _biddingPriceListItems; }
			set { _biddingPriceListItems = value; }
		}

		[DataMember(IsRequired=false)]
		public BiddingQuantitativeItemsContractCUDListDataContract BiddingQuantitativeItems
		{
			get { return _biddingQuantitativeItems; }
			set { _biddingQuantitativeItems = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		public BidderListContractCreateDataContractGenerated() {}

		/// <summary>
		/// Id sorts between GroupReference and IdBidderList, because a prefix orders before the
		/// longer name that starts with it.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
	}
}
