/*
 * Carries the optional filters, paging bounds and sort choice for a public operation search, on
 * top of whatever MVCManSearchQueryParametersDataContractBase supplies. All nine members are
 * optional and either nullable or reference types, so an absent filter reads back as null rather
 * than a default value. The serializer writes them in name order after base members: Description,
 * EndIdx, Name, OrderParam, OwnerCompanyCode, OwnerCompanyName, Reference, StartIdx, State. The
 * class does no matching or paging itself; it only holds values for the code that runs the search.
 */
namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    /// <summary>
    /// Public operation query parameters.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Operations")]
    public class PublicOperationSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _reference;
        private string _name;
        private string _description;
        private string _ownerCompanyName;
        private string _ownerCompanyCode;
        /// <summary>
        /// Nullable over the state type, which the language permits only for value types. Null here
        /// stands apart from every real state value, including the zero one.
        /// </summary>
        private System.Nullable<BaseStateDataContract> _state;
        /// <summary>
        /// StartIdx and EndIdx are stored unchecked: either may be null or negative, and an EndIdx
        /// below StartIdx is accepted.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Also a nullable value type, so a request with no sort choice carries null.
        /// </summary>
        private System.Nullable<PublicOperationSearchOrderParamDataContract> _orderParam;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional like every member here: a message with no Reference element leaves it null, not
        /// empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyName
        {
            get
            {
                return _ownerCompanyName;
            }
            set
            {
                _ownerCompanyName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
            set
            {
                _ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Example: a message that omits State deserializes with State.HasValue false, while one
        /// naming a state yields that value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<BaseStateDataContract> State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PublicOperationSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }

        /// <summary>
        /// Holds elements from the wire that this contract does not define and writes them back
        /// with the instance.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
