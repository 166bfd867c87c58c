/*
 * Holds one recorded change of an amendment: the kind of change, the field, question, price list
 * line or document it targets, and the new and old values. Plain values are written through
 * SetValue. Each referenced document and the responsible user is kept both as an Id and as an
 * object, which is fetched from its repository by that Id when first read. The two Factory methods
 * build a detail, point it at a question outline or a price list line, and append it to the
 * amendment's Details, where RequestAmendment's indexers look details up by change type and
 * target.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class RequestAmendmentDetail : RequestAmendmentDetailGenerated
    {

        /// <summary>
        /// Details built by the two Factory methods set ChangeType and leave TargetFieldName null.
        /// CreateOrChangeFieldDetail sets both, and its lookups match on TargetFieldName.
        /// </summary>
        private RequestAmendmentDetailChangeTypeEnum? _ChangeType;
        public virtual RequestAmendmentDetailChangeTypeEnum? ChangeType { get { return _ChangeType; } set { SetValue(ref _ChangeType, value); } }
        private RequestAmendmentDetailFieldTypeEnum? _TargetFieldName;
        public virtual RequestAmendmentDetailFieldTypeEnum? TargetFieldName { get { return _TargetFieldName; } set { SetValue(ref _TargetFieldName, value); } }
        private string _NewValue;
        public virtual string NewValue { get { return _NewValue; } set { SetValue(ref _NewValue, value); } }
        private string _OldValue;
        public virtual string OldValue { get { return _OldValue; } set { SetValue(ref _OldValue, value); } }
        /// <summary>
        /// ExtraInfo carries the key argument of CreateOrChangeFieldDetail and RemoveFieldDetail,
        /// which tells apart several details of the same field; null marks the unkeyed one.
        /// </summary>
        private string _ExtraInfo;
        public virtual string ExtraInfo { get { return _ExtraInfo; } set { SetValue(ref _ExtraInfo, value); } }
        /// <summary>
        /// RequestAmendment's outline indexer matches this against the outline's Identifier and
        /// also requires TargetLineId to be null or empty, so a line detail sharing the outline id
        /// is not returned for the question.
        /// </summary>
        private string _TargetOutlineId;
        public virtual string TargetOutlineId { get { return _TargetOutlineId; } set { SetValue(ref _TargetOutlineId, value); } }
        private string _TargetPIMId;
        public virtual string TargetPIMId { get { return _TargetPIMId; } set { SetValue(ref _TargetPIMId, value); } }
        /// <summary>
        /// Among the methods here, only the line Factory sets this; a non-empty value makes the
        /// indexers treat the detail as a line detail.
        /// </summary>
        private string _TargetLineId;
        public virtual string TargetLineId { get { return _TargetLineId; } set { SetValue(ref _TargetLineId, value); } }
        private string _NewOutlineId;
        public virtual string NewOutlineId { get { return _NewOutlineId; } set { SetValue(ref _NewOutlineId, value); } }
        private string _NewPIMId;
        public virtual string NewPIMId { get { return _NewPIMId; } set { SetValue(ref _NewPIMId, value); } }
        private string _NewLineId;
        public virtual string NewLineId { get { return _NewLineId; } set { SetValue(ref _NewLineId, value); } }
        private string _TargetAttestationDocument;
        public virtual string TargetAttestationDocument { get { return _TargetAttestationDocument; } set { SetValue(ref _TargetAttestationDocument, value); } }
        private string _TargetContractDocument;
        public virtual string TargetContractDocument { get { return _TargetContractDocument; } set { SetValue(ref _TargetContractDocument, value); } }
        /// <summary>
        /// The Id getter returns the loaded document's Id when one is held and the stored field
        /// otherwise. Setting only the Id stores it, but while a document is already loaded, reads
        /// keep returning that document's Id.
        /// </summary>
        private long? _NewAttestationDocumentId;
        public virtual long? NewAttestationDocumentId { get { return _NewAttestationDocument != null ? _NewAttestationDocument.Id : _NewAttestationDocumentId; } set { SetValue(ref _NewAttestationDocumentId, value); } }

        private RequestAttestation _NewAttestationDocument;
        /// <summary>Loaded by NewAttestationDocumentId on first use.</summary>
        public virtual RequestAttestation NewAttestationDocument
        {
            get
            {
                // Fetches only when nothing is held and the Id is positive, so a null, zero or
                // negative Id yields null. A lookup that returns null leaves the field null, and
                // the lookup is repeated on the next read.
                if (_NewAttestationDocument == null && _NewAttestationDocumentId.HasValue && _NewAttestationDocumentId.Value > 0)
                    _NewAttestationDocument = RequestAttestation.Repository.GetById(_NewAttestationDocumentId.Value);
                return _NewAttestationDocument;
            }
            // Setting the object goes through the Id property's setter, so the Id and the object
            // stay paired; assigning null clears both.
            set { _NewAttestationDocument = value; NewAttestationDocumentId = value == null ? (long?)null : value.Id; }
        }
        private long? _NewContractDocumentId;
        public virtual long? NewContractDocumentId { get { return _NewContractDocument != null ? _NewContractDocument.Id : _NewContractDocumentId; } set { SetValue(ref _NewContractDocumentId, value); } }

        private ContractDocument _NewContractDocument;
        /// <summary>Loaded by NewContractDocumentId on first use.</summary>
        public virtual ContractDocument NewContractDocument
        {
            get
            {
                if (_NewContractDocument == null && _NewContractDocumentId.HasValue && _NewContractDocumentId.Value > 0)
                    _NewContractDocument = ContractDocument.Repository.GetById(_NewContractDocumentId.Value);
                return _NewContractDocument;
            }
            set { _NewContractDocument = value; NewContractDocumentId = value == null ? (long?)null : value.Id; }
        }
        private long? _NewWarrantyDocumentId;
        public virtual long? NewWarrantyDocumentId { get { return _NewWarrantyDocument != null ? _NewWarrantyDocument.Id : _NewWarrantyDocumentId; } set { SetValue(ref _NewWarrantyDocumentId, value); } }

        private WarrantyDocument _NewWarrantyDocument;
        /// <summary>Loaded by NewWarrantyDocumentId on first use.</summary>
        public virtual WarrantyDocument NewWarrantyDocument
        {
            get
            {
                if (_NewWarrantyDocument == null && _NewWarrantyDocumentId.HasValue && _NewWarrantyDocumentId.Value > 0)
                    _NewWarrantyDocument = WarrantyDocument.Repository.GetById(_NewWarrantyDocumentId.Value);
                return _NewWarrantyDocument;
            }
            set { _NewWarrantyDocument = value; NewWarrantyDocumentId = value == null ? (long?)null : value.Id; }
        }
        private ContractDocumentBooleanChangeTypeEnum? _ContractDocumentChangeType;
        public virtual ContractDocumentBooleanChangeTypeEnum? ContractDocumentChangeType { get { return _ContractDocumentChangeType; } set { SetValue(ref _ContractDocumentChangeType, value); } }
        /// <summary>
        /// Holds the owning amendment's Id. The Factory methods copy amendment.Id here at creation,
        /// whatever it holds at that moment, and this class never refreshes it later.
        /// </summary>
        private long? _RequestAmendmentDetailsId;
        public virtual long? RequestAmendmentDetailsId { get { return _RequestAmendmentDetailsId; } set { SetValue(ref _RequestAmendmentDetailsId, value); } }
        private long? _ResponsibleUserId;
        /// <summary>
        /// This uses the same pairing as the document references: the loaded user's Id takes
        /// precedence over the stored one.
        /// </summary>
        public virtual long? ResponsibleUserId { get { return _ResponsibleUser != null ? _ResponsibleUser.Id : _ResponsibleUserId; } set { SetValue(ref _ResponsibleUserId, value); } }

        private AlneDex.Entities.Marketplace.References.UserRef _ResponsibleUser;
        /// <summary>Loaded by ResponsibleUserId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.References.UserRef ResponsibleUser
        {
            get
            {
                if (_ResponsibleUser == null && _ResponsibleUserId.HasValue && _ResponsibleUserId.Value > 0)
                    _ResponsibleUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetById(_ResponsibleUserId.Value);
                return _ResponsibleUser;
            }
            set { _ResponsibleUser = value; ResponsibleUserId = value == null ? (long?)null : value.Id; }
        }

        private string _AuxiliaryText;
        public virtual string AuxiliaryText { get { return _AuxiliaryText; } set { SetValue(ref _AuxiliaryText, value); } }
        private string _TargetWarrantyDocument;
        public virtual string TargetWarrantyDocument { get { return _TargetWarrantyDocument; } set { SetValue(ref _TargetWarrantyDocument, value); } }
        private AlneDex.Entities.Marketplace.Tendering.AttestationDocumentTypeEnum? _AttestationType;
        public virtual AlneDex.Entities.Marketplace.Tendering.AttestationDocumentTypeEnum? AttestationType { get { return _AttestationType; } set { SetValue(ref _AttestationType, value); } }

        /// <summary>A new detail of the amendment for a question (outline) change; it joins the amendment's details.</summary>
        public static RequestAmendmentDetail Factory(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline, RequestAmendmentDetailChangeTypeEnum changeType, RequestAmendment amendment)
        {
            // The change type and owner are set before UpdateOutlineQuestionDetail fills the
            // target and new value. TargetLineId stays null, which is what RequestAmendment's
            // outline indexer needs to find the detail.
            RequestAmendmentDetail detail = new RequestAmendmentDetail { ChangeType = changeType, RequestAmendmentDetailsId = amendment.Id };
            detail.UpdateOutlineQuestionDetail(outline);
            // Appending reads amendment.Details, which may load the existing details first. No
            // check is made for an existing detail with the same target and change type, so two
            // calls add two details and the indexers return the first one found.
            amendment.Details.Add(detail);
            return detail;
        }

        /// <summary>A new detail of the amendment for a change of a price list line; it joins the amendment's details.</summary>
        public static RequestAmendmentDetail Factory(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line, RequestAmendmentDetailChangeTypeEnum changeType, RequestAmendment amendment)
        {
            // A line detail records the line's Identifier and PimId but no NewValue and no
            // TargetOutlineId; any value has to be set by the caller afterwards.
            RequestAmendmentDetail detail = new RequestAmendmentDetail { ChangeType = changeType, TargetLineId = line.Identifier, TargetPIMId = line.PimId, RequestAmendmentDetailsId = amendment.Id };
            amendment.Details.Add(detail);
            return detail;
        }

        /// <summary>Points the detail at the outline's question and takes its current content as the new value.</summary>
        public void UpdateOutlineQuestionDetail(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline)
        {
            TargetOutlineId = outline.Identifier;
            // With no question, TargetPIMId and NewValue keep whatever they held, which is null
            // for a fresh Factory detail.
            if (outline.Question != null)
            {
                TargetPIMId = outline.Question.PimId;
                NewValue = outline.Question.Content;
            }
        }

        /// <summary>Points the detail at the section outline and takes its current title as the new value.</summary>
        public void UpdateOulineSectionDetail(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline)
        {
            // Unlike the question variant, this leaves TargetPIMId unchanged and takes the title
            // even when it is null.
            TargetOutlineId = outline.Identifier;
            NewValue = outline.Title;
        }
    }
}
