/*
 * Carries one price-list item for create calls through the DataContractSerializer. Its members
 * match BiddingPriceListItemsContractDataContractGenerated one for one. Each property is a plain
 * get/set over a private field: nothing is computed, rounded or validated. Every member is
 * required except MinBidDifference, so a missing element fails deserialization. ExtensionData
 * keeps unknown elements for the round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	/// <summary>
	/// No Name is given, so the contract name is the class name; the Eauctionsds subclass supplies
	/// the public one.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class BiddingPriceListItemsContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
			
		#region Properties and Fields
						
		/// <summary>
		/// The serializer uses property accessors, so any setter logic added later also runs on
		/// deserialization.
		/// </summary>
		private string _internalId;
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
					
		private string _itemInternalReference;
		[DataMember(IsRequired=true)]
		public string ItemInternalReference
		{
		    get
		    {
		        return _itemInternalReference;
		    }
		    set
		    {
			    _itemInternalReference = value;
		    }
		}
					
		private string _itemDescription;
		[DataMember(IsRequired=true)]
		public string ItemDescription
		{
		    get
		    {
		        return _itemDescription;
		    }
		    set
		    {
			    _itemDescription = value;
		    }
		}
					
		private string _itemUnit;
		[DataMember(IsRequired=true)]
		public string ItemUnit
		{
		    get
		    {
		        return _itemUnit;
		    }
		    set
		    {
			    _itemUnit = value;
		    }
		}
					
		private decimal _itemQuantity;
		/// <summary>
		/// Any decimal is accepted here, including zero and negatives; no range check is applied.
		/// </summary>
		[DataMember(IsRequired=true)]
		public decimal ItemQuantity
		{
		    get
		    {
		        return _itemQuantity;
		    }
		    set
		    {
			    _itemQuantity = value;
		    }
		}
					
		private decimal _itemInitialUnitPrice;
		[DataMember(IsRequired=true)]
		public decimal ItemInitialUnitPrice
		{
		    get
		    {
		        return _itemInitialUnitPrice;
		    }
		    set
		    {
			    _itemInitialUnitPrice = value;
		    }
		}
					
		private decimal _itemInitialPrice;
		/// <summary>
		/// Stored as sent, not derived: with quantity 2.5 and unit price 4.00, this still holds
		/// whatever value arrived, not 10.00.
		/// </summary>
		[DataMember(IsRequired=true)]
		public decimal ItemInitialPrice
		{
		    get
		    {
		        return _itemInitialPrice;
		    }
		    set
		    {
			    _itemInitialPrice = value;
		    }
		}
					
		private Nullable<decimal> _minBidDifference;
		/// <summary>
		/// Nullable and optional: an absent element leaves null, which stays distinct from an
		/// explicit 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<decimal> MinBidDifference
		{
		    get
		    {
		        return _minBidDifference;
		    }
		    set
		    {
			    _minBidDifference = value;
		    }
		}
					
		private bool _hasDecimalPlace;
		/// <summary>
		/// Carried as received; nothing here applies this flag to any of the decimal values.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool HasDecimalPlace
		{
		    get
		    {
		        return _hasDecimalPlace;
		    }
		    set
		    {
			    _hasDecimalPlace = value;
		    }
		}
					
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
			
		/// <summary>
		/// Formatter-based field serialization skips this; the DataContractSerializer fills it via
		/// the ExtensionData property.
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
