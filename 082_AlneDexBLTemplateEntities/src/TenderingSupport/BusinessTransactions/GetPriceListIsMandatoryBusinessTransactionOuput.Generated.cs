/*
 * Result of the price-list mandatory check; IsMandatory is a plain bool, so it reads false until
 * set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class GetPriceListIsMandatoryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// IsMandatory
        /// </summary>
        public bool IsMandatory { get; set; }
    }
}
