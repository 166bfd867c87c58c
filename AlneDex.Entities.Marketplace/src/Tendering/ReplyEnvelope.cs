using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ReplyEnvelope : ReplyEnvelopeGenerated
    {

        private EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> _Documents;
        public virtual EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyEnvelopeItemDoc> Documents
        {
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

        private long? _SalesContractContractReplyEnvelopesId;
        public virtual long? SalesContractContractReplyEnvelopesId { get { return _SalesContractContractReplyEnvelopes != null ? _SalesContractContractReplyEnvelopes.Id : _SalesContractContractReplyEnvelopesId; } set { SetValue(ref _SalesContractContractReplyEnvelopesId, value); } }

        private SalesContract _SalesContractContractReplyEnvelopes;
        /// <summary>The sales contract whose reply envelope this is; loaded by SalesContractContractReplyEnvelopesId on first use.</summary>
        public virtual SalesContract SalesContractContractReplyEnvelopes
        {
            get
            {
                if (_SalesContractContractReplyEnvelopes == null && _SalesContractContractReplyEnvelopesId.HasValue && _SalesContractContractReplyEnvelopesId.Value > 0)
                    _SalesContractContractReplyEnvelopes = SalesContract.Repository.GetById(_SalesContractContractReplyEnvelopesId.Value);
                return _SalesContractContractReplyEnvelopes;
            }
            set { _SalesContractContractReplyEnvelopes = value; SalesContractContractReplyEnvelopesId = value == null ? (long?)null : value.Id; }
        }
    }
}
