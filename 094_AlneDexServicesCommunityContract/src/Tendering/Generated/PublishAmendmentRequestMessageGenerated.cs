using  System;
using  System.ServiceModel;
using  System.Runtime.Serialization;
using  Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {        
    /// <summary>
    /// Generated request message for the service PublishAmendment (PublicityAmendment)
    /// </summary>
    [MessageContract()]
    public class PublishAmendmentRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract
        , IExtensibleDataObject
    {

        /// <summary>
        /// Both identifiers are plain strings, so their format is never checked here.
        /// </summary>
        private string _procedureRequestUniqueIdentifier;
        private string _requestAmendmentUniqueIdentifier;
        /// <summary>
        /// Holds the whole questionnaire document as one string, which can make the message large.
        /// </summary>
        private string _newQuestionnaire;
        /// <summary>
        /// A comma-separated list, so a value containing a comma will split into two entries.
        /// </summary>
        private string _requestAmendment;
        /// <summary>
        /// The notice as it stands after the amendment is applied.
        /// </summary>
        private ContractNoticeDataContract _updatedContractNotice;
        private string _updatedContractNoticeFileId;
        private CustomListDataContract<ContractNoticeDateDataContract> _updatedContractNoticeSchedule;
        private string _amendmentDispatchText;
        /// <summary>
        /// Typed from the common library rather than this namespace.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract _receipt;
        private string _publicMessageFileId;
        private CustomListDataContract<AmendmentNoticeDetailDataContract> _amendmentDetail;
        /// <summary>
        /// Nullable, so null means no effective date was given.
        /// </summary>
        private System.Nullable<System.DateTime> _effectiveDate;
        /// <summary>
        /// A lowercase property name sets a lowercase wire element name, because message contracts
        /// use the property name by default.
        /// </summary>
        private string _stateLabelTranslatorKey;


        /// <summary>
        /// Binary serialization skips this field.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Constructor(s) ..........
        /// <summary>
        /// default protected Constructor
        /// </summary>
        protected PublishAmendmentRequestMessageGenerated()
        { }

        /// <summary>
        /// Constructor using an IRequestCaller
        /// </summary>
        /// <param name="reqCaller">the Caller Information that represents the information about the one making the call</param>
        public PublishAmendmentRequestMessageGenerated( IRequestCaller reqCaller)
			: base(reqCaller)
        { }

        /// <summary>
        /// Constructor using the request message information
        /// </summary>
        /// <param name="reqInfo">the request message information</param>
        public PublishAmendmentRequestMessageGenerated( RequestMessageInfo reqInfo )
			: base(reqInfo)
		{}

        #endregion

        /// <summary>
        /// The procedure request unique identifier (UUID)
        /// </summary>
        [MessageBodyMember()]
        public string ProcedureRequestUniqueIdentifier
        {
            get { return this._procedureRequestUniqueIdentifier; }
            set { this._procedureRequestUniqueIdentifier = value; }
        }

        /// <summary>
        /// The request amendment universally unique identifier (UUID)
        /// </summary>
        [MessageBodyMember()]
        public string RequestAmendmentUniqueIdentifier
        {
            get { return this._requestAmendmentUniqueIdentifier; }
            set { this._requestAmendmentUniqueIdentifier = value; }
        }

        /// <summary>
        /// New Questionnaire uploaded xml as a string as a filedata VTLF xml
        /// </summary>
        [MessageBodyMember()]
        public string NewQuestionnaire
        {
            get { return this._newQuestionnaire; }
            set { this._newQuestionnaire = value; }
        }

        /// <summary>
        /// Amendment Details representing a String splitted by commas
        /// </summary>
        [MessageBodyMember()]
        public string RequestAmendment
        {
            get { return this._requestAmendment; }
            set { this._requestAmendment = value; }
        }

        [MessageBodyMember()]
        public ContractNoticeDataContract UpdatedContractNotice
        {
            get { return this._updatedContractNotice; }
            set { this._updatedContractNotice = value; }
        }

        /// <summary>
        /// Contract Notice Dispatch Text (fileDataId) representing a file id in Vortex
        /// </summary>
        [MessageBodyMember()]
        public string UpdatedContractNoticeFileId
        {
            get { return this._updatedContractNoticeFileId; }
            set { this._updatedContractNoticeFileId = value; }
        }

        [MessageBodyMember()]
        public CustomListDataContract<ContractNoticeDateDataContract> UpdatedContractNoticeSchedule
        {
            get { return this._updatedContractNoticeSchedule; }
            set { this._updatedContractNoticeSchedule = value; }
        }

        /// <summary>
        /// The Amendment Dispatch Text (filedata id)representing a file id in Vortex
        /// </summary>
        [MessageBodyMember()]
        public string AmendmentDispatchText
        {
            get { return this._amendmentDispatchText; }
            set { this._amendmentDispatchText = value; }
        }

        /// <summary>
        /// The receipt returned by the Government Gazzete Service
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.FenlalioReceiptDataContract Receipt
        {
            get { return this._receipt; }
            set { this._receipt = value; }
        }

        /// <summary>
        /// Public Message File Id
        /// </summary>
        [MessageBodyMember()]
        public string PublicMessageFileId
        {
            get { return this._publicMessageFileId; }
            set { this._publicMessageFileId = value; }
        }

        /// <summary>
        /// Amendment Detail data contract containing the old and the new values
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AmendmentNoticeDetailDataContract> AmendmentDetail
        {
            get { return this._amendmentDetail; }
            set { this._amendmentDetail = value; }
        }
        
        /// <summary>
        /// The effective date On which the amendmend take the actions
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<System.DateTime> EffectiveDate
        {
            get { return this._effectiveDate; }
            set { this._effectiveDate = value; }
        }

        /// <summary>
        /// Renaming this property to match the casing of the others would change its wire name.
        /// </summary>
        [MessageBodyMember()]
        public string stateLabelTranslatorKey
        {
            get { return this._stateLabelTranslatorKey; }
            set { this._stateLabelTranslatorKey = value; }
        }
        
        /// <summary>
        /// Default Extension data object property generated for all dtgen DataContracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps unknown body parts from newer callers.
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
