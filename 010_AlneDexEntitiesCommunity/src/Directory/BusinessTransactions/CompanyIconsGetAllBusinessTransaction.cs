/*
 * Reads every company icons record as a business transaction. The caller builds the concrete class
 * with context, sets Input, and lets ExecuteInternal run. It replaces Output with a new instance
 * and fills QueryResult from CompanyIconsGenerated.Repository.GetAll using the audit flag.
 * CreditQueueManagement sends a credit event named after Name, with UniqueId standing in for a
 * blank detail.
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
    public abstract class CompanyIconsGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Directory.CompanyIconsGetAll", not billable.
        /// </summary>
        public CompanyIconsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base("Community.Directory.CompanyIconsGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Accepts a caller-supplied name and billing flag.
        /// </summary>
        public CompanyIconsGetAllBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Required before execution; ExecuteInternal reads Input.GetAuditFields directly, so an
        /// unset Input throws NullReferenceException.
        /// </summary>
        public CompanyIconsGetAllBusinessTransactionInput Input
        {
            get;
            set;
        }

        /// <summary>
        /// Reassigned on every ExecuteInternal call, so earlier results are discarded.
        /// </summary>
        public CompanyIconsGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            Output = new CompanyIconsGetAllBusinessTransactionOuput();

            // Forwards the nullable audit flag to the icons repository without interpreting it.
            Output.QueryResult = CompanyIconsGenerated.Repository.GetAll(
            Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The default name gives the event "Community.Directory.CompanyIconsGetAllEvent". A
            // null, empty or whitespace CreditInfoDetail is replaced by UniqueId text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// BusinessTransaction CompanyIconsGetAllBusinessTransaction 
    /// </summary>
    public class CompanyIconsGetAllBusinessTransaction : CompanyIconsGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo runs again here after the base constructors called it.
        /// </summary>
        public CompanyIconsGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses only the parent's three context objects. The default name and non-billable flag
        /// apply.
        /// </summary>
        public CompanyIconsGetAllBusinessTransaction(BusinessTransaction parent)
          : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Sends the custom name and billing flag to the generated base.
        /// </summary>
        public CompanyIconsGetAllBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
