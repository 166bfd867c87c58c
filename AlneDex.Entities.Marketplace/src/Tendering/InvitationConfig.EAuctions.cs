using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The e-auction side of an invitation configuration: the e-auction request whose invitation it
    /// is (EAuctionRequestInvitationId, the e-auction request's id).
    /// </summary>
    public partial class InvitationConfig
    {
        private long? _EAuctionRequestInvitationId;
        /// <summary>The id of the e-auction request this configuration is the invitation of.</summary>
        public virtual long? EAuctionRequestInvitationId
        {
            get { return _EAuctionRequestInvitation != null ? _EAuctionRequestInvitation.Id : _EAuctionRequestInvitationId; }
            set { SetValue(ref _EAuctionRequestInvitationId, value); }
        }

        private EAuctionRequest _EAuctionRequestInvitation;
        /// <summary>The e-auction request this configuration is the invitation of; loaded by EAuctionRequestInvitationId on first use.</summary>
        public virtual EAuctionRequest EAuctionRequestInvitation
        {
            get
            {
                if (_EAuctionRequestInvitation == null && _EAuctionRequestInvitationId.HasValue && _EAuctionRequestInvitationId.Value > 0)
                    _EAuctionRequestInvitation = EAuctionRequest.Repository.GetById(_EAuctionRequestInvitationId.Value);
                return _EAuctionRequestInvitation;
            }
            set
            {
                _EAuctionRequestInvitation = value;
                _EAuctionRequestInvitationId = value == null ? (long?)null : value.Id;
            }
        }
    }
}
