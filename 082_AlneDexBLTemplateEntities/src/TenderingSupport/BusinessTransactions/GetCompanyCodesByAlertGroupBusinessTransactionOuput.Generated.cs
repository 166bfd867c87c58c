/*
 * Result shape for the company-code lookup; CompanyCodes stays null until ExecuteInternal builds
 * an Output holding a new, empty list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class GetCompanyCodesByAlertGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// CompanyCodes
        /// </summary>
        public CustomList<string> CompanyCodes { get; set; }
    }
}
