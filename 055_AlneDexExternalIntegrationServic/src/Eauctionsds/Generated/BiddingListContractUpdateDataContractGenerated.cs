/*
 * Carries one bidding-list node for update calls through the DataContractSerializer. Its members
 * match the non-update bidding-list contract, plus a required VersionNumber. Every property is a
 * plain get/set over a private field, with no validation or derived values. A missing required
 * element fails deserialization, while the item lists may be omitted and stay null. Members
 * without an Order are written alphabetically. ExtensionData holds unknown elements so they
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
	/// No Name is given, so the contract name defaults to the class name; the Eauctionsds subclass
	/// publishes BiddingListContractUpdate.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class BiddingListContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
			
		#region Properties and Fields
						
		/// <summary>
		/// The serializer goes through property accessors, not fields, so setter logic added here
		/// would also run during deserialization.
		/// </summary>
		private string _internalId;
		/// <summary>
		/// Presence is the only check IsRequired makes; a nil element passes and leaves InternalId
		/// null.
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
		/// Any int is accepted, including zero and negatives; nothing here checks its range or its
		/// order against siblings.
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
		/// Kept as received; nothing here compares it with whether either item list has entries.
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
		/// Optional: an omitted element leaves the list null, so consumers must check for null.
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
		/// Required long: a missing element throws on deserialization instead of reading 0.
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
					
		private int _versionNumber;
		/// <summary>
		/// The only member added over the non-update bidding-list contract. It is required, so a
		/// request that omits it fails instead of defaulting to 0.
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
		/// Skipped by [Serializable] field serialization; the DataContractSerializer uses the
		/// ExtensionData property to fill it.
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
