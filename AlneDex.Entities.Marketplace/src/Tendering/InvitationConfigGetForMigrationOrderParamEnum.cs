namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The order of the invitation configurations a migration reads page by page.</summary>
    public enum InvitationConfigGetForMigrationOrderParamEnum
    {
        DescEnum = 0,
    }
}
