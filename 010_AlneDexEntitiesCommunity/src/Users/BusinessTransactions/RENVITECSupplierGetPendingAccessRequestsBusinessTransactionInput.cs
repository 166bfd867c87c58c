namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Extended business transaction RENVITECSupplierGetPendingAccessRequestsBusinessTransaction input class
    /// </summary>
	public class RENVITECSupplierGetPendingAccessRequestsBusinessTransactionInput : RENVITECSupplierGetPendingAccessRequestsBusinessTransactionInputGenerated
	{
        #region Constructors

        /// <summary>
        /// Creates a new instance of the business transaction RENVITECSupplierGetPendingAccessRequestsBusinessTransaction input class
        /// </summary>
        public RENVITECSupplierGetPendingAccessRequestsBusinessTransactionInput()
            : base()
        {

        }

        #endregion

    }
}
