/*
 * Abstract base for the save transaction. Its constructors hand the transaction name, the context
 * objects and the billable flag to the library base class, then call SetEventInfo. It holds the
 * typed Input and Output that the derived class reads and fills, and it routes credit handling to
 * a shared helper.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
    /// <summary>
    /// Business Transaction SaveAnnualPurchasingPlan
    /// </summary>    
    public abstract partial class SaveAnnualPurchasingPlanBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        //Constructors
        public SaveAnnualPurchasingPlanBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.App.SaveAnnualPurchasingPlan", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller run the same logic under another transaction name and choose billing,
        /// while the first constructor fixes the name and passes false for billable.
        /// </summary>
        public SaveAnnualPurchasingPlanBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        //Simple Input Properties
        public SaveAnnualPurchasingPlanBusinessTransactionInput Input { get; set; }

        //Output Properties
        public SaveAnnualPurchasingPlanBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Charges credit under the transaction name with Event appended; the detail falls back
            // to the UniqueId text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        } //end CreditQueueManagement
    }// end SaveAnnualPurchasingPlanBusinessTransactionGenerated
}
