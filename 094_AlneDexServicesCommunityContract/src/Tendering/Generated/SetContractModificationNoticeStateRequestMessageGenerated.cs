#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    /// The 'SetContractModificationNoticeState' request message generated.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SetContractModificationNoticeStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// This identifies the modification itself; ProcurementContractUniqueIdentifier names the
        /// contract it belongs to.
        /// </summary>
        private string _contractModificationUniqueIdentifier;

        /// <summary>
        /// This is sent alongside the modification identifier, so both values reach the service in
        /// the same message.
        /// </summary>
        private string _procurementContractUniqueIdentifier;

        /// <summary>
        /// This state type comes from this namespace, unlike the library state type used by the
        /// award contract detail request.
        /// </summary>
        private ContractModificationNoticeStateDataContract _newState;

        /// <summary>
        /// NonSerialized applies to formatter serialization only; data contract round-tripping goes
        /// through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This constructor is accessible only to derived types such as the public request message
        /// class.
        /// </summary>
        protected SetContractModificationNoticeStateRequestMessageGenerated() {
        }

        /// <summary>
        /// Forwards the caller to the base request contract unchanged.
        /// </summary>
        public SetContractModificationNoticeStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// This is an alternative to the caller constructor, for when request metadata is already
        /// packaged.
        /// </summary>
        public SetContractModificationNoticeStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// This is a body member, and it is passed through without trimming or checks, so null or
        /// empty values are sent as they are.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractModificationUniqueIdentifier
        {
            get
            {
                return this._contractModificationUniqueIdentifier;
            }
            set
            {
                this._contractModificationUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// This is a body member with no validation; a null value is serialized as given.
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
        /// If this is left unset, null is sent as the new notice state.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ContractModificationNoticeStateDataContract NewState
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
        /// The data contract serializer reads and writes this property to preserve members it does
        /// not know.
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
