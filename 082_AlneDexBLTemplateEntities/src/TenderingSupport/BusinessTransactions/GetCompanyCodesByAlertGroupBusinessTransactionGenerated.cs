/*
 * Base class for the company-code lookup by alert group. It fixes the name
 * BusinessLine.TenderingSupport.GetCompanyCodesByAlertGroup, marks it non-billable, declares typed
 * Input and Output, and books a credit event in CreditQueueManagement. The daily digest worker
 * fills Input.Periodicity with Daily and reads Output.CompanyCodes after Execute.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Entities = Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class GetCompanyCodesByAlertGroupBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        public GetCompanyCodesByAlertGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.GetCompanyCodesByAlertGroup", applicationInfo, sessionInfo, processInfo, false)
{
            this.SetEventInfo();
        }

        public GetCompanyCodesByAlertGroupBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
}
        #endregion

        #region Side Effect Properties

        /// <summary>
        /// Periodicity is the only field the daily digest worker sets on it.
        /// </summary>
        public GetCompanyCodesByAlertGroupBusinessTransactionInput Input { get; set; }

        public GetCompanyCodesByAlertGroupBusinessTransactionOuput Output { get; set; }
        #endregion

        #region BusinessTransaction Overrides
        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail, or UniqueId as text when that is null, empty
            // or whitespace. The event name is Name plus Event.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
