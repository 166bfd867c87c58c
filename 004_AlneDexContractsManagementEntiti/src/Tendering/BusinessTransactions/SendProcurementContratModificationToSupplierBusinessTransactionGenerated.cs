/*
 * Abstract base for the transaction that sends a procurement contract modification to a supplier;
 * it fixes the transaction name and holds the typed Input and Output. The three-argument
 * constructor uses the fixed name with billing off, the five-argument one takes both from the
 * caller, and each runs SetEventInfo after the base constructor. CreditQueueManagement reports to
 * EventCreditManagementHelper under the event name Name plus "Event".
 */
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class SendProcurementContratModificationToSupplierBusinessTransactionGenerated
        : BusinessTransaction
    {
        #region Constructors

        public SendProcurementContratModificationToSupplierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base ("ContractsManagement.Tendering.SendProcurementContratModificationToSupplier", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();

        } // End of SendProcurementContratModificationToSupplierBusinessTransactionGenerated 
        
        /// <summary>
        /// Lets a subclass use a different name or be billable instead of taking the fixed
        /// defaults.
        /// </summary>
        public SendProcurementContratModificationToSupplierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();

        } // End of SendProcurementContratModificationToSupplierBusinessTransactionGenerated

        #endregion

        #region Properties

        public SendProcurementContratModificationToSupplierBusinessTransactionInput Input { get; set; }

        public SendProcurementContratModificationToSupplierBusinessTransactionOuput Output { get; set; }

        #endregion


        #region Methods

        protected override void CreditQueueManagement()
        {
            // The detail passed last is CreditInfoDetail when it has non-whitespace text;
            // otherwise it is the transaction's UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event", Name,
                                                          string.IsNullOrWhiteSpace(
                                                              CreditInfoDetail)
                                                              ? UniqueId.ToString()
                                                              : CreditInfoDetail);

        }

        #endregion

    }//End of class SendProcurementContratModificationToSupplierBusinessTransactionGenerated

}//End of namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
