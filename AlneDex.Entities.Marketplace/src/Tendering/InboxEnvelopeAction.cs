using System;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>An entry of an inbox envelope's actions log: what a user did to the envelope, and when.</summary>
    [Serializable]
    public class InboxEnvelopeAction : MarketplaceEntity<InboxEnvelopeAction, InboxEnvelopeActionRepository>
    {

        public string Description { get; set; }
        public string RoleName { get; set; }
        private int? _Index;
        public virtual int? Index { get { return _Index; } set { SetValue(ref _Index, value); } }
        public DateTime? EffectiveDateTime { get; set; }

        private long? _UserId;
        public virtual long? UserId { get { return _User != null ? _User.Id : _UserId; } set { SetValue(ref _UserId, value); } }

        private UserRef _User;
        /// <summary>The user who acted; loaded by UserId on first use.</summary>
        public virtual UserRef User
        {
            get
            {
                if (_User == null && _UserId.HasValue && _UserId.Value > 0)
                    _User = UserRef.Repository.GetById(_UserId.Value);
                return _User;
            }
            set { _User = value; UserId = value == null ? (long?)null : value.Id; }
        }

        private long? _InboxEnvelopeActionsLogId;
        /// <summary>The id of the inbox envelope whose log holds the action.</summary>
        public virtual long? InboxEnvelopeActionsLogId { get { return _InboxEnvelopeActionsLogId; } set { SetValue(ref _InboxEnvelopeActionsLogId, value); } }

        private InboxEnvelope _InboxEnvelopeActionsLog;
        /// <summary>The inbox envelope whose log holds the action; loaded by InboxEnvelopeActionsLogId on first use.</summary>
        public virtual InboxEnvelope InboxEnvelopeActionsLog
        {
            get
            {
                if (_InboxEnvelopeActionsLog == null && _InboxEnvelopeActionsLogId.HasValue && _InboxEnvelopeActionsLogId.Value > 0)
                    _InboxEnvelopeActionsLog = InboxEnvelope.Repository.GetById(_InboxEnvelopeActionsLogId.Value);
                return _InboxEnvelopeActionsLog;
            }
        }
    }
}
