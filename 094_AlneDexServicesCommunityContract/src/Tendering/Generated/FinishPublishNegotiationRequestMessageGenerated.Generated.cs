/*
 * Defines the body of the request that finishes publishing a negotiation. The notice identifier,
 * country code, questionnaire file and key location, request document name and removed ids each
 * travel as their own SOAP body element. Every property stores its value as given, with no format
 * or null check. The constructors only chain to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinishPublishNegotiationRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Like the other string members, this field is null until set, and the message still sends
        /// it.
        /// </summary>
        private string _negotiationNoticeUID;

        private string _legalFrameworkCountryCode;

        private string _questionnaireFileId;

        private string _questionnaireKeyLocation;

        private string _negotiationRequestDocUniqueName;

        /// <summary>
        /// The list is not created here; unless a caller assigns one, the property stays null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _removedPimIds;

        /// <summary>
        /// NonSerialized keeps it out of [Serializable] formatting. It is reached through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived message types can construct without a caller or request info.
        /// </summary>
        protected FinishPublishNegotiationRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged to the base constructor.
        /// </summary>
        public FinishPublishNegotiationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards the request info unchanged to the base constructor.
        /// </summary>
        public FinishPublishNegotiationRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string NegotiationNoticeUID
        {
            get
            {
                return this._negotiationNoticeUID;
            }
            set
            {
                this._negotiationNoticeUID = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string LegalFrameworkCountryCode
        {
            get
            {
                return this._legalFrameworkCountryCode;
            }
            set
            {
                this._legalFrameworkCountryCode = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string QuestionnaireFileId
        {
            get
            {
                return this._questionnaireFileId;
            }
            set
            {
                this._questionnaireFileId = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string QuestionnaireKeyLocation
        {
            get
            {
                return this._questionnaireKeyLocation;
            }
            set
            {
                this._questionnaireKeyLocation = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string NegotiationRequestDocUniqueName
        {
            get
            {
                return this._negotiationRequestDocUniqueName;
            }
            set
            {
                this._negotiationRequestDocUniqueName = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RemovedPimIds
        {
            get
            {
                return this._removedPimIds;
            }
            set
            {
                this._removedPimIds = value;
            }
        }

        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not a body element of this message.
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
