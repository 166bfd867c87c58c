namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: ProcessTimelineGetAllBusinessTransaction
    /// </summary>
    public class ProcessTimelineGetAllBusinessTransactionOuput : ProcessTimelineGetAllBusinessTransactionOuputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="ProcessTimelineGetAllBusinessTransactionOuput" /> class.
        /// </summary>
        public ProcessTimelineGetAllBusinessTransactionOuput()
        {
            // Intended to be blank
        }

        #endregion
    }
}
