namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Extended business transaction RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction input class
    /// </summary>
	public class RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInput : RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInputGenerated
	{
        #region Constructors

        /// <summary>
        /// Creates a new instance of the business transaction RENVITECUserGetActiveUsersByCompanyNameBusinessTransaction input class
        /// </summary>
        public RENVITECUserGetActiveUsersByCompanyNameBusinessTransactionInput()
            : base()
        {

        }

        #endregion

    }
}
