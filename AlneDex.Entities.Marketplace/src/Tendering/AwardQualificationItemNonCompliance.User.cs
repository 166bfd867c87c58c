/*
 * Adds user and parent links to the non-compliance and note entries of an award qualification
 * item. Each user reference is fetched by its stored id on first read, and setting it also sets
 * the id. The non-compliance's parent item works the same way. While a reference is held, the id
 * getters return its Id instead of the stored field. The note's parent id is a plain stored value
 * with no entity behind it.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class AwardQualificationItemNonCompliance
    {
        private long? _UserId;
        /// <summary>
        /// Prefers the held user's Id over the stored field. Setting UserId alone leaves a held
        /// user in place, and the getter keeps returning that user's Id.
        /// </summary>
        public virtual long? UserId { get { return _User != null ? _User.Id : _UserId; } set { SetValue(ref _UserId, value); } }

        private AlneDex.Entities.Marketplace.References.UserRef _User;
        /// <summary>The user who registered the non compliance; loaded by UserId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.References.UserRef User
        {
            get
            {
                // Checks the field _UserId, not the UserId property, so a lookup needs a positive
                // stored id. Example: _UserId = 7 and no user held gives one GetById(7).
                if (_User == null && _UserId.HasValue && _UserId.Value > 0)
                    _User = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetById(_UserId.Value);
                return _User;
            }
            // Assigning null clears both the user and the id.
            set { _User = value; UserId = value == null ? (long?)null : value.Id; }
        }

        private long? _AwardQualificationItemAwardNonCompliancesId;
        /// <summary>The id of the award qualification item whose non-compliance this is.</summary>
        public virtual long? AwardQualificationItemAwardNonCompliancesId { get { return _AwardQualificationItemAwardNonCompliances != null ? _AwardQualificationItemAwardNonCompliances.Id : _AwardQualificationItemAwardNonCompliancesId; } set { SetValue(ref _AwardQualificationItemAwardNonCompliancesId, value); } }

        private AwardQualificationItem _AwardQualificationItemAwardNonCompliances;
        /// <summary>The award qualification item whose non-compliance this is, loaded by AwardQualificationItemAwardNonCompliancesId on first use.</summary>
        public virtual AwardQualificationItem AwardQualificationItemAwardNonCompliances
        {
            get
            {
                // Same rule as User: one GetById only for a positive stored id while nothing is
                // held. The setter sets the id, or clears it on null.
                if (_AwardQualificationItemAwardNonCompliances == null && _AwardQualificationItemAwardNonCompliancesId.HasValue && _AwardQualificationItemAwardNonCompliancesId.Value > 0)
                    _AwardQualificationItemAwardNonCompliances = AwardQualificationItem.Repository.GetById(_AwardQualificationItemAwardNonCompliancesId.Value);
                return _AwardQualificationItemAwardNonCompliances;
            }
            set { _AwardQualificationItemAwardNonCompliances = value; AwardQualificationItemAwardNonCompliancesId = value == null ? (long?)null : value.Id; }
        }
    }

    public partial class AwardQualificationItemNote
    {
        /// <summary>
        /// The note's user follows the same pattern as the non-compliance's user above.
        /// </summary>
        private long? _UserId;
        public virtual long? UserId { get { return _User != null ? _User.Id : _UserId; } set { SetValue(ref _UserId, value); } }

        private AlneDex.Entities.Marketplace.References.UserRef _User;
        /// <summary>The user who wrote the note; loaded by UserId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.References.UserRef User
        {
            get
            {
                if (_User == null && _UserId.HasValue && _UserId.Value > 0)
                    _User = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetById(_UserId.Value);
                return _User;
            }
            set { _User = value; UserId = value == null ? (long?)null : value.Id; }
        }

        /// <summary>
        /// Unlike the non-compliance, the note has no parent entity property, and this getter
        /// returns the stored field only.
        /// </summary>
        private long? _AwardQualificationItemAwardNotesId;
        /// <summary>The id of the award qualification item whose note this is.</summary>
        public virtual long? AwardQualificationItemAwardNotesId { get { return _AwardQualificationItemAwardNotesId; } set { SetValue(ref _AwardQualificationItemAwardNotesId, value); } }
    }
}
