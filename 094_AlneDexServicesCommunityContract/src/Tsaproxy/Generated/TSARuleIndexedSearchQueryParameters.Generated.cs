/*
 * Carries the filter, paging and ordering options of an indexed TSA rule search, and travels as
 * the QueryParameters body of TSARuleIndexedSearchRequestMessage. Every member is IsRequired=false
 * and either a string or a Nullable<>, so a client may send any subset and omitted members arrive
 * as null. It extends MVCManSearchQueryParametersDataContractBase. The derived
 * TSARuleIndexedSearchQueryParametersDataContract supplies the wire name
 * TSARuleIndexedSearchQueryParameters.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy.Generated
{
    using System.Xml.Serialization;
    using AlneDex.Services.Community.Contracts.Tsaproxy;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tsaproxy")]
    public class TSARuleIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Name, Provider and State match members of the result-set row, and EventUniqueId matches
        /// a member of the rule parameter contract; null for any of them means that element was not
        /// sent.
        /// </summary>
        private string _name;
        
        private string _provider;
        
        private string _eventUniqueId;
        
        /// <summary>
        /// Nullable&lt;&gt; works here only because BaseStateDataContract is a value type; null
        /// means no state was sent, whereas each result row always carries one.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs: nothing in this contract requires
        /// StartIdx to be at most EndIdx or either to be non-negative, so StartIdx 10 with EndIdx 5
        /// deserializes without error.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// TSARuleIndexedSearchOrderParamDataContract must also be a value type for
        /// Nullable&lt;&gt; to apply; null means no ordering option was sent.
        /// </summary>
        private System.Nullable<TSARuleIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// NonSerialized keeps this out of [Serializable] formatter output.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Provider
        {
            get
            {
                return this._provider;
            }
            set
            {
                this._provider = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string EventUniqueId
        {
            get
            {
                return this._eventUniqueId;
            }
            set
            {
                this._eventUniqueId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<TSARuleIndexedSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
