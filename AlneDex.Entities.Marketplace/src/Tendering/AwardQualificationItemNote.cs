/*
 * Adds the stored fields of one note entry to the generated base of an award qualification item's
 * note: who wrote it and in which role, its position, text and time, its source envelope note, and
 * whether it may be removed. Each setter passes through the inherited SetValue instead of writing
 * its field directly.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public partial class AwardQualificationItemNote : AwardQualificationItemNoteGenerated
    {

        private string _UserCode;
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }
        private long? _InboxEnvelopeNoteRefId;
        /// <summary>The id of the inbox envelope note the item's note was made from.</summary>
        public virtual long? InboxEnvelopeNoteRefId { get { return _InboxEnvelopeNoteRefId; } set { SetValue(ref _InboxEnvelopeNoteRefId, value); } }
        private string _RoleName;
        public virtual string RoleName { get { return _RoleName; } set { SetValue(ref _RoleName, value); } }
        /// <summary>
        /// Nullable, so a note with no position set reads null rather than 0.
        /// </summary>
        private int? _Index;
        public virtual int? Index { get { return _Index; } set { SetValue(ref _Index, value); } }
        private string _Content;
        public virtual string Content { get { return _Content; } set { SetValue(ref _Content, value); } }
        /// <summary>
        /// Nullable, so null means no time was recorded.
        /// </summary>
        private DateTime? _EffectiveDateTime;
        public virtual DateTime? EffectiveDateTime { get { return _EffectiveDateTime; } set { SetValue(ref _EffectiveDateTime, value); } }
        /// <summary>
        /// A plain bool, so a note that is never set reads false.
        /// </summary>
        private bool _CanBeRemoved;
        public virtual bool CanBeRemoved { get { return _CanBeRemoved; } set { SetValue(ref _CanBeRemoved, value); } }
        private bool _IsFromAssessment;
        /// <summary>Whether the entry was made in the assessment of the reply.</summary>
        public virtual bool IsFromAssessment { get { return _IsFromAssessment; } set { SetValue(ref _IsFromAssessment, value); } }
    }
}
