/*
 * Carries the save input: the confirmation to persist, the reference-data countries to attach as
 * new rows, and a nullable flag where only true appends instead of replacing the existing
 * countries.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Input for CompanyRegistrationConfirmationSaveBusinessTransaction.
    /// </summary>
    public class CompanyRegistrationConfirmationSaveBusinessTransactionInputGenerated
    {
        public CompanyRegistrationConfirmation CompRegConf { get; set; }
        public CustomList<LocationRefData> SelectedCountries { get; set; }
        public bool? SaveAsNew { get; set; }

        public CompanyRegistrationConfirmationSaveBusinessTransactionInputGenerated()
        {
        }
    }
}
