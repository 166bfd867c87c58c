/*
 * Supplies the shared plumbing for the remove-document transaction: a fixed transaction name with
 * billing off, and typed Input and Output properties that callers fill before execution and read
 * after it. It also reports credit events. Both constructors call SetEventInfo after the base
 * BusinessTransaction is built.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;

    public abstract class CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The fixed name and isBillable false are passed to BusinessTransaction; the second
        /// constructor lets a caller choose both instead.
        /// </summary>
        public CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateProcurementContractModificationDetailForRemoveDocument", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();                
        }
        
        public CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuput Output
        {
            get;
            set;
        }

        protected override void CreditQueueManagement()
        {
            // The credit event name is Name with "Event" appended; the detail is CreditInfoDetail
            // unless it is null, empty or whitespace, in which case the UniqueId string is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
