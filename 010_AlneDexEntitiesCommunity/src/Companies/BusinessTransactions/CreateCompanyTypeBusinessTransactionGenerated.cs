/*
 * Base for the CreateCompanyType transaction. Its short constructor fixes the name
 * "Community.Companies.CreateCompanyType" and the non-billable setting. It also holds Input and
 * Output and supplies the credit step. It defines no ExecuteInternal, so the subclass performs the
 * duplicate check and the persistence.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// CreateCompanyType
    /// </summary>
    [Serializable]
    public abstract class CreateCompanyTypeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// CreateCompanyType
        /// </summary>
        public CreateCompanyTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Companies.CreateCompanyType", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// CreateCompanyType
        /// </summary>
        public CreateCompanyTypeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        /// <summary>
        /// Must be set, with a non-null CompanyType, before Execute, because the subclass reads its
        /// reference first.
        /// </summary>
        public CreateCompanyTypeBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced with a new instance at the start of each run.
        /// </summary>
        public CreateCompanyTypeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// CreateCompanyType
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Reports credit under Name plus "Event". The detail is UniqueId when CreditInfoDetail
            // is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
