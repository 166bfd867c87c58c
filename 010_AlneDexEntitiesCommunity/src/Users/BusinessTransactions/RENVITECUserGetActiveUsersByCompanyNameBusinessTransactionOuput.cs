namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Extended business transaction RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction output class
    /// </summary>
	public class RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionOuput : RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionOuputGenerated
	{
        #region Constructors
		
        /// <summary>
        /// Creates a new instance of the business transaction RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction output class
        /// </summary>
		public RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionOuput() : base()
		{
		}
		
        #endregion

    }
}
