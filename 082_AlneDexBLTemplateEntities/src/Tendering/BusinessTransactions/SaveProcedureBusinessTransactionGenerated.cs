/*
 * Base for the procedure-saving business transaction. It holds the typed Input and Output and
 * fixes the default transaction name and billing flag. It also reports each run to credit
 * management under an event named after the transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction to Save a Procedure.
    /// </summary>
    public abstract class SaveProcedureBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.SaveProcedure" and isBillable false.
        /// </summary>
        public SaveProcedureBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveProcedure", applicationInfo, sessionInfo, processInfo,false) {
            SetEventInfo();
        }

    

        /// <summary>
        /// Lets a caller choose the name and billing flag. The name also sets the credit event
        /// name.
        /// </summary>
        public SaveProcedureBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        public SaveProcedureBusinessTransactionInput Input { get; set; }
        public SaveProcedureBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method where the credit management of the queue transactions is implemented.
        ///  This method is generated with partial class and must not be changed.
        /// </summary>
        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event". The detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace only.
            EventCreditManagementHelper.CreditEventAction( this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
    }
}
