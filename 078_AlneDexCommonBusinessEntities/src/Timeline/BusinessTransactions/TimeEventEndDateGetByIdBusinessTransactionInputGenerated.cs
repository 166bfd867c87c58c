namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Implementation class for business transaction: TimeEventEndDateGetByIdBusinessTransaction
    /// </summary>
    public class TimeEventEndDateGetByIdBusinessTransactionInputGenerated
    {
        #region Atributes & Properties
						
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        public long Id { get; set; }
						
        /// <summary>
        /// Gets or sets the get audit fields.
        /// </summary>
        /// <value>The get audit fields.</value>
        public bool? GetAuditFields { get; set; }

        #endregion
    }
}
