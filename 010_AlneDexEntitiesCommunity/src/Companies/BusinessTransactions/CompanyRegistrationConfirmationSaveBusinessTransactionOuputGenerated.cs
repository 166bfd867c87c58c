/*
 * Holds the registration confirmation save result on top of BusinessTransactionOutput.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Output for CompanyRegistrationConfirmationSaveBusinessTransaction.
    /// </summary>
    public class CompanyRegistrationConfirmationSaveBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set true only after Save returns; it stays false when the transaction throws.
        /// </summary>
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        /// <summary>
        /// After a save this is the same confirmation object that came in, with its
        /// allowed-countries list as Save left it.
        /// </summary>
        public CompanyRegistrationConfirmation SavedCompRegConf { get; set; }

        public CompanyRegistrationConfirmationSaveBusinessTransactionOuputGenerated()
        {
        }
    }
}
