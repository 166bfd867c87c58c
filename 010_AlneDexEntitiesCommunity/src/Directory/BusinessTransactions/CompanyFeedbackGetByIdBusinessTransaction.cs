/*
 * Loads a single company feedback record by its identifier as a business transaction. The caller
 * sets Input with an Id and an optional audit-field flag. ExecuteInternal then creates a new
 * Output and stores in QueryResult whatever CompanyFeedbackGenerated.Repository.GetById returns
 * for those two values. CreditQueueManagement reports a credit event named from the transaction
 * Name. The concrete subclass adds constructors, including one that inherits a parent's context.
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
    public abstract class CompanyFeedbackGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Directory.CompanyFeedbackGetById" with isBillable false.
        /// </summary>
        public CompanyFeedbackGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base("Community.Directory.CompanyFeedbackGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the name and billing flag, and so also the credit event name.
        /// </summary>
        public CompanyFeedbackGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Has to be set before execution; ExecuteInternal dereferences it directly, so a null
        /// Input throws NullReferenceException.
        /// </summary>
        public CompanyFeedbackGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Assigned a new instance on every run, so callers should read it after execution rather
        /// than keep an older reference.
        /// </summary>
        public CompanyFeedbackGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            Output = new CompanyFeedbackGetByIdBusinessTransactionOuput();

            // Id is a long that defaults to 0 when the caller never sets it, and 0 is sent to
            // GetById like any other value. Whether a missing record comes back as null is decided
            // by the repository.
            Output.QueryResult = CompanyFeedbackGenerated.Repository.GetById(
            Input.Id,Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // Sends Name + "Event", for example "Community.Directory.CompanyFeedbackGetByIdEvent",
            // and falls back to UniqueId as the detail when CreditInfoDetail is blank or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// BusinessTransaction CompanyFeedbackGetByIdBusinessTransaction 
    /// </summary>
    public class CompanyFeedbackGetByIdBusinessTransaction : CompanyFeedbackGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo has run in the base constructor and runs again here.
        /// </summary>
        public CompanyFeedbackGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info only. The name is the default
        /// one and billing is off.
        /// </summary>
        public CompanyFeedbackGetByIdBusinessTransaction(BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a custom name and billing flag through unchanged.
        /// </summary>
        public CompanyFeedbackGetByIdBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
