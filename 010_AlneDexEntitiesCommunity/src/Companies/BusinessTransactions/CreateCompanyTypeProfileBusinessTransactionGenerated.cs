/*
 * Base for the CreateCompanyTypeProfile transaction. Its short constructor fixes the name
 * "Community.Companies.CreateCompanyTypeProfile" and the non-billable setting. It holds Input and
 * Output and supplies the credit step. ExecuteInternal is left to the subclass, which checks the
 * reference and persists the profile.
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
    /// CreateCompanyTypeProfile
    /// </summary>
    [Serializable]
    public abstract class CreateCompanyTypeProfileBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// CreateCompanyTypeProfile
        /// </summary>
        public CreateCompanyTypeProfileBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("Community.Companies.CreateCompanyTypeProfile", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        /// <summary>
        /// CreateCompanyTypeProfile
        /// </summary>
        public CreateCompanyTypeProfileBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
        /// <summary>
        /// Must hold a non-null CompanyTypeProfile before Execute.
        /// </summary>
        public CreateCompanyTypeProfileBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Created fresh by the subclass at the start of each run.
        /// </summary>
        public CreateCompanyTypeProfileBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// CreateCompanyTypeProfile
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", and the credit detail falls back to UniqueId
            // when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
