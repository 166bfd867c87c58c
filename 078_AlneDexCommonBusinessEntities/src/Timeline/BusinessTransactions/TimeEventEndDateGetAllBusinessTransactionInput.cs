namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventEndDateGetAllBusinessTransaction
    /// </summary>
    public class TimeEventEndDateGetAllBusinessTransactionInput : TimeEventEndDateGetAllBusinessTransactionInputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventEndDateGetAllBusinessTransactionInput" /> class.
        /// </summary>
        public TimeEventEndDateGetAllBusinessTransactionInput()
        {
            // Intended to be blank
        }

        #endregion
	}
}
