/*
 * Defines a publicity amendment as returned by reads, for example as the QueryResult of get-by-id.
 * It has the same six members and the same required and optional split as the create contract. The
 * properties are plain get/set pairs over private fields. Unknown incoming elements are kept in
 * ExtensionData for round-tripping.
 */
using  System;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;
using  Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// Generated Baseline data Contract for all DataContracts to be generated
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    public class PublicityAmendmentDataContractGenerated : EntityDataContract
        , IExtensibleDataObject
    {
        /// <summary>
        /// Nothing here checks that ExpirationDate falls after ActivationDate; any pair of values
        /// is carried as given.
        /// </summary>
        private long _buyerCompanyId;
        private System.DateTime _activationDate;
        private System.DateTime _expirationDate;
        
        private long _id;
        private BaseStateDataContract _activationState;
        private string _code;

        /// <summary>
        /// Excluded from field-based [Serializable] formatting; the data contract path uses the
        /// ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A required member makes deserialization throw if the element is absent. The members are
        /// written alphabetically after base-class members, so ActivationDate comes first and Id
        /// last.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long BuyerCompanyId
        {
            get { return this._buyerCompanyId; }
            set { this._buyerCompanyId = value; }
        }
        
        [DataMember(IsRequired=true)]
        public System.DateTime ActivationDate
        {
            get { return this._activationDate; }
            set { this._activationDate = value; }
        }
        
        [DataMember(IsRequired=true)]
        public System.DateTime ExpirationDate
        {
            get { return this._expirationDate; }
            set { this._expirationDate = value; }
        }

        /// <summary>
        /// Database entity id
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }
        
        /// <summary>
        /// Database entity Enum State.
        /// </summary>
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            get { return this._activationState; }
            set { this._activationState = value; }
        }
        
        /// <summary>
        /// Document Information regarding the amendments published
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Code
        {
            // The optional Code may be omitted on the wire, and the property then stays null.
            get { return this._code; }
            set { this._code = value; }
        }
        
        /// <summary>
        /// Default Extension data object property generated for all dtgen DataContracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
