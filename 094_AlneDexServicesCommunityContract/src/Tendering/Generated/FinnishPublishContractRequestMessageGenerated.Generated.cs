/*
 * Defines the body of the request that finishes publishing a contract. Each MessageBodyMember
 * property is written as a separate SOAP body element. Alongside the notice, legal framework and
 * questionnaire strings, the request carries a list of removed invitation company codes, an
 * interest-matching flag, a country-origin filter and extra information. Setters store the given
 * values without validation. The constructors only forward their argument to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class FinnishPublishContractRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// This string and the other string members start out null and are sent as they are;
        /// nothing here checks content or format.
        /// </summary>
        private string _contractNoticeUniqueIdentifier;

        private string _legalFrameworkCountryCode;

        private string _questionnaireFileId;

        private string _questionnaireKeyLocation;

        /// <summary>
        /// No list is created by default, so unless a caller assigns one, the property is null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _removedInvitationCompanyCodes;

        /// <summary>
        /// A bool defaults to false, so the request sends false unless MatchInterests is set.
        /// </summary>
        private bool _matchInterests;

        private string _filterCountryOriginCode;

        private string _extraInfo;

        /// <summary>
        /// NonSerialized excludes it from [Serializable] formatting. It is used through the
        /// ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived message types can use it.
        /// </summary>
        protected FinnishPublishContractRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Hands the caller unchanged to the base constructor.
        /// </summary>
        public FinnishPublishContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Hands the request info unchanged to the base constructor.
        /// </summary>
        public FinnishPublishContractRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ContractNoticeUniqueIdentifier
        {
            get
            {
                return this._contractNoticeUniqueIdentifier;
            }
            set
            {
                this._contractNoticeUniqueIdentifier = value;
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> RemovedInvitationCompanyCodes
        {
            get
            {
                return this._removedInvitationCompanyCodes;
            }
            set
            {
                this._removedInvitationCompanyCodes = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool MatchInterests
        {
            get
            {
                return this._matchInterests;
            }
            set
            {
                this._matchInterests = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string FilterCountryOriginCode
        {
            get
            {
                return this._filterCountryOriginCode;
            }
            set
            {
                this._filterCountryOriginCode = value;
            }
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string ExtraInfo
        {
            get
            {
                return this._extraInfo;
            }
            set
            {
                this._extraInfo = value;
            }
        }

        /// <summary>
        /// It has no MessageBodyMember attribute, so it is not one of this message's body elements.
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
