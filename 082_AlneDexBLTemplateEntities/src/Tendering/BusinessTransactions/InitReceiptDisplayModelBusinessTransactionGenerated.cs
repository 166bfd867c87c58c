using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("FenlalioPIM.Generator", "3.0.42")]
    public abstract class InitReceiptDisplayModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        public InitReceiptDisplayModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitReceiptDisplayModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();

        }

        public InitReceiptDisplayModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();

        }


        public InitReceiptDisplayModelBusinessTransactionInput Input
        {
            get;
            set;

        }


        public InitReceiptDisplayModelBusinessTransactionOuput Output
        {
            get;
            set;

        }


        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }


    }
}
