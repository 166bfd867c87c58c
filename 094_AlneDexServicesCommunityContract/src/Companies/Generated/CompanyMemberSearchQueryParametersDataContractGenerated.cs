/*
 * Criteria for the company member search, sent inside the search request. Every member is
 * optional: five strings, a nullable Active flag, a nullable StartIdx and EndIdx pair and a
 * nullable OrderParam. An empty instance is therefore valid, and null means a criterion was not
 * given. Setters store values as given, so nothing checks that StartIdx is below EndIdx or that
 * the strings are well formed. Unknown elements are kept through IExtensibleDataObject.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://contracts.example/community/Companies")]
    public partial class CompanyMemberSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _quickSearch;
        
        private string _userCode;
        
        private string _name;
        
        private string _vAT;
        
        private string _iBAN;
        
        /// <summary>
        /// Three-state filter: null leaves activity unset, while true or false is an explicit
        /// value.
        /// </summary>
        private System.Nullable<bool> _active;
        
        /// <summary>
        /// Paired with EndIdx below. Either side may be null on its own, and no relation between
        /// them is enforced here.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; requires a value type, so the order parameter type is a struct or
        /// enum; null means no ordering was given.
        /// </summary>
        private System.Nullable<CompanyMemberSearchOrderParamDataContract> _orderParam;
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Free-text field; null and an empty string are distinct values on the wire.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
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
        
        /// <summary>
        /// Name, VAT and IBAN also appear in the result set shape, where they are required rather
        /// than optional.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string IBAN
        {
            get
            {
                return this._iBAN;
            }
            set
            {
                this._iBAN = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Active
        {
            get
            {
                return this._active;
            }
            set
            {
                this._active = value;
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
        public System.Nullable<CompanyMemberSearchOrderParamDataContract> OrderParam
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

        /// <summary>
        /// Unknown criteria sent by a newer client are held here and sent again if this object is
        /// reserialized.
        /// </summary>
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
