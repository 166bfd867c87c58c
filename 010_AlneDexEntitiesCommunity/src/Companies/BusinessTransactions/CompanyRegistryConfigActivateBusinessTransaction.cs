/*
 * Switches a set of company registry configs to the active state in one bulk repository call. The
 * abstract class carries the transaction name, Input and Output, the execution logic and the
 * credit booking, while the concrete class only adds constructors, one of which borrows a parent
 * transaction's context. When the repository asks for NIE logging, the affected configs are loaded
 * and recorded as modifications before the bulk update runs.
 */
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class representing AlneDex.Community.CompanyRegistryConfigActivateBusinessTransaction
    /// </summary>
    public abstract class CompanyRegistryConfigActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Companies.CompanyRegistryConfigActivate and marks the
        /// transaction billable.
        /// </summary>
        public CompanyRegistryConfigActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyRegistryConfigActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigActivateBusinessTransactionInput Input { get; set; }
        public CompanyRegistryConfigActivateBusinessTransactionOuput Output { get; set; }
        #region LogicMethods

        protected override void ExecuteInternal()
        {
            Output = new CompanyRegistryConfigActivateBusinessTransactionOuput();

            // With a null id list nothing is loaded or updated, and Output stays an empty result.
            if (Input.CompanyRegistryConfigsToActivate != null)
            {
                // Log the entities that are going to be updated
                if (CompanyRegistryConfig.Repository.CreateNIELog())
                {
                    // The configs are loaded before BulkUpdateActivationState, so what is recorded
                    // is read ahead of the state change.
                    CustomList<CompanyRegistryConfig> companyRegistryConfigs = CompanyRegistryConfig.Repository.GetByIds(Input.CompanyRegistryConfigsToActivate);

                    if (companyRegistryConfigs != null)
                    {
                        AddEntityToProcessedList(companyRegistryConfigs, NIEActionEnum.Modification, CompanyRegistryConfig.Repository.IndexNIEData());
                    }
                }

                // Runs whether or not logging was wanted or any config was found, passing the
                // whole id list in one call with BaseStateEnum.Active.
                CompanyRegistryConfig.Repository.BulkUpdateActivationState(Input.CompanyRegistryConfigsToActivate, BaseStateEnum.Active);
            }


        }
        #endregion

        #region Credit Queue

        protected override void CreditQueueManagement()
        {
            // Books a credit event named after the transaction with Event appended; the detail is
            // CreditInfoDetail, or this run's UniqueId when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Credit Queue
    }

    public class CompanyRegistryConfigActivateBusinessTransaction : CompanyRegistryConfigActivateBusinessTransactionGenerated
    {
        public CompanyRegistryConfigActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent so it runs in the caller's
        /// context.
        /// </summary>
        public CompanyRegistryConfigActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
