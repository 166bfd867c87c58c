/*
 * Input for the price-list mandatory check, carrying only one screen configuration name.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class GetPriceListIsMandatoryBusinessTransactionInputGenerated
    {
        /// <summary>
        /// ScreenConfigurationName
        /// </summary>
        public string ScreenConfigurationName { get; set; }
    }
}
