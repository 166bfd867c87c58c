namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Extended business transaction RENVITECIsUserInCompanyBusinessTransaction input class
    /// </summary>
	public class RENVITECIsUserInCompanyBusinessTransactionInput : RENVITECIsUserInCompanyBusinessTransactionInputGenerated
	{
        #region Constructors

        /// <summary>
        /// Creates a new instance of the business transaction RENVITECIsUserInCompanyBusinessTransaction input class
        /// </summary>
        public RENVITECIsUserInCompanyBusinessTransactionInput()
            : base()
        {

        }

        #endregion

    }
}
