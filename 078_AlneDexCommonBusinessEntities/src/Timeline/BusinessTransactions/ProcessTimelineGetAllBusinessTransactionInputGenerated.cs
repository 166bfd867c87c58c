namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: ProcessTimelineGetAllBusinessTransaction
    /// </summary>
    public class ProcessTimelineGetAllBusinessTransactionInputGenerated
    {
        #region Atributes & Properties
						
        /// <summary>
        /// Gets or sets the get audit fields.
        /// </summary>
        /// <value>The get audit fields.</value>
        public bool? GetAuditFields { get; set; }

        #endregion
    }
}
