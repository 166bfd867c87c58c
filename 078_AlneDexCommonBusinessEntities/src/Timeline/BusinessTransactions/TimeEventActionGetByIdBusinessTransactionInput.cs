namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventActionGetByIdBusinessTransaction
    /// </summary>
    public class TimeEventActionGetByIdBusinessTransactionInput : TimeEventActionGetByIdBusinessTransactionInputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventActionGetByIdBusinessTransactionInput" /> class.
        /// </summary>
        public TimeEventActionGetByIdBusinessTransactionInput()
        {
            // Intended to be blank
        }

        #endregion
	}
}
