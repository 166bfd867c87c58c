/*
 * Defines the query-parameter data contract for company autocomplete: a search text, an optional
 * index range and an optional ordering value, all optional on the wire. A missing element leaves
 * its property null rather than failing. The object travels inside the autocomplete request
 * message's QueryParameters member.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyInfoForAutocompleteQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Receives unknown elements during data-contract reads; NonSerialized drops it from binary
        /// serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        private string _quickSearch;

        private Nullable<long> _startIdx;

        private Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the ordering contract must be a struct or
        /// enum; null means no ordering value was sent.
        /// </summary>
        private Nullable<GetCompanyInfoForAutocompleteOrderParamDataContract> _orderParam;

        public ExtensionDataObject ExtensionData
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
        
        /// <summary>
        /// IsRequired is false, so an absent element deserializes as null instead of raising an
        /// error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuickSearch
        {
            get
            {
                return this._quickSearch;
            }
            set
            {
                this._quickSearch = value;
            }
        }
        
        /// <summary>
        /// No range check is made; for example, StartIdx 20 with EndIdx null is kept as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> StartIdx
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
        public Nullable<long> EndIdx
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
        public Nullable<GetCompanyInfoForAutocompleteOrderParamDataContract> OrderParam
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
    }
}
