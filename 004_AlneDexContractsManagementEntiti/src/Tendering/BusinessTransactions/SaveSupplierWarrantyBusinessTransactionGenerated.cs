using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class for the SaveSupplierWarrantyBusinessTransaction business transactions.
    /// 
    /// This class defines the input and output objects of the business transactions, and also the main document associated with it if any.
    /// </summary>
    public abstract class SaveSupplierWarrantyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
        /// Input
        /// </summary>
        public SaveSupplierWarrantyBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output
        /// </summary>
        public SaveSupplierWarrantyBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Constructor of the SaveSupplierWarrantyBusinessTransaction business transaction. No input parameters are required.
        /// </summary>
        public SaveSupplierWarrantyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("ContractsManagement.Tendering.SaveSupplierWarranty", applicationInfo, sessionInfo, processInfo, false)
        {
            // Registers under the fixed supplier warranty transaction name as not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of the SaveSupplierWarrantyBusinessTransaction business transaction. No input parameters are required.
        /// </summary>
        public SaveSupplierWarrantyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Caller-chosen name and billable flag; the credit event name is derived from this
            // name.
            SetEventInfo();
        }

        /// <summary>
        /// // Overriden to be able to do the credit queue management associated to this BT
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Same credit handling as the sales contract transaction: event name is this
            // transaction's name plus "Event", and the detail falls back to this run's unique id
            // when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
