/*
 * Input for the business-item configuration transaction, which looks up an item by its PimId.
 */
using System;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class GetBusinessItemConfigurationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null or empty skips the business item lookup.
        /// </summary>
        public String PimId { get; set; }
    }
    public class GetBusinessItemConfigurationBusinessTransactionInput : GetBusinessItemConfigurationBusinessTransactionInputGenerated
	{
	}
}
