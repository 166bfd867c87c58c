/*
 * Abstract base that binds the action-access transaction to the name
 * BusinessLine.ProcedureProfile.VerifyAccessForAction and marks it as not billable in the default
 * constructor. It exposes the typed Input and Output that the subclass reads and fills, and its
 * credit hook reports one event per run to EventCreditManagementHelper.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public abstract class VerifyAccessForActionBusinessTransactionGenerated : BusinessTransaction
    {
        public VerifyAccessForActionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.VerifyAccessForAction", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets a caller supply a different transaction name and billable flag.
        /// </summary>
        public VerifyAccessForActionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public VerifyAccessForActionBusinessTransactionInput Input { get; set; }
        public VerifyAccessForActionBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; when CreditInfoDetail is null
            // or whitespace, the run's UniqueId is used as the detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
