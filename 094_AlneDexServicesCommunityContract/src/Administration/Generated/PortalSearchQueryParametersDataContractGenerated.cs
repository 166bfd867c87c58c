/*
 * Holds the filters and paging inputs for a portal search on top of the inherited MVCMan search
 * base: text filters Code, Name and Description, an optional State, a StartIdx/EndIdx window and
 * an OrderParam. PortalSearchRequestMessage carries it as its QueryParameters body member. Every
 * member is optional, so an element absent from the incoming XML leaves its property null, which
 * is how a caller leaves a filter unset.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Administration")]
    public class PortalSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _code;
        private string _name;
        private string _description;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? _state;
        private long? _startIdx;
        private long? _endIdx;
        private AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract? _orderParam;

        /// <summary>
        /// Skipped by the [Serializable] formatter path; DataContractSerializer fills ExtensionData
        /// with any elements this contract does not declare and writes them back out when the same
        /// instance is serialized again.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        /// <summary>
        /// Like every member here, State is left null when its element is absent from the request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? State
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

        /// <summary>
        /// The setters store any value, so a negative StartIdx or one above EndIdx passes through
        /// unchanged; no member here ties the two together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? StartIdx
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
        public long? EndIdx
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
        public AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract? OrderParam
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
