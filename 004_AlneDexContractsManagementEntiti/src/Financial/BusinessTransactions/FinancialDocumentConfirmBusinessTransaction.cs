/*
 * Confirms a batch of financial documents inside one required transaction scope. ExecuteInternal
 * loads each input id through the FinancialDocument repository and passes the document to
 * GuarantingBalanceHelper.ConfirmFinancialDocument in list order. A GuarantingException ends the
 * loop and records in Output its message and the count of documents confirmed before it. The scope
 * is then disposed without Complete, which aborts the ambient transaction. The three constructors
 * differ only in where the base gets its context, and each calls SetEventInfo.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions; 
using Fenlalio.CommonLibrary.Attributes; 
using Fenlalio.CommonLibrary.EntitiesBase.Helpers; 
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Guaranting; 
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class FinancialDocumentConfirmBusinessTransaction : FinancialDocumentConfirmBusinessTransactionGenerated
    {
        public FinancialDocumentConfirmBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the application, session and process info of an enclosing transaction so this one
        /// runs in the same context.
        /// </summary>
        public FinancialDocumentConfirmBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FinancialDocumentConfirmBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// The code execution per params, is called by the bt execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Created first so callers get an Output even when the id list is null or empty.
            Output = new FinancialDocumentConfirmBusinessTransactionOuput();

            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                if (Input.FinancialDocumentIds != null && Input.FinancialDocumentIds.Count > 0)
                {
                    // Example: ids 5, 8, 9 with 9 failing leave c at 2, since c grows only after a
                    // successful confirm.
                    long c = 0;
                    try
                    {
                        foreach (long financialDocId in Input.FinancialDocumentIds)
                        {
                            FinancialDocument financialDocument = FinancialDocument.Repository.GetById(financialDocId);
                            GuarantingBalanceHelper.ConfirmFinancialDocument(financialDocument);
                            c++;
                        }
                    }
                    catch (GuarantingException e)
                    {
                        Output.ErrorMessage = e.Message;
                        // FinalizedCount is written only here, so a fully successful run reports 0
                        // rather than the number confirmed.
                        Output.FinalizedCount = c;
                    }
                }

                // Exceptions other than GuarantingException are not caught, so they also leave the
                // scope uncompleted as they propagate.
                if (Output.ErrorMessage == null)
                {
                    scope.Complete();
                }
            }
        }
    }
}
