namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventEndDateGetByIdBusinessTransaction
    /// </summary>
    public class TimeEventEndDateGetByIdBusinessTransactionOuput : TimeEventEndDateGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventEndDateGetByIdBusinessTransactionOuput" /> class.
        /// </summary>
        public TimeEventEndDateGetByIdBusinessTransactionOuput()
        {
            // Intended to be blank
        }

        #endregion
    }
}
