/*
 * Carries one price-list item of an auction update across the service boundary, as a data contract
 * that the runtime's DataContractSerializer reads and writes under the name
 * BiddingPriceListItemsContractUpdate. The named public class adds nothing but its contract name.
 * Every field and property sits in the Generated base, which extends the library's
 * EntityDataContract and implements IExtensibleDataObject. Each property is a bare get/set over
 * its backing field, so values such as a null description or a negative quantity are stored as
 * given, with no check here.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BiddingPriceListItemsContractUpdate", Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public partial class BiddingPriceListItemsContractUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.BiddingPriceListItemsContractUpdateDataContractGenerated {
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public partial class BiddingPriceListItemsContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so [Serializable] field serialization skips it. The data contract
        /// serializer fills it instead, through ExtensionData, with elements it doesn't recognise,
        /// so an item that is read and then written back keeps them.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _internalId;
        
        private string _itemInternalReference;
        
        private string _itemDescription;
        
        private string _itemUnit;
        
        private decimal _itemQuantity;
        
        private decimal _itemInitialUnitPrice;
        
        /// <summary>
        /// Kept apart from quantity and unit price: nothing here derives or checks it. Quantity 3
        /// with unit price 2.50 leaves this at whatever was assigned, or 0 if nothing was.
        /// </summary>
        private decimal _itemInitialPrice;
        
        /// <summary>
        /// Nullable, so a sender can leave the minimum bid difference out; the property is then
        /// null, which is distinct from an explicit 0.
        /// </summary>
        private System.Nullable<decimal> _minBidDifference;
        
        private bool _hasDecimalPlace;
        
        private long _id;
        
        private int _versionNumber;
        
        /// <summary>
        /// No member sets Order, so the serializer writes them in ordinal name order:
        /// HasDecimalPlace, Id, InternalId, ItemDescription, ItemInitialPrice,
        /// ItemInitialUnitPrice, ItemInternalReference, ItemQuantity, ItemUnit, MinBidDifference,
        /// VersionNumber. Renaming a property changes both its element name and its place.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InternalId {
            get {
                return this._internalId;
            }
            set {
                this._internalId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemInternalReference {
            get {
                return this._itemInternalReference;
            }
            set {
                this._itemInternalReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemDescription {
            get {
                return this._itemDescription;
            }
            set {
                this._itemDescription = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemUnit {
            get {
                return this._itemUnit;
            }
            set {
                this._itemUnit = value;
            }
        }
        
        /// <summary>
        /// Required, so an incoming message missing this element fails deserialization; decimal
        /// keeps values such as 0.1 exact.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ItemQuantity {
            get {
                return this._itemQuantity;
            }
            set {
                this._itemQuantity = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ItemInitialUnitPrice {
            get {
                return this._itemInitialUnitPrice;
            }
            set {
                this._itemInitialUnitPrice = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal ItemInitialPrice {
            get {
                return this._itemInitialPrice;
            }
            set {
                this._itemInitialPrice = value;
            }
        }
        
        /// <summary>
        /// The one optional member: a message without it still deserializes, and the property stays
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> MinBidDifference {
            get {
                return this._minBidDifference;
            }
            set {
                this._minBidDifference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HasDecimalPlace {
            get {
                return this._hasDecimalPlace;
            }
            set {
                this._hasDecimalPlace = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the VersionNumber
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            // Only stored and transported; nothing here compares or increments it.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a data member itself, so it isn't written as an element; the serializer reaches it
        /// only through IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
