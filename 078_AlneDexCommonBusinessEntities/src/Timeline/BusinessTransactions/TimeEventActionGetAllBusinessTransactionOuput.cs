namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventActionGetAllBusinessTransaction
    /// </summary>
    public class TimeEventActionGetAllBusinessTransactionOuput : TimeEventActionGetAllBusinessTransactionOuputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventActionGetAllBusinessTransactionOuput" /> class.
        /// </summary>
        public TimeEventActionGetAllBusinessTransactionOuput()
        {
            // Intended to be blank
        }

        #endregion
    }
}
