/*
 * Defines the update form of a quantitative item under the contract name
 * BiddingQuantitativeItemsContractUpdate, the type that the create form's CUD list pairs it with.
 * It has the create form's members plus a required VersionNumber. The empty public class gives the
 * name, and the Generated base, an EntityDataContract, holds all data behind unchecked get/set
 * pairs.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BiddingQuantitativeItemsContractUpdate", Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public partial class BiddingQuantitativeItemsContractUpdateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.BiddingQuantitativeItemsContractUpdateDataContractGenerated {
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public partial class BiddingQuantitativeItemsContractUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by [Serializable] field serialization; the data contract serializer keeps
        /// unrecognised incoming elements in it for the next write.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _internalId;
        
        private string _itemInternalReference;
        
        private string _itemQuestionContent;
        
        /// <summary>
        /// Nullable: a missing element leaves null, which is kept apart from an explicit 0.
        /// </summary>
        private System.Nullable<decimal> _itemQuestionValue;
        
        private long _id;
        
        /// <summary>
        /// Present only in the update form. It is stored and sent as given, 0 if never set, and
        /// nothing here compares it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Ordinal name order decides the wire layout because no Order is given: Id, InternalId,
        /// ItemInternalReference, ItemQuestionContent, ItemQuestionValue, VersionNumber.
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
        
        /// <summary>
        /// Required: deserializing a message that lacks this element throws, while an explicit nil
        /// still gives null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ItemQuestionContent {
            get {
                return this._itemQuestionContent;
            }
            set {
                this._itemQuestionContent = value;
            }
        }
        
        /// <summary>
        /// Optional: absence is accepted and leaves null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ItemQuestionValue {
            get {
                return this._itemQuestionValue;
            }
            set {
                this._itemQuestionValue = value;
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
            // Required like Id, so an incoming update without it fails deserialization instead of
            // defaulting to 0.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a data member; the serializer reaches it only through IExtensibleDataObject.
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
