namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventGetAllBusinessTransaction
    /// </summary>
    public class TimeEventGetAllBusinessTransactionInput : TimeEventGetAllBusinessTransactionInputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventGetAllBusinessTransactionInput" /> class.
        /// </summary>
        public TimeEventGetAllBusinessTransactionInput()
        {
            // Intended to be blank
        }

        #endregion
	}
}
