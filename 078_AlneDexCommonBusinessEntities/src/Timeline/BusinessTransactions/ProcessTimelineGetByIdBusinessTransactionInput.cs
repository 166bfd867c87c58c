namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: ProcessTimelineGetByIdBusinessTransaction
    /// </summary>
    public class ProcessTimelineGetByIdBusinessTransactionInput : ProcessTimelineGetByIdBusinessTransactionInputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimelineGetByIdBusinessTransactionInput" /> class.
        /// </summary>
        public ProcessTimelineGetByIdBusinessTransactionInput()
        {
            // Intended to be blank
        }

        #endregion
	}
}
