/*
 * Defines the body of the request that finishes a contract and saves award content detail
 * documents. Each property marked MessageBodyMember becomes its own element in the SOAP body. The
 * values are held in plain fields, and the setters store what they are given without checks. The
 * three constructors do nothing but chain to RequestMessageDataContract with their argument.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinishContratAndSaveAwardContentDetailDocumentsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _documentsList;

        private long _awardContractDetailId;

        private string _contractUniqueIdentifier;

        /// <summary>
        /// State and StateLabel are sent as separate body elements, and nothing in this class keeps
        /// the label in step with the state value.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.ContractDetailStateDataContract _state;

        private string _stateLabel;

        /// <summary>
        /// NonSerialized excludes it from [Serializable] formatting. It is reachable through the
        /// ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived types such as the public request message can use this
        /// parameterless path.
        /// </summary>
        protected FinishContratAndSaveAwardContentDetailDocumentsRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Passes the request caller unchanged to the base constructor.
        /// </summary>
        public FinishContratAndSaveAwardContentDetailDocumentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Passes the request info unchanged to the base constructor.
        /// </summary>
        public FinishContratAndSaveAwardContentDetailDocumentsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> DocumentsList
        {
            get
            {
                return this._documentsList;
            }
            set
            {
                this._documentsList = value;
            }
        }

        /// <summary>
        /// A long with no default other than 0, so a request built without setting it sends 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long AwardContractDetailId
        {
            get
            {
                return this._awardContractDetailId;
            }
            set
            {
                this._awardContractDetailId = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Tendering.ContractDetailStateDataContract State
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

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }

        /// <summary>
        /// It has no MessageBodyMember attribute, so it is not written as an element of this
        /// message's body.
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
