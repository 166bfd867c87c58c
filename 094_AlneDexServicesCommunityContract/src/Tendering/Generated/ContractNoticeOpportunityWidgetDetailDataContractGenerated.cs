/*
 * Detail record for a single contract notice: identifiers and name, description, base price with
 * currency and decimal places, legal and procedure classification, location, publishing and reply
 * dates, state, documents, phase links, financial settings and many optional flags. Ten members
 * are required on read: PPI, RequestName, RequestUniqueIdentifier, TimeZone, LegalFrameWorkName,
 * ProcedureProfileName, TypeOfContractName, SubTypeOfContractName, IsPublic and
 * ContractNoticeState. Every other data member may be absent and then stays null. Nested contracts
 * are held by reference and serialized inside this object, and the properties store values without
 * checking them.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;

    /// <summary>
    /// DataContractSerializer reads only the DataMember properties and, with no Order given, writes
    /// them in ordinal name order, so APPIdId comes before AcquisitionFromAnnualPurchasingPlan
    /// because uppercase P sorts before lowercase c.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class ContractNoticeOpportunityWidgetDetailDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        //Fields

        private string _requestReference;

        /// <summary>
        /// Backs PPI, one of the required members; the string is stored exactly as received, with
        /// no format check.
        /// </summary>
        private string _pPI;

        /// <summary>
        /// Required on read like PPI; an empty string is accepted because only the element's
        /// presence is checked.
        /// </summary>
        private string _requestName;

        /// <summary>
        /// Optional, so a notice may arrive with no managing authority code.
        /// </summary>
        private string _managingAuthorityCompanyCode;

        private string _requestUniqueIdentifier;

        private string _description;
        /// <summary>
        /// BasePrice, ProcedureCurrencyCode and TotalDecimalPlaces are independent members, and
        /// nothing here rounds the price; for example, 1234.5 with TotalDecimalPlaces 2 stays
        /// 1234.5, and a price can arrive with no currency at all.
        /// </summary>
        private System.Nullable<decimal> _basePrice;

        /// <summary>
        /// The currency code travels as free text beside BasePrice and is not checked against any
        /// list here.
        /// </summary>
        private string _procedureCurrencyCode;

        /// <summary>
        /// A short, so any value from -32768 to 32767 can be stored, negative ones included; null
        /// means no precision was sent.
        /// </summary>
        private System.Nullable<short> _totalDecimalPlaces;

        /// <summary>
        /// TimeZone is a separate string and is not applied to the DateTime members; their Kind is
        /// whatever the sender set.
        /// </summary>
        private string _timeZone;

        /// <summary>
        /// Required on read, as is the procedure profile name after it.
        /// </summary>
        private string _legalFrameWorkName;

        /// <summary>
        /// Stored as an opaque display string with no check against any list here.
        /// </summary>
        private string _procedureProfileName;

        /// <summary>
        /// Each code member is optional while its matching name member is required, so a name can
        /// arrive without a code but not the other way round.
        /// </summary>
        private string _typeOfContractCode;

        private string _typeOfContractName;

        private string _subTypeOfContractCode;

        private string _subTypeOfContractName;

        /// <summary>
        /// Both justification members are optional, so either, both or neither may be present.
        /// </summary>
        private string _justificationTypeOfContractCode;

        private string _justificationTypeOfContractName;

        /// <summary>
        /// A single optional string; it is not split into parts here.
        /// </summary>
        private string _fullLocation;
        /// <summary>
        /// Null means no category; zero and negative values are stored unchanged.
        /// </summary>
        private System.Nullable<long> _categoryId;
        /// <summary>
        /// The publishing and deadline dates are nullable and optional, so a missing element leaves
        /// null rather than DateTime.MinValue; no order between them is enforced, so a due date
        /// before the online publishing date is stored as given.
        /// </summary>
        private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
        private System.Nullable<System.DateTime> _nationalOfficialPublishingDate;
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;

        /// <summary>
        /// A plain bool, so an unset value is written as false; because it is required, incoming
        /// XML must include the element.
        /// </summary>
        private bool _isPublic;

        /// <summary>
        /// Nullable only accepts a value type, so InvitationScopeTypeDataContract is a struct or an
        /// enum; null means no scope was given.
        /// </summary>
        private System.Nullable<InvitationScopeTypeDataContract> _invitationScope;

        /// <summary>
        /// Required on read; the element must be present even when the notice is in its first
        /// state.
        /// </summary>
        private ContractNoticeStateDataContract _contractNoticeState;

        /// <summary>
        /// Held by reference and serialized in full inside this object; null means no document list
        /// was sent.
        /// </summary>
        private ContractNoticeDocListDataContract _contractNoticeDocumentList;

        /// <summary>
        /// Kept as an opaque string; nothing here computes or verifies it.
        /// </summary>
        private string _questionnaireHTMLHash;

        /// <summary>
        /// PhaseName, PreviousPhaseName and PreviousPhaseContractNotice are separate optional
        /// strings, so any of them can be null on its own.
        /// </summary>
        private string _phaseName;

        private string _previousPhaseName;
        private string _previousPhaseContractNotice;

        /// <summary>
        /// Nested settings object held by reference; null when absent.
        /// </summary>
        private ContractNoticeViewFinancialSettingsDataContract _financialSettings;

        /// <summary>
        /// Backs APPIdId; null means no id, and zero or negative values are stored unchanged.
        /// </summary>
        private System.Nullable<long> _aPPIdId;

        /// <summary>
        /// Like every nullable bool flag here, this has three states: true, false, or null when the
        /// element was absent or never set, so null is not the same as false.
        /// </summary>
        private System.Nullable<bool> _acquisitionFromAnnualPurchasingPlan;
        private System.Nullable<bool> _priceBoundariesPerLot;
        /// <summary>
        /// Optional and unrelated to the other dates here; an end date before the publishing dates
        /// is not rejected.
        /// </summary>
        private System.Nullable<System.DateTime> _contractEndDate;

        /// <summary>
        /// HasDocumentsTypeClass and DocumentsTypeClass are kept separately, so true paired with a
        /// null DocumentsTypeClass, or false paired with a value, can both be represented.
        /// </summary>
        private System.Nullable<bool> _hasDocumentsTypeClass;

        private string _documentsTypeClass;
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        private System.Nullable<bool> _processAssociatedWithSentenceT302;
        private System.Nullable<bool> _publicFilesIsOnExternalStorage;
        private System.Nullable<bool> _onlyPublicity;

        /// <summary>
        /// The awarded company code and name are independent optional strings; either can be set
        /// without the other.
        /// </summary>
        private string _awardedCompanyCode;
        private string _awardedCompanyName;

        /// <summary>
        /// Three-state flag like the others: null when the element was absent.
        /// </summary>
        private System.Nullable<bool> _limitRepliesToSmallCompaniesByLot;

        /// <summary>
        /// The class is [Serializable], so field-copying runtime serialization skips this field and
        /// any unknown elements are dropped on that path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        //Properties

        [DataMemberAttribute(IsRequired=false)]
        public string RequestReference
        {
            get
            {
                return this._requestReference;
            }
            set
            {
                this._requestReference = value;
            }
        }

        /// <summary>
        /// IsRequired means XML without a PPI element fails with a SerializationException; a nil
        /// element is still accepted and yields null.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        /// <summary>
        /// Required in the same way: the element must exist, but its content is not checked.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string ManagingAuthorityCompanyCode
        {
            get
            {
                return this._managingAuthorityCompanyCode;
            }
            set
            {
                this._managingAuthorityCompanyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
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
        /// Optional decimal; null and 0 are distinct, and negative amounts are stored unchanged.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice
        {
            get
            {
                return this._basePrice;
            }
            set
            {
                this._basePrice = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string ProcedureCurrencyCode
        {
            get
            {
                return this._procedureCurrencyCode;
            }
            set
            {
                this._procedureCurrencyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<short> TotalDecimalPlaces
        {
            get
            {
                return this._totalDecimalPlaces;
            }
            set
            {
                this._totalDecimalPlaces = value;
            }
        }

        /// <summary>
        /// Required on read, so a detail record without a TimeZone element fails deserialization.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string TimeZone
        {
            get
            {
                return this._timeZone;
            }
            set
            {
                this._timeZone = value;
            }
        }

        /// <summary>
        /// Required on read; only the element's presence is enforced, not its content.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string LegalFrameWorkName
        {
            get
            {
                return this._legalFrameWorkName;
            }
            set
            {
                this._legalFrameWorkName = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileName
        {
            get
            {
                return this._procedureProfileName;
            }
            set
            {
                this._procedureProfileName = value;
            }
        }

        /// <summary>
        /// Optional code; its matching name member is required.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string TypeOfContractCode
        {
            get
            {
                return this._typeOfContractCode;
            }
            set
            {
                this._typeOfContractCode = value;
            }
        }

        /// <summary>
        /// Required even though TypeOfContractCode is optional: XML carrying only the code fails
        /// deserialization, while XML carrying only the name is accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string TypeOfContractName
        {
            get
            {
                return this._typeOfContractName;
            }
            set
            {
                this._typeOfContractName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string SubTypeOfContractCode
        {
            get
            {
                return this._subTypeOfContractCode;
            }
            set
            {
                this._subTypeOfContractCode = value;
            }
        }

        /// <summary>
        /// Required in the same way as TypeOfContractName, while SubTypeOfContractCode may be
        /// absent.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string SubTypeOfContractName
        {
            get
            {
                return this._subTypeOfContractName;
            }
            set
            {
                this._subTypeOfContractName = value;
            }
        }

        /// <summary>
        /// Optional, like the matching name member that follows.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string JustificationTypeOfContractCode
        {
            get
            {
                return this._justificationTypeOfContractCode;
            }
            set
            {
                this._justificationTypeOfContractCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string JustificationTypeOfContractName
        {
            get
            {
                return this._justificationTypeOfContractName;
            }
            set
            {
                this._justificationTypeOfContractName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string FullLocation
        {
            get
            {
                return this._fullLocation;
            }
            set
            {
                this._fullLocation = value;
            }
        }

        /// <summary>
        /// Optional; absent elements leave null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CategoryId
        {
            get
            {
                return this._categoryId;
            }
            set
            {
                this._categoryId = value;
            }
        }

        /// <summary>
        /// Optional; an absent element leaves null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RequestOnlinePublishingDate
        {
            get
            {
                return this._requestOnlinePublishingDate;
            }
            set
            {
                this._requestOnlinePublishingDate = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NationalOfficialPublishingDate
        {
            get
            {
                return this._nationalOfficialPublishingDate;
            }
            set
            {
                this._nationalOfficialPublishingDate = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                return this._dueDateForReceivingReplies;
            }
            set
            {
                this._dueDateForReceivingReplies = value;
            }
        }

        /// <summary>
        /// Required and a value type: incoming XML without it fails, and outgoing XML always
        /// includes it, as false when unset.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool IsPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }

        /// <summary>
        /// Optional; null is written when no scope was set.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<InvitationScopeTypeDataContract> InvitationScope
        {
            get
            {
                return this._invitationScope;
            }
            set
            {
                this._invitationScope = value;
            }
        }

        /// <summary>
        /// Required on read; the nested state must be present for the whole detail to deserialize.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public ContractNoticeStateDataContract ContractNoticeState
        {
            get
            {
                return this._contractNoticeState;
            }
            set
            {
                this._contractNoticeState = value;
            }
        }

        /// <summary>
        /// Optional nested list; a missing element leaves null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public ContractNoticeDocListDataContract ContractNoticeDocumentList
        {
            get
            {
                return this._contractNoticeDocumentList;
            }
            set
            {
                this._contractNoticeDocumentList = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string QuestionnaireHTMLHash
        {
            get
            {
                return this._questionnaireHTMLHash;
            }
            set
            {
                this._questionnaireHTMLHash = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string PhaseName
        {
            get
            {
                return this._phaseName;
            }
            set
            {
                this._phaseName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string PreviousPhaseName
        {
            get
            {
                return this._previousPhaseName;
            }
            set
            {
                this._previousPhaseName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string PreviousPhaseContractNotice
        {
            get
            {
                return this._previousPhaseContractNotice;
            }
            set
            {
                this._previousPhaseContractNotice = value;
            }
        }

        /// <summary>
        /// Optional nested settings; a missing element leaves null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public ContractNoticeViewFinancialSettingsDataContract FinancialSettings
        {
            get
            {
                return this._financialSettings;
            }
            set
            {
                this._financialSettings = value;
            }
        }

        /// <summary>
        /// Optional id; null when absent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> APPIdId
        {
            get
            {
                return this._aPPIdId;
            }
            set
            {
                this._aPPIdId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AcquisitionFromAnnualPurchasingPlan
        {
            get
            {
                return this._acquisitionFromAnnualPurchasingPlan;
            }
            set
            {
                this._acquisitionFromAnnualPurchasingPlan = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PriceBoundariesPerLot
        {
            get
            {
                return this._priceBoundariesPerLot;
            }
            set
            {
                this._priceBoundariesPerLot = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ContractEndDate
        {
            get
            {
                return this._contractEndDate;
            }
            set
            {
                this._contractEndDate = value;
            }
        }

        /// <summary>
        /// Read together with DocumentsTypeClass by callers; nothing here keeps the two consistent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasDocumentsTypeClass
        {
            get
            {
                return this._hasDocumentsTypeClass;
            }
            set
            {
                this._hasDocumentsTypeClass = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string DocumentsTypeClass
        {
            get
            {
                return this._documentsTypeClass;
            }
            set
            {
                this._documentsTypeClass = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set
            {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle
        {
            get
            {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set
            {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ProcessAssociatedWithSentenceT302
        {
            get
            {
                return this._processAssociatedWithSentenceT302;
            }
            set
            {
                this._processAssociatedWithSentenceT302 = value;
            }
        }

        /// <summary>
        /// Three-state flag: null when absent, otherwise the value sent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> PublicFilesIsOnExternalStorage
        {
            get
            {
                return this._publicFilesIsOnExternalStorage;
            }
            set
            {
                this._publicFilesIsOnExternalStorage = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> OnlyPublicity
        {
            get
            {
                return this._onlyPublicity;
            }
            set
            {
                this._onlyPublicity = value;
            }
        }

        /// <summary>
        /// Optional; independent of AwardedCompanyName.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string AwardedCompanyCode
        {
            get
            {
                return this._awardedCompanyCode;
            }
            set
            {
                this._awardedCompanyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string AwardedCompanyName
        {
            get
            {
                return this._awardedCompanyName;
            }
            set
            {
                this._awardedCompanyName = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompaniesByLot
        {
            get
            {
                return this._limitRepliesToSmallCompaniesByLot;
            }
            set
            {
                this._limitRepliesToSmallCompaniesByLot = value;
            }
        }

        /// <summary>
        /// Filled by DataContractSerializer with elements it did not recognize on read and written
        /// back on the next write, so newer members pass through an older reader.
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
