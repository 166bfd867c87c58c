/*
 * Carries one price-list item through the DataContractSerializer. Each property is a plain get/set
 * over a private field, and no value is computed, rounded or validated. Every member is required
 * except MinBidDifference, so a missing element makes deserialization fail. Members without an
 * Order are emitted alphabetically. ExtensionData keeps unknown incoming elements so that they
 * survive re-serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
	/// <summary>
	/// Lacking a Name, the contract name here is the class name; the Eauctionsds subclass publishes
	/// BiddingPriceListItemsContract.
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Eauctionsds")]
	public class BiddingPriceListItemsContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
			
		#region Properties and Fields
						
		/// <summary>
		/// Data goes through the public property, so setter logic added later also runs while
		/// deserializing.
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
		/// No range check: zero and negative quantities pass through unchanged.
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
		/// Kept independent of the other prices: quantity 3 at unit price 2.00 does not make this
		/// 6.00 here, so it holds whatever was sent.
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
		/// Optional nullable: a missing element yields null, distinct from an explicit 0.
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
		/// Taken as sent; nothing here uses the flag to round or check the quantity or prices.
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
		/// Excluded from formatter-based serialization; the DataContractSerializer fills it through
		/// ExtensionData.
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
