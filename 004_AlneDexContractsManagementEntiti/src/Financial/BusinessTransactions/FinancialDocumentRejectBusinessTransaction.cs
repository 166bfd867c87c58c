/*
 * Marks a batch of financial documents as Rejected through one bulk state update on the
 * repository, passing the id list and the Rejected state as query parameters. It opens no
 * transaction scope and changes no balances. A null or empty id list leaves everything untouched,
 * and the output carries nothing.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions; 
using Fenlalio.CommonLibrary.Attributes; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers; 
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering; 
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDocumentRejectBusinessTransaction : FinancialDocumentRejectBusinessTransactionGenerated
    {
        public FinancialDocumentRejectBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public FinancialDocumentRejectBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FinancialDocumentRejectBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// The code execution per params, is called by the bt execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Assigned even when no update runs, so Output is set after every execution.
            Output = new FinancialDocumentRejectBusinessTransactionOuput();

            if (Input.FinancialDocumentIds != null && Input.FinancialDocumentIds.Count > 0)
            {
                FinancialDocumentBulkUpdateStateQueryParameters param = new FinancialDocumentBulkUpdateStateQueryParameters();
                // The id list is handed over as it is, so no document is loaded one by one.
                param.FinancialDocumentIds = Input.FinancialDocumentIds;
                param.State = FinancialDocumentStateEnum.Rejected;
                FinancialDocument.Repository.FinancialDocumentBulkUpdateState(param);
            }
        }
    }
}
