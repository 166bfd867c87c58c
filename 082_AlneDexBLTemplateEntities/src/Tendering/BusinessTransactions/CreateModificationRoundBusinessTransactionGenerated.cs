/*
 * Base for the modification round transaction. Unless a name and billing flag are supplied, it
 * binds the transaction to the fixed name BusinessLine.Tendering.CreateModificationRound and marks
 * it non-billable. It exposes the typed Input and Output that the derived class reads and fills.
 * Its credit override reports usage for the transaction to the shared event credit helper.
 */
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// CreateModificationRoundBusinessTransaction_g
    /// </summary>
    public abstract class CreateModificationRoundBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// CreateModificationRoundBusinessTransaction_g
        /// </summary>
        public CreateModificationRoundBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.CreateModificationRound", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after the base constructor has applied the name and context.
            this.SetEventInfo();
        }

        /// <summary>
        /// CreateModificationRoundBusinessTransaction_g
        /// </summary>
        public CreateModificationRoundBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Used when a caller supplies its own transaction name and billing flag in place of
            // the defaults.
            this.SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Input
        /// </summary>
        public CreateModificationRoundBusinessTransactionInput Input{ get; set; }
                
        /// <summary>
        /// Output
        /// </summary>
        public CreateModificationRoundBusinessTransactionOuput Output{ get; set; }
        
        #region credit queue

        /// <summary>
        /// The event name is Name plus "Event", for example
        /// BusinessLine.Tendering.CreateModificationRoundEvent under the default name. The detail
        /// falls back to UniqueId as text when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
