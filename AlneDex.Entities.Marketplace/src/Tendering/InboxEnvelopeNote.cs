/*
 * A note on an inbox envelope. Its content, role, user code, time, index and CanBeRemoved are
 * plain auto-properties that bypass SetValue, while the author and the envelope are nullable ids
 * with lazily loaded objects, as in the other envelope child types.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class InboxEnvelopeNote : InboxEnvelopeNoteGenerated
    {

        public int? Index { get; set; }
        public string Content { get; set; }
        public string RoleName { get; set; }
        public string UserCode { get; set; }
        public DateTime? EffectiveDateTime { get; set; }

        /// <summary>
        /// Plain bool, false until set.
        /// </summary>
        public bool CanBeRemoved { get; set; }

        private long? _UserId;
        /// <summary>
        /// Returns the held user's Id when one is held, else the stored id.
        /// </summary>
        public virtual long? UserId { get { return _User != null ? _User.Id : _UserId; } set { SetValue(ref _UserId, value); } }

        private AlneDex.Entities.Marketplace.References.UserRef _User;
        /// <summary>The user who wrote the note; loaded by UserId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.References.UserRef User
        {
            get
            {
                // Loads only for a positive id with nothing cached; otherwise returns the cached
                // user or null.
                if (_User == null && _UserId.HasValue && _UserId.Value > 0)
                    _User = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetById(_UserId.Value);
                return _User;
            }
            // Keeps object and id in step; null clears both.
            set { _User = value; UserId = value == null ? (long?)null : value.Id; }
        }

        private long? _InboxEnvelopeNotesId;
        /// <summary>The id of the inbox envelope the note is written on.</summary>
        public virtual long? InboxEnvelopeNotesId { get { return _InboxEnvelopeNotes != null ? _InboxEnvelopeNotes.Id : _InboxEnvelopeNotesId; } set { SetValue(ref _InboxEnvelopeNotesId, value); } }

        private InboxEnvelope _InboxEnvelopeNotes;
        /// <summary>The inbox envelope the note is written on, loaded by InboxEnvelopeNotesId on first use.</summary>
        public virtual InboxEnvelope InboxEnvelopeNotes
        {
            get
            {
                // Same guard: a null or non-positive InboxEnvelopeNotesId leaves the envelope
                // null.
                if (_InboxEnvelopeNotes == null && _InboxEnvelopeNotesId.HasValue && _InboxEnvelopeNotesId.Value > 0)
                    _InboxEnvelopeNotes = InboxEnvelope.Repository.GetById(_InboxEnvelopeNotesId.Value);
                return _InboxEnvelopeNotes;
            }
            set { _InboxEnvelopeNotes = value; InboxEnvelopeNotesId = value == null ? (long?)null : value.Id; }
        }
    }
}
