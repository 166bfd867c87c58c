namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Extended business transaction RENVITECIsUserInCompanyBusinessTransaction output class
    /// </summary>
	public class RENVITECIsUserInCompanyBusinessTransactionOuput : RENVITECIsUserInCompanyBusinessTransactionOuputGenerated
	{
        #region Constructors
		
        /// <summary>
        /// Creates a new instance of the business transaction RENVITECIsUserInCompanyBusinessTransaction output class
        /// </summary>
		public RENVITECIsUserInCompanyBusinessTransactionOuput() : base()
		{
		}
		
        #endregion

    }
}
