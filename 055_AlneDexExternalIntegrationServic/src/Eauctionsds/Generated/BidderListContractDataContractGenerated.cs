/*
 * Carries one bidder-list node across a DataContractSerializer boundary. Every value is a plain
 * get/set over a private field, with no validation, defaults or derived values. Deserialization
 * fails when a required element is absent. The two item lists may be omitted and then stay null.
 * Members have no Order, so they are written alphabetically by property name. Unknown incoming
 * elements are kept in ExtensionData, so they survive a read-then-write round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	/// <summary>
	/// No Name is given, so this base's contract name is its class name; the Eauctionsds subclass
	/// publishes the public name.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class BidderListContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
			
		#region Properties and Fields
						
		/// <summary>
		/// The serializer goes through the public property, not this field, so logic added to a
		/// setter also runs on deserialization.
		/// </summary>
		private string _idBidderList;
		/// <summary>
		/// IsRequired only checks that the element is present: an element sent as nil passes and
		/// leaves the string null.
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
		/// Any int is accepted, including zero and negatives; nothing here checks its range or its
		/// order against other nodes.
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
		/// Stored as received; nothing here checks it against whether either item list carries
		/// entries.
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
		/// Optional: a missing element leaves null, so readers must handle null as well as an empty
		/// list.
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
					
		private long _id;
		/// <summary>
		/// Value type with IsRequired=true: a missing element fails deserialization instead of
		/// quietly becoming 0.
		/// </summary>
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
			
		/// <summary>
		/// Skipped by formatter-based field serialization; the DataContractSerializer fills it
		/// through the ExtensionData property instead.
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
