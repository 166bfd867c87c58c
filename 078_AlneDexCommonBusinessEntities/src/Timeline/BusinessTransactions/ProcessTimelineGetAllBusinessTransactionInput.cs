namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: ProcessTimelineGetAllBusinessTransaction
    /// </summary>
    public class ProcessTimelineGetAllBusinessTransactionInput : ProcessTimelineGetAllBusinessTransactionInputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimelineGetAllBusinessTransactionInput" /> class.
        /// </summary>
        public ProcessTimelineGetAllBusinessTransactionInput()
        {
            // Intended to be blank
        }

        #endregion
	}
}
