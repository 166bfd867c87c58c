namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// The procedure request side of an invitation configuration: the request whose invitation it is
    /// (ProcedureRequestInvitationId, the request's id).
    /// </summary>
    public partial class InvitationConfig
    {
        private long? _ProcedureRequestInvitationId;
        /// <summary>The id of the procedure request this configuration is the invitation of.</summary>
        public virtual long? ProcedureRequestInvitationId
        {
            get { return _ProcedureRequestInvitation != null ? _ProcedureRequestInvitation.Id : _ProcedureRequestInvitationId; }
            set { SetValue(ref _ProcedureRequestInvitationId, value); }
        }

        private ProcedureRequest _ProcedureRequestInvitation;
        /// <summary>The procedure request this configuration is the invitation of; loaded by ProcedureRequestInvitationId on first use.</summary>
        public virtual ProcedureRequest ProcedureRequestInvitation
        {
            get
            {
                if (_ProcedureRequestInvitation == null && _ProcedureRequestInvitationId.HasValue && _ProcedureRequestInvitationId.Value > 0)
                    _ProcedureRequestInvitation = ProcedureRequest.Repository.GetById(_ProcedureRequestInvitationId.Value);
                return _ProcedureRequestInvitation;
            }
            set
            {
                _ProcedureRequestInvitation = value;
                _ProcedureRequestInvitationId = value == null ? (long?)null : value.Id;
            }
        }
    }
}
