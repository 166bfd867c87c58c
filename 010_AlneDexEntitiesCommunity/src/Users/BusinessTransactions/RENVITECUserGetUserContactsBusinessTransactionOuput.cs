namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Extended business transaction RENVITECUserGetUserContactsBusinessTransaction output class
    /// </summary>
	public class RENVITECUserGetUserContactsBusinessTransactionOuput : RENVITECUserGetUserContactsBusinessTransactionOuputGenerated
	{
        #region Constructors
		
        /// <summary>
        /// Creates a new instance of the business transaction RENVITECUserGetUserContactsBusinessTransaction output class
        /// </summary>
		public RENVITECUserGetUserContactsBusinessTransactionOuput() : base()
		{
		}
		
        #endregion

    }
}
