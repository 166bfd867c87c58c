/*
 * Defines a quantitative item as a data contract named BiddingQuantitativeItemsContract. It has
 * the same five members as the create form but is a separate type, so an edit to one does not
 * carry over to the other. The empty public class supplies only the name. Fields and properties
 * live in the Generated base, which extends EntityDataContract and keeps unknown elements through
 * IExtensibleDataObject.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BiddingQuantitativeItemsContract", Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public partial class BiddingQuantitativeItemsContractDataContract : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.BiddingQuantitativeItemsContractDataContractGenerated {
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/externalintegration/Eauctionsds")]
    public partial class BiddingQuantitativeItemsContractDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Filled by the data contract serializer, not by [Serializable] field serialization, which
        /// skips it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _internalId;
        
        private string _itemInternalReference;
        
        private string _itemQuestionContent;
        
        /// <summary>
        /// Nullable, so an absent value reads as null rather than 0.
        /// </summary>
        private System.Nullable<decimal> _itemQuestionValue;
        
        private long _id;
        
        /// <summary>
        /// Element order follows ordinal member names because no Order is set: Id, InternalId,
        /// ItemInternalReference, ItemQuestionContent, ItemQuestionValue.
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
        /// Required: a message missing this element fails to deserialize. A setter call with null
        /// is still accepted, since nothing checks it.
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
        /// The only optional member here, so its absence on the wire is not an error.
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
        /// Not written as its own element; it holds whatever the serializer could not map to a
        /// member.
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
