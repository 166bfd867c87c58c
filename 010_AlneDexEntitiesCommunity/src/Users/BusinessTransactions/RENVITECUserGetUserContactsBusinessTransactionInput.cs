namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Extended business transaction RENVITECUserGetUserContactsBusinessTransaction input class
    /// </summary>
	public class RENVITECUserGetUserContactsBusinessTransactionInput : RENVITECUserGetUserContactsBusinessTransactionInputGenerated
	{
        #region Constructors

        /// <summary>
        /// Creates a new instance of the business transaction RENVITECUserGetUserContactsBusinessTransaction input class
        /// </summary>
        public RENVITECUserGetUserContactsBusinessTransactionInput()
            : base()
        {

        }

        #endregion

    }
}
