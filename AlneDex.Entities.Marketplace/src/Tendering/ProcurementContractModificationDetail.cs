/*
 * Holds one change inside a procurement contract modification: which part of the contract it
 * targets, the old and new values, and the kind of change. Most members are a private field with a
 * property that writes through SetValue, and a link to another entity pairs a nullable id with an
 * object fetched from that entity's repository on first read. Each Factory method builds a detail,
 * stamps it with the modification's current Id and appends it to modification.Details. The outline
 * variant calls UpdateOutlineQuestionDetail before the append, so the question fields are already
 * filled when the detail joins the list.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public partial class ProcurementContractModificationDetail : MarketplaceEntity<ProcurementContractModificationDetail, ProcurementContractModificationDetailRepository>
    {

        /// <summary>
        /// The side the change comes from. Neither Factory method sets it, so it stays null until a
        /// caller assigns it.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum? _OriginSide;
        public virtual AlneDex.Entities.Marketplace.Tendering.ModificationDetailOriginSideEnum? OriginSide { get { return _OriginSide; } set { SetValue(ref _OriginSide, value); } }
        /// <summary>
        /// Text of the value after the change. For an outline detail, UpdateOutlineQuestionDetail
        /// copies the question's Content here, while the line Factory leaves it null.
        /// </summary>
        private string _NewValue;
        public virtual string NewValue { get { return _NewValue; } set { SetValue(ref _NewValue, value); } }
        private long? _NewAttestationDocumentId;
        /// <summary>
        /// When the attestation object is loaded, its own Id wins over the stored field. With
        /// _NewAttestationDocumentId 3 and a loaded document whose Id is 7, this returns 7, so an
        /// Id the document gets later is picked up without resetting this property.
        /// </summary>
        public virtual long? NewAttestationDocumentId { get { return _NewAttestationDocument != null ? _NewAttestationDocument.Id : _NewAttestationDocumentId; } set { SetValue(ref _NewAttestationDocumentId, value); } }

        private AlneDex.Entities.Marketplace.Tendering.RequestAttestation _NewAttestationDocument;
        /// <summary>Loaded by NewAttestationDocumentId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.Tendering.RequestAttestation NewAttestationDocument
        {
            get
            {
                // Fetches only when nothing is cached and the id is above zero, so a null or 0 id
                // yields null with no repository call. A GetById result of null leaves the cache
                // empty, so the next read asks again.
                if (_NewAttestationDocument == null && _NewAttestationDocumentId.HasValue && _NewAttestationDocumentId.Value > 0)
                    _NewAttestationDocument = AlneDex.Entities.Marketplace.Tendering.RequestAttestation.Repository.GetById(_NewAttestationDocumentId.Value);
                return _NewAttestationDocument;
            }
            // Assigning null also clears the id, which stops the getter from fetching the old
            // document again. Assigning an object stores that object's Id at that moment.
            set { _NewAttestationDocument = value; NewAttestationDocumentId = value == null ? (long?)null : value.Id; }
        }
        /// <summary>
        /// Left unset by both Factory methods.
        /// </summary>
        private Fenlalio.CommonLibrary.Entities.Common.ContractDetailModificationDetailFieldTypeEnum? _TargetFieldName;
        public virtual Fenlalio.CommonLibrary.Entities.Common.ContractDetailModificationDetailFieldTypeEnum? TargetFieldName { get { return _TargetFieldName; } set { SetValue(ref _TargetFieldName, value); } }
        /// <summary>
        /// The Target* string properties are plain stored text with no loader behind them. Of them,
        /// only TargetOutlineId, TargetLineId and TargetPIMId are set by code in this class.
        /// </summary>
        private string _TargetAttestationDocument;
        public virtual string TargetAttestationDocument { get { return _TargetAttestationDocument; } set { SetValue(ref _TargetAttestationDocument, value); } }
        private string _TargetAttachment;
        public virtual string TargetAttachment { get { return _TargetAttachment; } set { SetValue(ref _TargetAttachment, value); } }
        private AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum? _ContractDocumentChangeType;
        public virtual AlneDex.Entities.Marketplace.Tendering.ContractDocumentBooleanChangeTypeEnum? ContractDocumentChangeType { get { return _ContractDocumentChangeType; } set { SetValue(ref _ContractDocumentChangeType, value); } }
        /// <summary>
        /// Separate from TargetContractFinalDocumentFileId. No code here keeps the two in
        /// agreement.
        /// </summary>
        private string _TargetContractFinalDocument;
        public virtual string TargetContractFinalDocument { get { return _TargetContractFinalDocument; } set { SetValue(ref _TargetContractFinalDocument, value); } }
        private string _TargetContractAttachment;
        /// <summary>The contract attachment the detail adds, changes or removes.</summary>
        public virtual string TargetContractAttachment { get { return _TargetContractAttachment; } set { SetValue(ref _TargetContractAttachment, value); } }
        private string _TargetWarrantyDocument;
        public virtual string TargetWarrantyDocument { get { return _TargetWarrantyDocument; } set { SetValue(ref _TargetWarrantyDocument, value); } }
        private string _TargetSIIFIntegrationItem;
        public virtual string TargetSIIFIntegrationItem { get { return _TargetSIIFIntegrationItem; } set { SetValue(ref _TargetSIIFIntegrationItem, value); } }
        private string _TargetSIIFCommitmentIntegrationItem;
        public virtual string TargetSIIFCommitmentIntegrationItem { get { return _TargetSIIFCommitmentIntegrationItem; } set { SetValue(ref _TargetSIIFCommitmentIntegrationItem, value); } }
        /// <summary>
        /// Set by both Factory paths: from line.PimId for a line change and, when the outline has a
        /// question, from that question's PimId.
        /// </summary>
        private string _TargetPIMId;
        public virtual string TargetPIMId { get { return _TargetPIMId; } set { SetValue(ref _TargetPIMId, value); } }
        private string _TargetOutlineId;
        public virtual string TargetOutlineId { get { return _TargetOutlineId; } set { SetValue(ref _TargetOutlineId, value); } }
        /// <summary>
        /// Copied from line.Identifier by the line Factory. An outline detail leaves it null and
        /// sets TargetOutlineId instead.
        /// </summary>
        private string _TargetLineId;
        public virtual string TargetLineId { get { return _TargetLineId; } set { SetValue(ref _TargetLineId, value); } }
        private string _TargetBankInformation;
        public virtual string TargetBankInformation { get { return _TargetBankInformation; } set { SetValue(ref _TargetBankInformation, value); } }
        private string _TargetAmortizationPlan;
        public virtual string TargetAmortizationPlan { get { return _TargetAmortizationPlan; } set { SetValue(ref _TargetAmortizationPlan, value); } }
        private string _TargetAdditionalContractLocation;
        public virtual string TargetAdditionalContractLocation { get { return _TargetAdditionalContractLocation; } set { SetValue(ref _TargetAdditionalContractLocation, value); } }
        /// <summary>
        /// Stored as text. UpdateOutlineQuestionDetail writes the ToString of the question's
        /// QuestionType, or null when that has no value.
        /// </summary>
        private string _QuestionType;
        public virtual string QuestionType { get { return _QuestionType; } set { SetValue(ref _QuestionType, value); } }
        /// <summary>
        /// Nothing in this class sets OldValue, so it stays null even when NewValue is taken from a
        /// question.
        /// </summary>
        private string _OldValue;
        public virtual string OldValue { get { return _OldValue; } set { SetValue(ref _OldValue, value); } }
        /// <summary>
        /// NewPIMId, NewOutlineId and NewLineId are not set by the Factory methods, which fill only
        /// the Target ids.
        /// </summary>
        private string _NewPIMId;
        public virtual string NewPIMId { get { return _NewPIMId; } set { SetValue(ref _NewPIMId, value); } }
        private string _NewOutlineId;
        public virtual string NewOutlineId { get { return _NewOutlineId; } set { SetValue(ref _NewOutlineId, value); } }
        private string _NewLineId;
        public virtual string NewLineId { get { return _NewLineId; } set { SetValue(ref _NewLineId, value); } }
        private string _ExtraInfo;
        public virtual string ExtraInfo { get { return _ExtraInfo; } set { SetValue(ref _ExtraInfo, value); } }
        private string _AuxiliaryText;
        public virtual string AuxiliaryText { get { return _AuxiliaryText; } set { SetValue(ref _AuxiliaryText, value); } }
        /// <summary>
        /// The one value both Factory methods take from the caller and store unchanged. It is
        /// nullable here, though the Factory arguments are not.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum? _ChangeType;
        public virtual AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetailChangeTypeEnum? ChangeType { get { return _ChangeType; } set { SetValue(ref _ChangeType, value); } }
        private long? _ModificationRoundId;
        /// <summary>The id of the modification round the detail was made in.</summary>
        public virtual long? ModificationRoundId { get { return _ModificationRoundId; } set { SetValue(ref _ModificationRoundId, value); } }

        /// <summary>The id of the modification the detail belongs to.</summary>
        private long? _ProcurementContractModificationDetailsId;
        /// <summary>
        /// A plain stored id with no loaded object, so it keeps the modification Id copied at
        /// creation. A Factory call on a modification whose Id is 0 leaves 0 here even if the
        /// modification's Id changes afterwards.
        /// </summary>
        public virtual long? ProcurementContractModificationDetailsId { get { return _ProcurementContractModificationDetailsId; } set { SetValue(ref _ProcurementContractModificationDetailsId, value); } }

        /// <summary>
        /// Neither this nor BusinessItemChangedColumnName is set anywhere in this class.
        /// </summary>
        private string _BusinessItemDescription;
        /// <summary>The changed line as the buyer reads it ("code - description").</summary>
        public virtual string BusinessItemDescription { get { return _BusinessItemDescription; } set { SetValue(ref _BusinessItemDescription, value); } }

        private string _BusinessItemChangedColumnName;
        /// <summary>The key of the line value that changed.</summary>
        public virtual string BusinessItemChangedColumnName { get { return _BusinessItemChangedColumnName; } set { SetValue(ref _BusinessItemChangedColumnName, value); } }

        /// <summary>A new detail of the modification for a question (outline) change; it joins the modification's details.</summary>
        public static ProcurementContractModificationDetail Factory(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline, ProcurementContractModificationDetailChangeTypeEnum changeType, ProcurementContractModification modification)
        {
            // The modification's Id is read at this moment. Both modification and outline are
            // dereferenced, so neither may be null.
            ProcurementContractModificationDetail detail = new ProcurementContractModificationDetail { ChangeType = changeType, ProcurementContractModificationDetailsId = modification.Id };
            detail.UpdateOutlineQuestionDetail(outline);
            // Appending goes through the modification's Details getter. There is no check for an
            // existing detail with the same target, so two calls with the same outline add two
            // details.
            modification.Details.Add(detail);
            return detail;
        }

        /// <summary>A new detail of the modification for a change of a price list line; it joins the modification's details.</summary>
        public static ProcurementContractModificationDetail Factory(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line, ProcurementContractModificationDetailChangeTypeEnum changeType, ProcurementContractModification modification)
        {
            // Only the line's Identifier and PimId are copied. NewValue, OldValue and the New* ids
            // are left for the caller, and line must not be null.
            ProcurementContractModificationDetail detail = new ProcurementContractModificationDetail { ChangeType = changeType, TargetLineId = line.Identifier, TargetPIMId = line.PimId, ProcurementContractModificationDetailsId = modification.Id };
            modification.Details.Add(detail);
            return detail;
        }

        /// <summary>Points the detail at the outline's question and takes its current content as the new value.</summary>
        public void UpdateOutlineQuestionDetail(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline)
        {
            // Set even when the outline has no question.
            TargetOutlineId = outline.Identifier;
            // With no question, TargetPIMId, QuestionType and NewValue keep whatever they held
            // before. Reusing a detail for a question-less outline therefore leaves the earlier
            // question's values in place.
            if (outline.Question != null)
            {
                TargetPIMId = outline.Question.PimId;
                QuestionType = outline.Question.QuestionType.HasValue ? outline.Question.QuestionType.Value.ToString() : null;
                NewValue = outline.Question.Content;
            }
        }

        /// <summary>
        /// Plain text, not set anywhere in this class.
        /// </summary>
        private string _TargetType;
        public virtual string TargetType { get { return _TargetType; } set { SetValue(ref _TargetType, value); } }
    }
}
