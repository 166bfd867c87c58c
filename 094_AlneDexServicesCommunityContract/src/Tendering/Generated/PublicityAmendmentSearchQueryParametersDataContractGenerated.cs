using  System;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;
using  Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [Serializable()]
    [DataContract(Namespace="http://www.procurement.example/community/Tendering")]
    public class PublicityAmendmentSearchQueryParametersDataContractGenerated :  MVCManSearchQueryParametersDataContractBase 
        , IExtensibleDataObject
    {
        /// <summary>
        /// Every filter is nullable, so null means "do not filter on this field" and is left out of
        /// the payload.
        /// </summary>
        private System.Nullable<long> _companyId;
        private System.Nullable<System.DateTime> _activationDate;
        private System.Nullable<System.DateTime> _expirationDate;
        /// <summary>
        /// Null means no state filter, while any value restricts the search to that state.
        /// </summary>
        private System.Nullable<BaseStateDataContract> _state;
        /// <summary>
        /// StartIdx and EndIdx mark the page of results to return; nothing here checks that start
        /// is not after end.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Nullable, so the server's default ordering applies when it is left out.
        /// </summary>
        private System.Nullable<PublicityAmendmentSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// Binary serialization skips this field.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
        public System.Nullable<long> CompanyId
        {
            get { return this._companyId; }
            set { this._companyId = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> ActivationDate
        {
            // Sent with the caller's Kind and never normalised.
            get { return this._activationDate; }
            set { this._activationDate = value; }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<System.DateTime> ExpirationDate
        {
            get { return this._expirationDate; }
            set { this._expirationDate = value; }
        }
        
        /// <summary>
        /// Nullable Database entity Enum State.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<BaseStateDataContract> State
        {
            get { return this._state; }
            set { this._state = value; }
        }
        
        /// <summary>
        /// starting range idx for the resultset to be sent 
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            // A long, so indexes above int range are allowed by the contract.
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }
        
        /// <summary>
        /// ending range idx for the resultset to be sent
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }
        
        /// <summary>
        /// Order params given a criteria (a column name where, based on that column, you order by something)
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<PublicityAmendmentSearchOrderParamDataContract> OrderParam
        {
            // Only a single order criterion fits here, never a list.
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }
        
        /// <summary>
        /// Default Extension data object property generated for all dtgen DataContracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps unknown search parameters from newer clients.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
