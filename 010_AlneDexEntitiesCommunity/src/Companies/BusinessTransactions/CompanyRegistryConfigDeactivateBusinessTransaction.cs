/*
 * Switches a set of company registry configs to the inactive state in one bulk repository call,
 * following the same steps as the activate transaction but writing Inactive. The abstract class
 * carries the name, Input and Output, the execution logic and the credit booking, while the
 * concrete class only adds constructors. When the repository asks for NIE logging, the affected
 * configs are loaded and recorded as modifications before the bulk update.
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
    /// Class representing AlneDex.Community.CompanyRegistryConfigDeactivateBusinessTransaction
    /// </summary>
    public abstract class CompanyRegistryConfigDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Companies.CompanyRegistryConfigDeactivate and marks the
        /// transaction billable.
        /// </summary>
        public CompanyRegistryConfigDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyRegistryConfigDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigDeactivateBusinessTransactionInput Input { get; set; }
        public CompanyRegistryConfigDeactivateBusinessTransactionOuput Output { get; set; }
        #region LogicMethods

        protected override void ExecuteInternal()
        {
            Output = new CompanyRegistryConfigDeactivateBusinessTransactionOuput();

            // With a null id list nothing is loaded or updated, and Output stays an empty result.
            if (Input.CompanyRegistryConfigsToDeactivate != null)
            {
                // Log the entities that are going to be updated
                if (CompanyRegistryConfig.Repository.CreateNIELog())
                {
                    // The configs are loaded before BulkUpdateActivationState, so what is recorded
                    // is read ahead of the state change.
                    CustomList<CompanyRegistryConfig> companyRegistryConfigs = CompanyRegistryConfig.Repository.GetByIds(Input.CompanyRegistryConfigsToDeactivate);

                    if (companyRegistryConfigs != null)
                    {
                        AddEntityToProcessedList(companyRegistryConfigs, NIEActionEnum.Modification, CompanyRegistryConfig.Repository.IndexNIEData());
                    }
                }

                // Runs whether or not logging was wanted or any config was found, passing the
                // whole id list in one call with BaseStateEnum.Inactive.
                CompanyRegistryConfig.Repository.BulkUpdateActivationState(Input.CompanyRegistryConfigsToDeactivate, BaseStateEnum.Inactive);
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

    public class CompanyRegistryConfigDeactivateBusinessTransaction : CompanyRegistryConfigDeactivateBusinessTransactionGenerated
    {
        public CompanyRegistryConfigDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent so it runs in the caller's
        /// context.
        /// </summary>
        public CompanyRegistryConfigDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
