/*
 * Base for the select-buyer-catalog-lots transaction. ExecuteInternal queries nothing and ignores
 * Input. It only guarantees that an Output object exists and leaves its catalogs and lots unset.
 * CreditQueueManagement reports the run to the credit helper under this transaction's name.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBuyerCatalogLotsModelBusinessTransaction
	
    public abstract class InitSelectBuyerCatalogLotsModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.InitSelectBuyerCatalogLotsModel and marks the
        /// run as not billable.
        /// </summary>
        public InitSelectBuyerCatalogLotsModelBusinessTransactionGenerated (
              Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSelectBuyerCatalogLotsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitSelectBuyerCatalogLotsModelBusinessTransactionGenerated (string btName
             ,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo
             ,bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Not read by ExecuteInternal.
        /// </summary>
        public InitSelectBuyerCatalogLotsModelBusinessTransactionInput Input { get; set; }

        public InitSelectBuyerCatalogLotsModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
          
            // An Output assigned before execution is kept as it is; only a missing one is created.
            if (this.Output == null)
            {
                this.Output = new InitSelectBuyerCatalogLotsModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
	
	#endregion
}
