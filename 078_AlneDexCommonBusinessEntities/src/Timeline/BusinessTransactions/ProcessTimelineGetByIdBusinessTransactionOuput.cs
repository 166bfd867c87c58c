namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: ProcessTimelineGetByIdBusinessTransaction
    /// </summary>
    public class ProcessTimelineGetByIdBusinessTransactionOuput : ProcessTimelineGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimelineGetByIdBusinessTransactionOuput" /> class.
        /// </summary>
        public ProcessTimelineGetByIdBusinessTransactionOuput()
        {
            // Intended to be blank
        }

        #endregion
    }
}
