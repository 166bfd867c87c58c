/*
 * Holds one reply envelope as an entity. Scalar values are kept in private fields, and the lists
 * of documents, items and questionnaire documents are loaded by relation on demand. Links to the
 * owning procedure reply or sales contract are resolved from stored ids. Its one piece of logic
 * revalidates the data-sheet question that a document serves as evidence for:
 * ValidateDocItemQuestion reaches the question through ProcedureReplyReplyEnvelopes and reruns
 * supplier-side validation. It then lets HasEvidenceFile decide across all the envelope's item
 * documents whether a file is present, and writes a changed state back to the question's
 * ValidationState item.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Linq;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Scalar setters go through the base SetValue, while the three list setters assign their
    /// fields directly and bypass it.
    /// </summary>
    [Serializable]
    public class ReplyEnvelope : ReplyEnvelopeGenerated
    {

        private EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> _Documents;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> Documents
        {
            // Children receives the backing field by reference together with a loader that asks
            // the ReplyEnvelopeItemDoc repository for rows related through "ReplyEnvelope" to this
            // Id. A list assigned through the setter is the field Children is then handed.
            get { return Children(ref _Documents, () => AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc.Repository.GetByRelation("ReplyEnvelope", Id)); }
            set { _Documents = value; }
        }
        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }
        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }
        private bool _IsSigned;
        public virtual bool IsSigned { get { return _IsSigned; } set { SetValue(ref _IsSigned, value); } }
        private string _ReplyNotesDivisionIdentifier;
        public virtual string ReplyNotesDivisionIdentifier { get { return _ReplyNotesDivisionIdentifier; } set { SetValue(ref _ReplyNotesDivisionIdentifier, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private DateTime? _SupplierDocumentsDeliveryDate;
        public virtual DateTime? SupplierDocumentsDeliveryDate { get { return _SupplierDocumentsDeliveryDate; } set { SetValue(ref _SupplierDocumentsDeliveryDate, value); } }
        private bool? _IsExternalProposal;
        public virtual bool? IsExternalProposal { get { return _IsExternalProposal; } set { SetValue(ref _IsExternalProposal, value); } }
        private bool? _ExpandedOnScreen;
        public virtual bool? ExpandedOnScreen { get { return _ExpandedOnScreen; } set { SetValue(ref _ExpandedOnScreen, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem> _Items;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem> Items
        {
            get { return Children(ref _Items, () => AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItem.Repository.GetByRelation("ReplyEnvelope", Id)); }
            set { _Items = value; }
        }
        private AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeEncryptStateEnum? _ReplyEnvelopeEncrypt;
        public virtual AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeEncryptStateEnum? ReplyEnvelopeEncrypt { get { return _ReplyEnvelopeEncrypt; } set { SetValue(ref _ReplyEnvelopeEncrypt, value); } }
        private bool _IsSubmitted;
        public virtual bool IsSubmitted { get { return _IsSubmitted; } set { SetValue(ref _IsSubmitted, value); } }
        private EntityList<AlneDex.Entities.Marketplace.Tendering.QuestionnaireDocumentsItem> _QuestionnaireDocuments;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.QuestionnaireDocumentsItem> QuestionnaireDocuments
        {
            get { return Children(ref _QuestionnaireDocuments, () => AlneDex.Entities.Marketplace.Tendering.QuestionnaireDocumentsItem.Repository.GetByRelation("ReplyEnvelope", Id)); }
            set { _QuestionnaireDocuments = value; }
        }

        private bool _IsEncrypted;
        public virtual bool IsEncrypted { get { return _IsEncrypted; } set { SetValue(ref _IsEncrypted, value); } }
        private bool? _IsCounterProposal;
        public virtual bool? IsCounterProposal { get { return _IsCounterProposal; } set { SetValue(ref _IsCounterProposal, value); } }
        private string _CreatedByUserCode;
        public virtual string CreatedByUserCode { get { return _CreatedByUserCode; } set { SetValue(ref _CreatedByUserCode, value); } }

        private long? _ProcedureReplyReplyEnvelopesId;
        /// <summary>
        /// The getter prefers the loaded or assigned ProcedureReply's own Id over the stored one.
        /// For example, assigning a new reply whose Id is 0 stores 0; if that reply later gets Id
        /// 57, this getter returns 57 while the field still holds 0.
        /// </summary>
        public virtual long? ProcedureReplyReplyEnvelopesId { get { return _ProcedureReplyReplyEnvelopes != null ? _ProcedureReplyReplyEnvelopes.Id : _ProcedureReplyReplyEnvelopesId; } set { SetValue(ref _ProcedureReplyReplyEnvelopesId, value); } }

        private ProcedureReply _ProcedureReplyReplyEnvelopes;
        /// <summary>The procedure reply whose envelope this is (its ReplyEnvelopes); loaded by ProcedureReplyReplyEnvelopesId on first use.</summary>
        public virtual ProcedureReply ProcedureReplyReplyEnvelopes
        {
            get
            {
                // No lookup happens for a null or non-positive id, and the getter then returns
                // null. A fetched reply is kept in the field, and setting the id property later
                // does not clear it.
                if (_ProcedureReplyReplyEnvelopes == null && _ProcedureReplyReplyEnvelopesId.HasValue && _ProcedureReplyReplyEnvelopesId.Value > 0)
                    _ProcedureReplyReplyEnvelopes = ProcedureReply.Repository.GetById(_ProcedureReplyReplyEnvelopesId.Value);
                return _ProcedureReplyReplyEnvelopes;
            }
            // The id is set through the property, so the change goes through SetValue; assigning
            // null clears both the object and the id.
            set { _ProcedureReplyReplyEnvelopes = value; ProcedureReplyReplyEnvelopesId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// Validates again the question of the reply's data sheet that a document of this envelope is the evidence of
        /// (the question item with the document's EvidencePIMId, in the division QuestionnaireDivisionIdentifier names,
        /// of the document's EvidenceLotCode when it has one), after the document's file was added or removed. The
        /// question is validated on the supplier's side for a tenderer's submission; when it requires evidence and none
        /// of the envelope's documents for it holds a file, it is invalid. The new state is stored in the question's
        /// ValidationState item. Returns the question's outline identifier with its state, messages and evidence
        /// description; null when the document is the evidence of no question, or the envelope belongs to no reply.
        /// </summary>
        public DataSheetAnswerViewModelReturn ValidateDocItemQuestion(ReplyEnvelopeItemDoc itemDoc)
        {
            // A document without an evidence PIM id answers no question, so there is nothing to
            // revalidate.
            if (itemDoc == null || string.IsNullOrEmpty(itemDoc.EvidencePIMId))
                return null;
            // Reading ProcedureReplyReplyEnvelopes may load the reply from its repository on first
            // use.
            ProcedureReply reply = ProcedureReplyReplyEnvelopes;
            IDataSheet sheet = reply != null ? reply.Data : null;
            if (sheet == null || sheet.DataSheetDivisions == null)
                return null;

            // Only divisions whose Identifier equals the document's
            // QuestionnaireDivisionIdentifier are searched. An empty EvidenceLotCode matches an
            // outline of any lot, so the first outline with the matching PimId wins. With lot code
            // "L2", only an outline with LotCode "L2" qualifies.
            BusinessItemOutline outline = sheet.DataSheetDivisions
                .Where(d => d.Identifier == itemDoc.QuestionnaireDivisionIdentifier && d.Outlines != null)
                .SelectMany(d => d.Outlines)
                .FirstOrDefault(o => o.BusinessItem != null && o.BusinessItem.PimId == itemDoc.EvidencePIMId
                    && (string.IsNullOrEmpty(itemDoc.EvidenceLotCode) || o.LotCode == itemDoc.EvidenceLotCode));
            if (outline == null)
                return null;

            BusinessItem questionItem = outline.BusinessItem;
            // Price-list questions are rebuilt without their lines; every other type goes through
            // the supplier-side conversion.
            IQuestion question = questionItem.GetQuestionType() == BusinessItemPimTypeEnum.SyP_PriceList
                ? PriceListQuestion.SupplierRepository.ConvertFromBusinessItemWithoutLines(questionItem)
                : questionItem.ConvertToQuestionSupplierSide();
            // Question types that do not implement IDataSheetValidatableItem keep whatever state
            // the conversion gave them.
            IDataSheetValidatableItem validatable = question as IDataSheetValidatableItem;
            if (validatable != null)
                validatable.Validate(DataSheetDocumentTypeEnum.TendererSubmissionEnvelope);

            // Only an explicit true requires evidence. The file check runs after Validate, so its
            // invalid state and message replace whatever Validate set.
            if (question.RequiresEvidence == true && !HasEvidenceFile(itemDoc))
            {
                question.ValidationState = QuestionStateEnum.StateInvalid;
                question.ValidationMessages = "Evidence document without a file.";
            }

            // The state is written only when its text differs from the stored one, so revalidating
            // an unchanged question persists nothing. For example, a stored "StateInvalid" and a
            // computed StateInvalid give no write.
            BusinessItem validationState = questionItem["ValidationState"];
            if (validationState != null && validationState.SimpleValue != question.ValidationState.ToString())
            {
                validationState.SimpleValue = question.ValidationState.ToString();
                validationState.Persist();
            }

            // Identifier comes from the outline found above, not from the question's business
            // item.
            return new DataSheetAnswerViewModelReturn
            {
                Identifier = outline.Identifier,
                State = question.ValidationState,
                Messages = question.ValidationMessages,
                EvidenceDesc = question.EvidenceDescription
            };
        }

        /// <summary>
        /// Whether a document of this envelope for the same evidence (question, division and lot) as itemDoc holds a
        /// file; itemDoc itself counts as it is now, the stored documents as they are stored.
        /// </summary>
        private bool HasEvidenceFile(ReplyEnvelopeItemDoc itemDoc)
        {
            // itemDoc's own file is checked first, as it is in memory, before any stored document
            // is read.
            if (itemDoc.OriginalDocumentId != null)
                return true;
            if (Items == null)
                return false;
            // Items and each item's Documents are read through their lazy properties, so this may
            // query repositories. The stored copy of itemDoc is excluded by Id, so a file just
            // removed from it is not still found there. Null and empty lot codes compare equal
            // here. Unlike the outline search, an empty lot code on itemDoc matches only documents
            // without a lot code.
            return Items.Where(i => i.Documents != null).SelectMany(i => i.Documents)
                .Any(d => d.Id != itemDoc.Id && d.OriginalDocumentId != null
                    && d.EvidencePIMId == itemDoc.EvidencePIMId
                    && d.QuestionnaireDivisionIdentifier == itemDoc.QuestionnaireDivisionIdentifier
                    && (d.EvidenceLotCode ?? string.Empty) == (itemDoc.EvidenceLotCode ?? string.Empty));
        }

        /// <summary>
        /// Unlike the other two parent links, this id has no object property beside it and is
        /// returned as stored.
        /// </summary>
        private long? _ProcurementContractContractRequestEnvelopesId;
        /// <summary>The procurement contract whose contract request envelope this is (ReplyEnvelopeRepository.ByProcurementContractContractRequestEnvelopes).</summary>
        public virtual long? ProcurementContractContractRequestEnvelopesId { get { return _ProcurementContractContractRequestEnvelopesId; } set { SetValue(ref _ProcurementContractContractRequestEnvelopesId, value); } }

        private long? _SalesContractContractReplyEnvelopesId;
        /// <summary>
        /// As with the procedure reply link, the getter returns the loaded or assigned
        /// SalesContract's Id when there is one.
        /// </summary>
        public virtual long? SalesContractContractReplyEnvelopesId { get { return _SalesContractContractReplyEnvelopes != null ? _SalesContractContractReplyEnvelopes.Id : _SalesContractContractReplyEnvelopesId; } set { SetValue(ref _SalesContractContractReplyEnvelopesId, value); } }

        private SalesContract _SalesContractContractReplyEnvelopes;
        /// <summary>The sales contract whose reply envelope this is; loaded by SalesContractContractReplyEnvelopesId on first use.</summary>
        public virtual SalesContract SalesContractContractReplyEnvelopes
        {
            get
            {
                // Same rule as the procedure reply: the contract is looked up only for a positive
                // id, then kept in the field.
                if (_SalesContractContractReplyEnvelopes == null && _SalesContractContractReplyEnvelopesId.HasValue && _SalesContractContractReplyEnvelopesId.Value > 0)
                    _SalesContractContractReplyEnvelopes = SalesContract.Repository.GetById(_SalesContractContractReplyEnvelopesId.Value);
                return _SalesContractContractReplyEnvelopes;
            }
            // Sets the object and, through the id property and SetValue, its id; assigning null
            // clears both.
            set { _SalesContractContractReplyEnvelopes = value; SalesContractContractReplyEnvelopesId = value == null ? (long?)null : value.Id; }
        }
    }
}
