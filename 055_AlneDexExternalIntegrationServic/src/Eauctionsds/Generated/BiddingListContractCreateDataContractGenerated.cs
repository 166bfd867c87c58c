/*
 * Carries one bidding-list node for create calls through the DataContractSerializer. Its members
 * match BiddingListContractDataContractGenerated one for one. Each property is a plain get/set
 * over a private field, with no validation, defaults or derived values. A missing required element
 * makes deserialization fail, while both item lists may be omitted and stay null. Members without
 * an Order are written alphabetically by property name. ExtensionData keeps unknown elements so
 * that they survive a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	/// <summary>
	/// No Name is given, so the contract name is the class name; the Eauctionsds subclass publishes
	/// BiddingListContractCreate.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class BiddingListContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
			
		#region Properties and Fields
						
		/// <summary>
		/// Private fields are not data members: the serializer uses the property accessors, so any
		/// setter logic added also runs on deserialization.
		/// </summary>
		private string _internalId;
		/// <summary>
		/// IsRequired checks only that the element is present; a nil element passes and leaves
		/// InternalId null.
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
		/// Any int is taken, including zero and negatives; nothing here validates its range or its
		/// order among nodes.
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
		/// Optional: a missing element leaves null, so callers must handle null as well as an empty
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
		/// Required long: an absent element throws during deserialization rather than defaulting to
		/// 0.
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
		/// Skipped by formatter-based field serialization; the DataContractSerializer sets it
		/// through the ExtensionData property.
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
