/*
 * Gives the wire form, named BiddingQuantitativeItemsContractCreate, of one quantitative item sent
 * for creation. It also declares BiddingQuantitativeItemsContractCUDListDataContract, which passes
 * this create type and the matching update type as the two type arguments of the library's
 * CUDListDataContract. The named public class is empty. The Generated base, an EntityDataContract,
 * holds two identifying strings, a question text, an optional decimal value and an Id, and its
 * setters store values unchecked.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BiddingQuantitativeItemsContractCreate", Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public partial class BiddingQuantitativeItemsContractCreateDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.BiddingQuantitativeItemsContractCreateDataContractGenerated {
    }
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public partial class BiddingQuantitativeItemsContractCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BiddingQuantitativeItemsContractCreateDataContract, BiddingQuantitativeItemsContractUpdateDataContract> {
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public partial class BiddingQuantitativeItemsContractCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from [Serializable] field serialization; the data contract serializer stores
        /// unknown incoming elements here so they are written back out.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _internalId;
        
        private string _itemInternalReference;
        
        private string _itemQuestionContent;
        
        /// <summary>
        /// Nullable: null records that no value was sent, which differs from an explicit 0.
        /// </summary>
        private System.Nullable<decimal> _itemQuestionValue;
        
        /// <summary>
        /// The create form carries an Id but, unlike the update form, no VersionNumber.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// With no Order values set, the members go on the wire in ordinal name order: Id,
        /// InternalId, ItemInternalReference, ItemQuestionContent, ItemQuestionValue.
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
        /// Required: an incoming message without this element fails deserialization, although an
        /// explicit nil still yields null.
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
        /// Optional: when the element is absent, the property simply stays null.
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
