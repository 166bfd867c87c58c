/*
 * Base for the registry config save transaction: it fixes the name
 * Community.Companies.CompanyRegistryConfigSave, marks it not billable, and declares Input and
 * Output, but declares no ExecuteInternal of its own here.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class representing AlneDex.Community.CompanyRegistryConfigSaveBusinessTransaction
    /// </summary>
    public abstract class CompanyRegistryConfigSaveBusinessTransactionGenerated : BusinessTransaction
    {
        public CompanyRegistryConfigSaveBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyRegistryConfigSave", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose another name and billing flag; like the default constructor it
        /// calls SetEventInfo after the base constructor.
        /// </summary>
        public CompanyRegistryConfigSaveBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigSaveBusinessTransactionInput Input { get; set; }
        public CompanyRegistryConfigSaveBusinessTransactionOuput Output { get; set; }

        #region Credit Queue

        protected override void CreditQueueManagement()
        {
            // Books a credit event named after the transaction with Event appended; the detail is
            // CreditInfoDetail, or this run's UniqueId when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Credit Queue
    }
}
