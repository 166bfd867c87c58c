/*
 * Loads one company registry config by its id and returns it in Output.QueryResult. The abstract
 * class holds the name, Input, Output, the single repository call and the credit booking, while
 * the concrete class only adds constructors. Nothing is logged or changed.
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
    /// Class representing AlneDex.Community.CompanyRegistryConfigGetByIdBusinessTransaction
    /// </summary>
    public abstract class CompanyRegistryConfigGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Companies.CompanyRegistryConfigGetById and marks the
        /// transaction not billable.
        /// </summary>
        public CompanyRegistryConfigGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.CompanyRegistryConfigGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigGetByIdBusinessTransactionInput Input { get; set; }
        public CompanyRegistryConfigGetByIdBusinessTransactionOuput Output { get; set; }
        #region LogicMethods

        protected override void ExecuteInternal()
        {
            Output = new CompanyRegistryConfigGetByIdBusinessTransactionOuput();
            // Id and GetAuditFields go to the repository unchanged; an Id that was never set is 0,
            // since Id is a non-nullable long.
            Output.QueryResult = CompanyRegistryConfig.Repository.GetById(Input.Id, Input.GetAuditFields);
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

    public class CompanyRegistryConfigGetByIdBusinessTransaction : CompanyRegistryConfigGetByIdBusinessTransactionGenerated
    {
        public CompanyRegistryConfigGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent so it runs in the caller's
        /// context.
        /// </summary>
        public CompanyRegistryConfigGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CompanyRegistryConfigGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
