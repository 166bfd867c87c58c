/*
 * Holds every stored field of a reply envelope item document as the abstract base of
 * ReplyEnvelopeItemDoc, and it passes that subclass as the entity type to MarketplaceEntity. Most
 * properties are plain values set through SetValue. Two documents hang off each row.
 * OriginalDocument is a direct object reference with a separate OriginalDocumentId that nothing
 * here keeps in step with it. OriginalDocumentAux is loaded by its id on first read and keeps that
 * id in step when assigned.
 */
using System;
using AlneDex.Entities.Marketplace.Common;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A document of an item of a reply envelope, kept ciphered in the archive.
    /// </summary>
    [Serializable]
    public abstract class ReplyEnvelopeItemDocGenerated : MarketplaceEntity<ReplyEnvelopeItemDoc, ReplyEnvelopeItemDocRepository>
    {
        private string _CipheredFileId;
        /// <summary>The id of the ciphered file in the archive.</summary>
        public virtual string CipheredFileId { get { return _CipheredFileId; } set { SetValue(ref _CipheredFileId, value); } }
        private string _TemplateCode;
        public virtual string TemplateCode { get { return _TemplateCode; } set { SetValue(ref _TemplateCode, value); } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }

        private string _AssessmentIdentifier;
        public virtual string AssessmentIdentifier { get { return _AssessmentIdentifier; } set { SetValue(ref _AssessmentIdentifier, value); } }

        private string _EvidencePIMId;
        public virtual string EvidencePIMId { get { return _EvidencePIMId; } set { SetValue(ref _EvidencePIMId, value); } }

        private string _QuestionnaireDivisionIdentifier;
        public virtual string QuestionnaireDivisionIdentifier { get { return _QuestionnaireDivisionIdentifier; } set { SetValue(ref _QuestionnaireDivisionIdentifier, value); } }

        private string _AdditionalInformation;
        public virtual string AdditionalInformation { get { return _AdditionalInformation; } set { SetValue(ref _AdditionalInformation, value); } }

        /// <summary>
        /// The warranty number, WarrantyValidUntil and the hide flag are only stored here; nothing
        /// in this class acts on the hide flag.
        /// </summary>
        private string _WarrantyNumber;
        public virtual string WarrantyNumber { get { return _WarrantyNumber; } set { SetValue(ref _WarrantyNumber, value); } }

        /// <summary>
        /// IsQuestionnaire is a plain bool, while IsQuestionnairePDF is nullable and so can also be
        /// left unset.
        /// </summary>
        private bool _IsQuestionnaire;
        public virtual bool IsQuestionnaire { get { return _IsQuestionnaire; } set { SetValue(ref _IsQuestionnaire, value); } }

        private bool? _IsQuestionnairePDF;
        public virtual bool? IsQuestionnairePDF { get { return _IsQuestionnairePDF; } set { SetValue(ref _IsQuestionnairePDF, value); } }

        private string _TranslatedDescription;
        public virtual string TranslatedDescription { get { return _TranslatedDescription; } set { SetValue(ref _TranslatedDescription, value); } }

        private string _RelatedDocuments;
        public virtual string RelatedDocuments { get { return _RelatedDocuments; } set { SetValue(ref _RelatedDocuments, value); } }

        private bool? _HideOnScreen;
        public virtual bool? HideOnScreen { get { return _HideOnScreen; } set { SetValue(ref _HideOnScreen, value); } }

        private bool _IsAdHocDocument;
        public virtual bool IsAdHocDocument { get { return _IsAdHocDocument; } set { SetValue(ref _IsAdHocDocument, value); } }

        private bool _IsOriginatorPartyIdentification;
        public virtual bool IsOriginatorPartyIdentification { get { return _IsOriginatorPartyIdentification; } set { SetValue(ref _IsOriginatorPartyIdentification, value); } }

        private bool? _SubmissionAlsoInPaper;
        public virtual bool? SubmissionAlsoInPaper { get { return _SubmissionAlsoInPaper; } set { SetValue(ref _SubmissionAlsoInPaper, value); } }

        private bool? _HideWarrantyNumberAndWarrantyValidUntil;
        public virtual bool? HideWarrantyNumberAndWarrantyValidUntil { get { return _HideWarrantyNumberAndWarrantyValidUntil; } set { SetValue(ref _HideWarrantyNumberAndWarrantyValidUntil, value); } }

        /// <summary>
        /// IsEncrypted, IsConfidential and IsConfidentialityAccepted are nullable, so null is a
        /// third state beside true and false.
        /// </summary>
        private bool? _IsEncrypted;
        public virtual bool? IsEncrypted { get { return _IsEncrypted; } set { SetValue(ref _IsEncrypted, value); } }

        private bool? _IsConfidential;
        public virtual bool? IsConfidential { get { return _IsConfidential; } set { SetValue(ref _IsConfidential, value); } }

        /// <summary>
        /// The year and its fraction are separate nullable values, so a document can carry a year
        /// without a fraction.
        /// </summary>
        private int? _PeriodicityYear;
        public virtual int? PeriodicityYear { get { return _PeriodicityYear; } set { SetValue(ref _PeriodicityYear, value); } }

        private int? _OrderNumber;
        public virtual int? OrderNumber { get { return _OrderNumber; } set { SetValue(ref _OrderNumber, value); } }

        private YearFractionsLovEnum? _PeriodicityYearFraction;
        public virtual YearFractionsLovEnum? PeriodicityYearFraction { get { return _PeriodicityYearFraction; } set { SetValue(ref _PeriodicityYearFraction, value); } }

        /// <summary>
        /// Assigning this does not change OriginalDocumentId; ReplyEnvelopeItemDoc's Tags and
        /// LoadFieldsForView read this reference, not OriginalDocumentAux.
        /// </summary>
        private Document _OriginalDocument;
        public virtual Document OriginalDocument { get { return _OriginalDocument; } set { SetValue(ref _OriginalDocument, value); } }

        private long? _OriginalDocumentAuxId;
        /// <summary>
        /// A loaded or assigned OriginalDocumentAux wins over the stored id: with the field at 5
        /// and an Aux whose Id is 7, the getter returns 7.
        /// </summary>
        public virtual long? OriginalDocumentAuxId { get { return _OriginalDocumentAux != null ? _OriginalDocumentAux.Id : _OriginalDocumentAuxId; } set { SetValue(ref _OriginalDocumentAuxId, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _OriginalDocumentAux;
        /// <summary>Loaded by OriginalDocumentAuxId on first use.</summary>
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document OriginalDocumentAux
        {
            get
            {
                // The document is fetched only for an id above zero. A null or zero id returns
                // null without a query, and a null fetch leaves the field empty, so the next read
                // fetches again.
                if (_OriginalDocumentAux == null && _OriginalDocumentAuxId.HasValue && _OriginalDocumentAuxId.Value > 0)
                    _OriginalDocumentAux = Fenlalio.CommonLibrary.Entities.Documents.Document.Repository.GetById(_OriginalDocumentAuxId.Value);
                return _OriginalDocumentAux;
            }
            // The field is set before the id, and the id goes through SetValue; assigning null
            // clears the id as well.
            set { _OriginalDocumentAux = value; OriginalDocumentAuxId = value == null ? (long?)null : value.Id; }
        }
        private long? _OriginalDocumentId;
        public virtual long? OriginalDocumentId { get { return _OriginalDocumentId; } set { SetValue(ref _OriginalDocumentId, value); } }
        private bool? _IsConfidentialityAccepted;
        public virtual bool? IsConfidentialityAccepted { get { return _IsConfidentialityAccepted; } set { SetValue(ref _IsConfidentialityAccepted, value); } }
        private DateTime? _WarrantyValidUntil;
        public virtual DateTime? WarrantyValidUntil { get { return _WarrantyValidUntil; } set { SetValue(ref _WarrantyValidUntil, value); } }
        private string _Observations;
        public virtual string Observations { get { return _Observations; } set { SetValue(ref _Observations, value); } }
        private string _EvidenceLotCode;
        public virtual string EvidenceLotCode { get { return _EvidenceLotCode; } set { SetValue(ref _EvidenceLotCode, value); } }

        private long? _PlaceReferenceId;
        /// <summary>The id of the document group place the document is in.</summary>
        public virtual long? PlaceReferenceId { get { return _PlaceReferenceId; } set { SetValue(ref _PlaceReferenceId, value); } }

        /// <summary>
        /// ReplyEnvelopeItemDoc.LoadFieldsForView overwrites Name and IsSigned from
        /// OriginalDocument; until that runs they hold whatever was loaded or assigned.
        /// </summary>
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private bool _IsSigned;
        public virtual bool IsSigned { get { return _IsSigned; } set { SetValue(ref _IsSigned, value); } }
    }
}
