/*
 * Reads every company feedback record through the BusinessTransaction framework. A caller builds
 * the concrete class from context objects, or from a parent transaction, and sets Input. When
 * ExecuteInternal runs, it replaces Output with a fresh instance and fills QueryResult from
 * CompanyFeedbackGenerated.Repository.GetAll, passing the audit-field flag unchanged.
 * CreditQueueManagement sends a credit event named after the transaction, with a detail string
 * that is never blank.
 */
using System;
using AlneDex.Entities.Community;
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using System.CodeDom;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using System.Xml;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Community.Directory.BusinessTransactions;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that has it's parent with the same name
    /// </summary>
    public abstract class CompanyFeedbackGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.Directory.CompanyFeedbackGetAll" and sets isBillable to
        /// false, so a transaction built this way is not billable.
        /// </summary>
        public CompanyFeedbackGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base("Community.Directory.CompanyFeedbackGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller or subclass choose both the transaction name and the billing flag. The
        /// name also drives the credit event name below.
        /// </summary>
        public CompanyFeedbackGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before ExecuteInternal runs. Input.GetAuditFields is read there without
        /// a null check, so an unset Input throws NullReferenceException.
        /// </summary>
        public CompanyFeedbackGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Overwritten with a new instance on each ExecuteInternal call, so nothing from an earlier
        /// run survives.
        /// </summary>
        public CompanyFeedbackGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            Output = new CompanyFeedbackGetAllBusinessTransactionOuput();

            // GetAuditFields is nullable and is passed to the repository as is. Any meaning of
            // null is up to GetAll.
            Output.QueryResult = CompanyFeedbackGenerated.Repository.GetAll(
            Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // "Community.Directory.CompanyFeedbackGetAllEvent" under the default name. When
            // CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId as text is
            // sent instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// BusinessTransaction CompanyFeedbackGetAllBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackGetAllBusinessTransaction : CompanyFeedbackGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// The base constructor has already called SetEventInfo by this point. It runs a second
        /// time here, after the whole base chain has finished.
        /// </summary>
        public CompanyFeedbackGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies only ApplicationInfo, SessionInfo and ProcessInfo from the parent. The child
        /// therefore shares the parent's context but keeps the default name and is not billable,
        /// whatever the parent's settings.
        /// </summary>
        public CompanyFeedbackGetAllBusinessTransaction(BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes name and billing flag straight through to the generated base.
        /// </summary>
        public CompanyFeedbackGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
