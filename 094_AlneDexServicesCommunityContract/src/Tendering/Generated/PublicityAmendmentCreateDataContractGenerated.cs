/*
 * Defines the data sent to create a publicity amendment. It has six data members, serialized by
 * the DataContractSerializer under the Tendering namespace. IExtensibleDataObject keeps unknown
 * incoming elements so they are written back out. The public subclass
 * PublicityAmendmentCreateDataContract supplies the wire name.
 */
using  System;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;
using  Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// Generated Data contract to carry data on the (create) operation
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    public class PublicityAmendmentCreateDataContractGenerated : EntityDataContract
        , IExtensibleDataObject
    {
        /// <summary>
        /// Setters store values with no checks, so a BuyerCompanyId or Id left unset stays 0 and a
        /// date left unset stays DateTime.MinValue.
        /// </summary>
        private long _buyerCompanyId;
        private System.DateTime _activationDate;
        private System.DateTime _expirationDate;
        
        private long _id;
        private BaseStateDataContract _activationState;
        private string _code;

        /// <summary>
        /// Skipped by [Serializable] field-based formatting; the DataContractSerializer reaches
        /// this data only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes deserialization fail when this element is missing. With no Order
        /// given, the members follow any base-class members in alphabetical order: ActivationDate,
        /// ActivationState, BuyerCompanyId, Code, ExpirationDate, Id.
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
            // Code is the only optional member, so an incoming message may omit it and the
            // property then stays null.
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
