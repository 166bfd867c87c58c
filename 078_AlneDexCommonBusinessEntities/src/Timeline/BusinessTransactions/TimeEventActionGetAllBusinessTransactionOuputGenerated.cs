namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventActionGetAllBusinessTransaction
    /// </summary>
    public class TimeEventActionGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        #region Atributes & Properties
						
        /// <summary>
        /// Gets or sets the query result.
        /// </summary>
        /// <value>The query result.</value>
        public CustomList<TimeEventAction> QueryResult { get; set; }

		#endregion
    }
}
