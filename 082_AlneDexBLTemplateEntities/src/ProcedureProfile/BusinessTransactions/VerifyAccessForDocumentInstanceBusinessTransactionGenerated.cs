/*
 * Abstract base that names the document-instance access transaction
 * BusinessLine.ProcedureProfile.VerifyAccessForDocumentInstance and, unlike the action check,
 * marks it billable by default. It holds the typed Input, keyed by a UniqueIdentifier string, and
 * an Output that can return step metadata with the user's available actions along with HasAccess
 * and ErrorMessage.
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
    public abstract class VerifyAccessForDocumentInstanceBusinessTransactionGenerated : BusinessTransaction
    {
        public VerifyAccessForDocumentInstanceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.VerifyAccessForDocumentInstance", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets callers substitute their own name and billable flag.
        /// </summary>
        public VerifyAccessForDocumentInstanceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        public VerifyAccessForDocumentInstanceBusinessTransactionInput Input { get; set; }
        public VerifyAccessForDocumentInstanceBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement()
        {
            // Each run credits one event named after the transaction plus "Event", with
            // CreditInfoDetail as the detail or, when that is blank, the run's UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
