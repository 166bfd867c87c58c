/*
 * Base for a business transaction that builds the buyer dossier workspace detail model. The
 * constructors hand a name, context objects and a billing flag to BusinessTransaction.
 * ExecuteInternal produces an empty output, and CreditQueueManagement records a credit event under
 * the transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract partial class InitBuyerDossierWorkspaceDetailModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
           /// <summary>
           /// Fixes the transaction name and passes false for isBillable.
           /// </summary>
           public InitBuyerDossierWorkspaceDetailModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(@"BusinessLine.Tendering.InitBuyerDossierWorkspaceDetailModel", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor in both constructors.
            SetEventInfo();
        }
        /// <summary>
        /// Lets a derived transaction choose its own name and billability.
        /// </summary>
        public InitBuyerDossierWorkspaceDetailModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        public InitBuyerDossierWorkspaceDetailModelBusinessTransactionInput Input { get; set; }
        public InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Replaces any earlier Output with a new empty one and never reads Input.
            this.Output = new InitBuyerDossierWorkspaceDetailModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so with the default name it is
            // "BusinessLine.Tendering.InitBuyerDossierWorkspaceDetailModelEvent". The detail falls
            // back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
