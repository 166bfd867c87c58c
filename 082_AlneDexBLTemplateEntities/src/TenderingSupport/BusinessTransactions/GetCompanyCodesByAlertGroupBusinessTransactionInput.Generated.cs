/*
 * Holds the two nullable filters, alert group and periodicity, that the company-code lookup reads
 * from its Input.
 */
using AlneDex.Entities.Marketplace.Events;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    /// <summary>
    /// A Debug alert group returns every active company; any other group keeps only companies whose
    /// cached periodicity equals Periodicity.
    /// </summary>
    public class GetCompanyCodesByAlertGroupBusinessTransactionInputGenerated
    {
        /// <summary>
        /// AlertGroupCode
        /// </summary>
        public AlertGroupCodesEnum? AlertGroupCode { get; set; }

        /// <summary>
        /// Periodicity
        /// </summary>
        public PeriodicityEnum? Periodicity { get; set; }
    }
}
