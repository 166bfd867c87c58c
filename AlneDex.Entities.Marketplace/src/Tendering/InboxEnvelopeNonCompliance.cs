/*
 * One non-compliance registered on an inbox envelope: its type, free text, notes, user code and
 * index, with its repository type inherited from InboxEnvelopeNonComplianceGenerated. The
 * registering user and the owning envelope are each kept as a nullable id plus a lazily loaded
 * object. Each id getter returns the held object's Id when one is held, each object getter loads
 * by a positive id on first read, and each object setter writes the id as well.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class InboxEnvelopeNonCompliance : InboxEnvelopeNonComplianceGenerated
    {

        private string _OtherNonCompliance;
        public virtual string OtherNonCompliance { get { return _OtherNonCompliance; } set { SetValue(ref _OtherNonCompliance, value); } }
        private string _UserCode;
        public virtual string UserCode { get { return _UserCode; } set { SetValue(ref _UserCode, value); } }
        private string _Notes;
        public virtual string Notes { get { return _Notes; } set { SetValue(ref _Notes, value); } }
        private int? _Index;
        public virtual int? Index { get { return _Index; } set { SetValue(ref _Index, value); } }
        private long _Id;
        public virtual long Id { get { return _Id; } set { SetValue(ref _Id, value); } }
        /// <summary>
        /// Null means no type has been set; NO_COMPLIANCE_ISSUE is the enum's 0, a distinct
        /// non-null value.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum? _NonComplianceType;
        public virtual AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNonComplianceTypeEnum? NonComplianceType { get { return _NonComplianceType; } set { SetValue(ref _NonComplianceType, value); } }

        private long? _UserId;
        /// <summary>
        /// With a User of Id 12 held, setting UserId to 30 still leaves this returning 12.
        /// </summary>
        public virtual long? UserId { get { return _User != null ? _User.Id : _UserId; } set { SetValue(ref _UserId, value); } }

        private AlneDex.Entities.Marketplace.References.UserRef _User;
        /// <summary>The user who registered the non compliance; loaded by UserId on first use.</summary>
        public virtual AlneDex.Entities.Marketplace.References.UserRef User
        {
            get
            {
                // A null, 0 or negative UserId skips the lookup and returns null; a lookup that
                // returns null is retried on the next read.
                if (_User == null && _UserId.HasValue && _UserId.Value > 0)
                    _User = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetById(_UserId.Value);
                return _User;
            }
            set { _User = value; UserId = value == null ? (long?)null : value.Id; }
        }
        private long? _InboxEnvelopeNonCompliancesId;
        /// <summary>The id of the inbox envelope whose non-compliance this is.</summary>
        public virtual long? InboxEnvelopeNonCompliancesId { get { return _InboxEnvelopeNonCompliances != null ? _InboxEnvelopeNonCompliances.Id : _InboxEnvelopeNonCompliancesId; } set { SetValue(ref _InboxEnvelopeNonCompliancesId, value); } }
        private InboxEnvelope _InboxEnvelopeNonCompliances;
        /// <summary>The inbox envelope whose non-compliance this is, loaded by InboxEnvelopeNonCompliancesId on first use.</summary>
        public virtual InboxEnvelope InboxEnvelopeNonCompliances
        {
            get
            {
                // Same guard as User: only a positive id with nothing cached reaches
                // InboxEnvelope.Repository.
                if (_InboxEnvelopeNonCompliances == null && _InboxEnvelopeNonCompliancesId.HasValue && _InboxEnvelopeNonCompliancesId.Value > 0)
                    _InboxEnvelopeNonCompliances = InboxEnvelope.Repository.GetById(_InboxEnvelopeNonCompliancesId.Value);
                return _InboxEnvelopeNonCompliances;
            }
            // Assigning null clears InboxEnvelopeNonCompliancesId too.
            set { _InboxEnvelopeNonCompliances = value; InboxEnvelopeNonCompliancesId = value == null ? (long?)null : value.Id; }
        }
    }
}
