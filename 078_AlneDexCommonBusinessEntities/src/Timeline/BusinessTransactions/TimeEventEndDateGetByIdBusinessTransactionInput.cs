namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventEndDateGetByIdBusinessTransaction
    /// </summary>
    public class TimeEventEndDateGetByIdBusinessTransactionInput : TimeEventEndDateGetByIdBusinessTransactionInputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventEndDateGetByIdBusinessTransactionInput" /> class.
        /// </summary>
        public TimeEventEndDateGetByIdBusinessTransactionInput()
        {
            // Intended to be blank
        }

        #endregion
	}
}
