namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    /// <summary>
    /// The state of an external integration user's authentication: New (not stored yet; each
    /// try counts as a failure), Registered (let in without a password check), Active (the
    /// password is checked), Locked (after five failures) and Inactive (refused).
    /// </summary>
    public enum ExternalIntegrationAuthenticationStateEnum
    {
        New,
        Registered,
        Active,
        Locked,
        Inactive
    }
}
