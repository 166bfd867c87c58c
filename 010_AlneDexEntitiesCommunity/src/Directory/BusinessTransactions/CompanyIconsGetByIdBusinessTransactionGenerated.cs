/*
 * Loads one company icons record by identifier as a business transaction. The abstract generated
 * class takes an Input with an Id and optional audit flag. ExecuteInternal creates a new Output
 * and stores CompanyIconsGenerated.Repository.GetById's result in QueryResult, and
 * CreditQueueManagement reports a credit event derived from Name.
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
    public abstract class CompanyIconsGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Directory.CompanyIconsGetById", not billable.
        /// </summary>
        public CompanyIconsGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
          : base("Community.Directory.CompanyIconsGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CompanyIconsGetByIdBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
          : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before ExecuteInternal, which reads Input.Id and Input.GetAuditFields
        /// directly.
        /// </summary>
        public CompanyIconsGetByIdBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CompanyIconsGetByIdBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void ExecuteInternal()
        {
            Output = new CompanyIconsGetByIdBusinessTransactionOuput();

            // Sends the Id as given, 0 if never set, together with the nullable audit flag.
            Output.QueryResult = CompanyIconsGenerated.Repository.GetById(
            Input.Id,Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The default name yields "Community.Directory.CompanyIconsGetByIdEvent", and a blank
            // CreditInfoDetail is replaced by UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
            GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
