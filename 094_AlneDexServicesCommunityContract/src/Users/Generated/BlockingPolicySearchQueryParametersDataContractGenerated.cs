using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Every filter here is nullable and optional, so an omitted element arrives as null and does
    /// not zero the filter.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class BlockingPolicySearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
    	
        /// <summary>
        /// There are no comments for PolicyName in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PolicyName
        {
            get
            {
                return this._policyName;
            }
            set
            {
                this._policyName = value;
            }
        }
        private string _policyName;
    	
    	
        /// <summary>
        /// There are no comments for Company in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> Company
        {
            // Company is a numeric id. Null leaves the company out of the filter.
            get
            {
                return this._company;
            }
            set
            {
                this._company = value;
            }
        }
        private System.Nullable<long> _company;
    	
    	
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
        {
            // Wrapped in Nullable so a state filter can be left out. This means
            // BaseStateDataContract is a value type.
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        private System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
    	
    	
        /// <summary>
        /// There are no comments for StartIdx in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            // StartIdx and EndIdx bound the page. Both are nullable, so either bound can be
            // missing, and the shown code does not check that StartIdx is not greater than EndIdx.
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        private System.Nullable<long> _startIdx;
    	
    	
        /// <summary>
        /// There are no comments for EndIdx in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        private System.Nullable<long> _endIdx;
    	
    	
        /// <summary>
        /// There are no comments for OrderParam in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BlockingPolicySearchOrderParamDataContract> OrderParam
        {
            // Null leaves the ordering to the service.
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        private System.Nullable<BlockingPolicySearchOrderParamDataContract> _orderParam;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for Property ExtensionData in the schema.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
