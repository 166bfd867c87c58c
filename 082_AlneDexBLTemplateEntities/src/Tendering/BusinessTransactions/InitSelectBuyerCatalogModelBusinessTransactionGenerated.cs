/*
 * Base for the select-buyer-catalog transaction. ExecuteInternal performs no search and ignores
 * Input. It only creates an Output when none exists and leaves the found catalogs and the
 * selection unset. CreditQueueManagement reports the run to the credit helper under this
 * transaction's name.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBuyerCatalogModelBusinessTransaction
	
    public abstract class InitSelectBuyerCatalogModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.InitSelectBuyerCatalogModel and marks the run
        /// as not billable.
        /// </summary>
        public InitSelectBuyerCatalogModelBusinessTransactionGenerated (
              Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo
             ,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitSelectBuyerCatalogModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitSelectBuyerCatalogModelBusinessTransactionGenerated (string btName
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
        public InitSelectBuyerCatalogModelBusinessTransactionInput Input { get; set; }

        public InitSelectBuyerCatalogModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
          
            // An Output assigned before execution survives the run; only a missing one is created.
            if (this.Output == null)
            {
                this.Output = new InitSelectBuyerCatalogModelBusinessTransactionOuput();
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
