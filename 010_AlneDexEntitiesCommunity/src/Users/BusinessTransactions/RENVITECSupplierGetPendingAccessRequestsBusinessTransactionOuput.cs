namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Extended business transaction RENVITECSupplierGetPendingAccessRequestsBusinessTransaction output class
    /// </summary>
	public class RENVITECSupplierGetPendingAccessRequestsBusinessTransactionOuput : RENVITECSupplierGetPendingAccessRequestsBusinessTransactionOuputGenerated
	{
        #region Constructors
		
        /// <summary>
        /// Creates a new instance of the business transaction RENVITECSupplierGetPendingAccessRequestsBusinessTransaction output class
        /// </summary>
		public RENVITECSupplierGetPendingAccessRequestsBusinessTransactionOuput() : base()
		{
		}
		
        #endregion

    }
}
