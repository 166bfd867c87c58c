/*
 * Abstract base for the final-documents-and-SIIF transaction; it fixes the transaction name and
 * holds the typed Input and Output. The first constructor uses the fixed name with billing turned
 * off, while the second lets a subclass supply both, and each calls SetEventInfo after the base
 * constructor. CreditQueueManagement forwards the credit parameterization, the company and user
 * codes, an event name and a detail string to EventCreditManagementHelper.
 */
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract partial class SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionGenerated
        : BusinessTransaction
    {
        #region Constructors

        public SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base ("ContractsManagement.Tendering.SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContract", applicationInfo, sessionInfo, processInfo, false) 
        {
            SetEventInfo();

        } // End of SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionGenerated 
        
        public SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();

        } // End of SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionGenerated

        #endregion

        #region Properties

        /// <summary>
        /// Input and Output are plain properties: the caller sets Input before execution, and the
        /// derived ExecuteInternal creates Output.
        /// </summary>
        public SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionInput Input { get; set; }

        public SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionOuput Output { get; set; }

        #endregion


        #region Methods

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a transaction named X reports
            // XEvent. The detail is CreditInfoDetail unless it is null, empty or whitespace, in
            // which case the transaction's UniqueId as a string is used.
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

    }//End of class SendProcurementContractFinalDocumentsAndSIIFIntegrationsForSalesContractBusinessTransactionGenerated

}//End of namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
