namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventActionGetAllBusinessTransaction
    /// </summary>
    public class TimeEventActionGetAllBusinessTransactionInput : TimeEventActionGetAllBusinessTransactionInputGenerated
    {
        #region Constructor		
		
		/// <summary>
        /// Initializes a new instance of the <see cref="TimeEventActionGetAllBusinessTransactionInput" /> class.
        /// </summary>
        public TimeEventActionGetAllBusinessTransactionInput()
        {
            // Intended to be blank
        }

        #endregion
	}
}
