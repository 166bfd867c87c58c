/*
 * Abstract base for the lot template export. The default constructor fixes the transaction name
 * "BusinessLine.Tendering.ExportRequestLotTemplate" and marks it non-billable, while the other
 * passes the caller's name and billing flag through. Input and Output are plain settable
 * properties. Credit handling records one event per run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using ProcedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class ExportRequestLotTemplateBusinessTransactionGenerated : BusinessTransaction
    {
        #region constructor(s)
        public ExportRequestLotTemplateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.ExportRequestLotTemplate", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public ExportRequestLotTemplateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Input/Ouput business properties

        public ExportRequestLotTemplateBusinessTransactionInput Input { get; set; }

        public ExportRequestLotTemplateBusinessTransactionOuput Output { get; set; }

        #endregion

        #region protected methods

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so a transaction named X records "XEvent". A
            // null, empty or whitespace CreditInfoDetail falls back to the transaction's UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion
    }
}
