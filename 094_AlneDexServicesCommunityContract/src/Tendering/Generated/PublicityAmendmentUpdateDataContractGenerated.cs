/*
 * Defines the data sent to update a publicity amendment. It has the six members of the create
 * contract plus a required VersionNumber, serialized under the Tendering namespace.
 * PublicityAmendmentCUDListDataContract pairs its subclass with the create contract's subclass to
 * batch changes. Unknown incoming elements are kept in ExtensionData.
 */
using  System;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;
using  Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// Generated Data contract to carry data on the (update) operation
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    public class PublicityAmendmentUpdateDataContractGenerated : EntityDataContract
        , IExtensibleDataObject
    {
        private long _buyerCompanyId;
        private System.DateTime _activationDate;
        private System.DateTime _expirationDate;
        
        private long _id;
        private BaseStateDataContract _activationState;
        private string _code;
        /// <summary>
        /// VersionNumber is the only member beyond those of the create contract. The int defaults
        /// to 0 in code, but because it is required on the wire, a message without it fails to
        /// deserialize instead of arriving as 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Excluded from field-based [Serializable] formatting; the data contract path uses
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every member except Code is required. The alphabetical wire order ends with
        /// VersionNumber: ActivationDate, ActivationState, BuyerCompanyId, Code, ExpirationDate,
        /// Id, VersionNumber.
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
            // Code may be omitted on an update message, and the property then stays null.
            get { return this._code; }
            set { this._code = value; }
        }
        
        /// <summary>
        /// version number
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get { return this._versionNumber; }
            set { this._versionNumber = value; }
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
