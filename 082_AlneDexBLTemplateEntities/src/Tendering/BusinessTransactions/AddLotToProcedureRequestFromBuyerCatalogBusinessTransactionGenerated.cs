/*
 * Base for the add-lot-from-buyer-catalog transaction. The shorter constructor registers it under
 * a fixed transaction name as non-billable, while the other lets the caller choose the name and
 * billing. Subclasses read Input and write Output, which both start unset.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract class AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        public AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.AddLotToProcedureRequestFromBuyerCatalog", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        public AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        #region Generated properties
        public AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionInput Input { get; set; }
        
        public AddLotToProcedureRequestFromBuyerCatalogBusinessTransactionOuput Output { get; set; }
        #endregion
        
        /// <summary>
        /// Passes the credit parameterization, company and user codes, an event name formed from
        /// the transaction name plus "Event", and a detail to CreditEventAction. The detail is
        /// CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
