namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventEndDateGetAllBusinessTransaction
    /// </summary>
    public class TimeEventEndDateGetAllBusinessTransactionOuput : TimeEventEndDateGetAllBusinessTransactionOuputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventEndDateGetAllBusinessTransactionOuput" /> class.
        /// </summary>
        public TimeEventEndDateGetAllBusinessTransactionOuput()
        {
            // Intended to be blank
        }

        #endregion
    }
}
