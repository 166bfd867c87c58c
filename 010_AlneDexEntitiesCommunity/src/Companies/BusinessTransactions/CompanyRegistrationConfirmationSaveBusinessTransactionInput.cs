/*
 * Input passed to the registration confirmation save transaction; it adds nothing to its base,
 * whose CompRegConf, SelectedCountries and SaveAsNew properties are what Save reads.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;


namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistrationConfirmationSaveBusinessTransaction.
    /// </summary>
    public class CompanyRegistrationConfirmationSaveBusinessTransactionInput : CompanyRegistrationConfirmationSaveBusinessTransactionInputGenerated
    {
        public CompanyRegistrationConfirmationSaveBusinessTransactionInput()
        {
        }
    }
}
