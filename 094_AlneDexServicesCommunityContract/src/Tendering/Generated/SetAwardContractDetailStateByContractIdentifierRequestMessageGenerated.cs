#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'SetAwardContractDetailStateByContractIdentifier' request message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SetAwardContractDetailStateByContractIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This class does no validation, so a null or empty identifier is sent exactly as given.
        /// </summary>
        private string _procurementContractUniqueIdentifier;

        /// <summary>
        /// This is a shared library state type, unlike the contract modification request, which
        /// uses a state type from this namespace.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract _newState;

        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization; data contract
        /// round-tripping reaches it only through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must build the request with a caller or message
        /// info.
        /// </summary>
        protected SetAwardContractDetailStateByContractIdentifierRequestMessageGenerated() {
        }

        /// <summary>
        /// Hands the caller to the base request contract, which stores whatever it needs.
        /// </summary>
        public SetAwardContractDetailStateByContractIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Use this constructor when request metadata already exists as a RequestMessageInfo
        /// instead of a live caller.
        /// </summary>
        public SetAwardContractDetailStateByContractIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember places this value in the message body rather than in a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return this._procurementContractUniqueIdentifier;
            }
            set
            {
                this._procurementContractUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// If this is left unset, null is sent as the target state.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract NewState
        {
            get
            {
                return this._newState;
            }
            set
            {
                this._newState = value;
            }
        }

        /// <summary>
        /// The serializer fills and reads this property through IExtensibleDataObject, so unknown
        /// members come back out when the object is sent again.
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

#pragma warning restore 1591
