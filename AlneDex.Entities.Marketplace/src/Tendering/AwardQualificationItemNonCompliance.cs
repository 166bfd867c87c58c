/*
 * Holds the fields of one non-compliance of an award qualification item: the user's code, an
 * index, a type and free text, notes, and whether it may be removed or came from the assessment.
 * User and parent links are in the other part of this partial class.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public partial class AwardQualificationItemNonCompliance : AwardQualificationItemNonComplianceGenerated
    {

        private string _UserCode;
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }
        private long? _InboxEnvelopeNonComplianceRefId;
        /// <summary>The id of the inbox envelope non-compliance the item's non-compliance was made from.</summary>
        public virtual long? InboxEnvelopeNonComplianceRefId { get { return _InboxEnvelopeNonComplianceRefId; } set { SetValue(ref _InboxEnvelopeNonComplianceRefId, value); } }
        /// <summary>
        /// Nullable, so an entry can exist without an index.
        /// </summary>
        private int? _Index;
        public virtual int? Index { get { return _Index; } set { SetValue(ref _Index, value); } }
        private string _OtherNonCompliance;
        public virtual string OtherNonCompliance { get { return _OtherNonCompliance; } set { SetValue(ref _OtherNonCompliance, value); } }
        private string _Notes;
        public virtual string Notes { get { return _Notes; } set { SetValue(ref _Notes, value); } }
        /// <summary>
        /// A plain bool, false unless set; nothing in this class reads it.
        /// </summary>
        private bool _CanBeRemoved;
        public virtual bool CanBeRemoved { get { return _CanBeRemoved; } set { SetValue(ref _CanBeRemoved, value); } }

        /// <summary>
        /// Typed with the inbox envelope enum, the same family as InboxEnvelopeNonComplianceRefId
        /// above.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum? _NonComplianceType;
        public virtual AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum? NonComplianceType { get { return _NonComplianceType; } set { SetValue(ref _NonComplianceType, value); } }
        private bool _IsFromAssessment;
        /// <summary>Whether the entry was made in the assessment of the reply.</summary>
        public virtual bool IsFromAssessment { get { return _IsFromAssessment; } set { SetValue(ref _IsFromAssessment, value); } }
    }
}
