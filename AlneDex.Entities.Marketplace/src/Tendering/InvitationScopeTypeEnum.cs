namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Who may take part in a request: with INVITE_ONLY, only the invited parties.
    /// </summary>
    public enum InvitationScopeTypeEnum
    {
        INVITE_ONLY,
        All,
        AllCompanies,
        ByCategoryMatch,
        ByCompany,
        CircleOnly,
        Closed,
        Mixed,
        None,
        Open,
        Participants,
        Region,
        Undefined
    }
}
