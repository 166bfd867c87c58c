/*
 * Carries a bidder-list node for update calls through the DataContractSerializer. Its members
 * match BidderListContractDataContractGenerated, plus a required VersionNumber. Every property is
 * a plain get/set over a private field, with no validation or derived values. A missing required
 * element fails deserialization, while the two item lists may be omitted and stay null. Members
 * without an Order are emitted alphabetically. ExtensionData keeps unknown elements so that they
 * round-trip.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	/// <summary>
	/// Without a Name, the contract name here is the class name; the Eauctionsds subclass supplies
	/// BidderListContractUpdate.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class BidderListContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
			
		#region Properties and Fields
						
		/// <summary>
		/// The serializer reads and writes through the property, so any setter logic added later
		/// also runs while deserializing.
		/// </summary>
		private string _idBidderList;
		/// <summary>
		/// Presence is all IsRequired checks: a nil element satisfies it and leaves the string
		/// null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string IdBidderList
		{
		    get
		    {
		        return _idBidderList;
		    }
		    set
		    {
			    _idBidderList = value;
		    }
		}
					
		private string _parent;
		[DataMember(IsRequired=true)]
		public string Parent
		{
		    get
		    {
		        return _parent;
		    }
		    set
		    {
			    _parent = value;
		    }
		}
					
		/// <summary>
		/// Accepts any int, including zero and negatives; no range or sibling-order check happens
		/// here.
		/// </summary>
		private int _displayOrder;
		[DataMember(IsRequired=true)]
		public int DisplayOrder
		{
		    get
		    {
		        return _displayOrder;
		    }
		    set
		    {
			    _displayOrder = value;
		    }
		}
					
		/// <summary>
		/// Kept as sent; it is never compared with the contents of BiddingPriceListItems or
		/// BiddingQuantitativeItems.
		/// </summary>
		private bool _containtItems;
		[DataMember(IsRequired=true)]
		public bool ContaintItems
		{
		    get
		    {
		        return _containtItems;
		    }
		    set
		    {
			    _containtItems = value;
		    }
		}
					
		private string _lotInternalId;
		[DataMember(IsRequired=true)]
		public string LotInternalId
		{
		    get
		    {
		        return _lotInternalId;
		    }
		    set
		    {
			    _lotInternalId = value;
		    }
		}
					
		private string _lotName;
		[DataMember(IsRequired=true)]
		public string LotName
		{
		    get
		    {
		        return _lotName;
		    }
		    set
		    {
			    _lotName = value;
		    }
		}
					
		private string _lotDescription;
		[DataMember(IsRequired=true)]
		public string LotDescription
		{
		    get
		    {
		        return _lotDescription;
		    }
		    set
		    {
			    _lotDescription = value;
		    }
		}
					
		private string _groupReference;
		[DataMember(IsRequired=true)]
		public string GroupReference
		{
		    get
		    {
		        return _groupReference;
		    }
		    set
		    {
			    _groupReference = value;
		    }
		}
					
		private string _groupDescription;
		[DataMember(IsRequired=true)]
		public string GroupDescription
		{
		    get
		    {
		        return _groupDescription;
		    }
		    set
		    {
			    _groupDescription = value;
		    }
		}
					
		private bool _isChapter;
		[DataMember(IsRequired=true)]
		public bool IsChapter
		{
		    get
		    {
		        return _isChapter;
		    }
		    set
		    {
			    _isChapter = value;
		    }
		}
					
		private BiddingPriceListItemsContractCUDListDataContract _biddingPriceListItems;
		/// <summary>
		/// Optional: when the element is absent the property stays null, so consumers must test for
		/// null before reading the list.
		/// </summary>
		[DataMember(IsRequired=false)]
		public BiddingPriceListItemsContractCUDListDataContract BiddingPriceListItems
		{
		    get
		    {
		        return _biddingPriceListItems;
		    }
		    set
		    {
			    _biddingPriceListItems = value;
		    }
		}
					
		private BiddingQuantitativeItemsContractCUDListDataContract _biddingQuantitativeItems;
		[DataMember(IsRequired=false)]
		public BiddingQuantitativeItemsContractCUDListDataContract BiddingQuantitativeItems
		{
		    get
		    {
		        return _biddingQuantitativeItems;
		    }
		    set
		    {
			    _biddingQuantitativeItems = value;
		    }
		}
					
		/// <summary>
		/// Required value type: a missing element makes deserialization throw rather than leaving
		/// 0.
		/// </summary>
		private long _id;
		[DataMember(IsRequired=true)]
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
					
		private int _versionNumber;
		/// <summary>
		/// The only member added over the non-update bidder-list contract. It is required, so a
		/// request that omits it fails rather than reading 0.
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// Field serialization under [Serializable] skips this. The DataContractSerializer reaches
		/// it through the ExtensionData property.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
		#endregion
		
	}
}
