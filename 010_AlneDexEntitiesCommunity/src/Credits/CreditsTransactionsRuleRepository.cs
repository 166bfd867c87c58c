namespace AlneDex.Entities.Community.Credits
{
    /// <summary>
    /// Repository for credits transactions rules.
    /// </summary>
    public class CreditsTransactionsRuleRepository : CreditsTransactionsRuleRepositoryGenerated
	{
		#region constructors and constants

		/// <summary>
		/// Creates the repository for the given database.
		/// </summary>
		public CreditsTransactionsRuleRepository(string databaseName) : base(databaseName)
		{
		}
		#endregion
        
	}
}
