/*
 * Defines one row of a publicity amendment search result: an id, a company name, a state and three
 * dates, all required data members. The search response message carries a list of this type's
 * subclass. Unknown incoming elements are kept in ExtensionData.
 */
using  System;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;
using  Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    public class PublicityAmendmentSearchQueryResultSetDataContractGenerated : EntityDataContract
        , IExtensibleDataObject
    {
        /// <summary>
        /// Unlike the create and read contracts, a row carries a company name rather than a company
        /// id, and a State member instead of ActivationState.
        /// </summary>
        private long _id;
        private string _companyName;
        private BaseStateDataContract _state;
        private System.DateTime _activationDate;
        private System.DateTime _expirationDate;
        private System.DateTime _versionDate;

        /// <summary>
        /// Not written by field-based [Serializable] formatting; reached by the data contract path
        /// through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
        /// Being required, the CompanyName element must be present when deserializing, though its
        /// value can still be null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CompanyName
        {
            get { return this._companyName; }
            set { this._companyName = value; }
        }
        
        /// <summary>
        /// Database entity Enum State.
        /// </summary>
        [DataMember(IsRequired=true)]
        public BaseStateDataContract State
        {
            get { return this._state; }
            set { this._state = value; }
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
        /// Date of the amendment
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.DateTime VersionDate
        {
            // With no Order set, a row's members are written alphabetically: ActivationDate,
            // CompanyName, ExpirationDate, Id, State, VersionDate.
            get { return this._versionDate; }
            set { this._versionDate = value; }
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
