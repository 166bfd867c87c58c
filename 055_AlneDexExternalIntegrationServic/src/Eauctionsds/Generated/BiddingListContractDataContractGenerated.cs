/*
 * Carries one bidding-list node through the DataContractSerializer. Each property is a plain
 * get/set over a private field, with no validation, defaults or derived values. A required element
 * that is missing makes deserialization fail. The optional item lists may be omitted, and they
 * then remain null. Members without an Order are emitted alphabetically by property name. Unknown
 * elements that come in are stored in ExtensionData and written back on re-serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	/// <summary>
	/// Lacking a Name, this base's contract name is its class name; the Eauctionsds subclass
	/// supplies BiddingListContract.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class BiddingListContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
			
		#region Properties and Fields
						
		/// <summary>
		/// Serialization runs through the public property rather than this field, so any setter
		/// logic added later also runs on deserialization.
		/// </summary>
		private string _internalId;
		/// <summary>
		/// IsRequired tests only for the element's presence: an element sent as nil passes and
		/// leaves the string null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string InternalId
		{
		    get
		    {
		        return _internalId;
		    }
		    set
		    {
			    _internalId = value;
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
		/// No range check: zero and negative values are accepted, and order among nodes is not
		/// verified here.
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
		/// Taken as sent and never reconciled with whether BiddingPriceListItems or
		/// BiddingQuantitativeItems hold entries.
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
		/// Optional: when the element is missing the property keeps null, so readers must check for
		/// null before using it.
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
		/// A required value type: omitting the element fails deserialization instead of yielding 0.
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
		/// Formatter-based field serialization ignores this field; the DataContractSerializer fills
		/// it via the ExtensionData property.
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
