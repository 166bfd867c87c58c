namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventActionGetByIdBusinessTransaction
    /// </summary>
    public class TimeEventActionGetByIdBusinessTransactionOuput : TimeEventActionGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventActionGetByIdBusinessTransactionOuput" /> class.
        /// </summary>
        public TimeEventActionGetByIdBusinessTransactionOuput()
        {
            // Intended to be blank
        }

        #endregion
    }
}
