/*
 * Concrete transaction that reports whether an asynchronous import/export request has completed.
 * It supplies the ExecuteInternal that its generated base leaves out, loading the AsyncRequest by
 * Input.AsyncRequestId and returning both the record and a completion flag. It pairs with
 * CreateImportExportAppJobSupplier, whose output carries the AsyncRequestId this transaction
 * takes.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{ 
    /// <summary>
    /// Represents the 'CheckIfImportExportAPPHasFinishedSupplier' Business transaction.
    /// </summary>
    [Serializable]
    public class CheckIfImportExportAPPHasFinishedSupplierBusinessTransaction : CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the default name Community.App.CheckIfImportExportAPPHasFinishedSupplier and is not
        /// billable.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedSupplierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's context; a null parent throws NullReferenceException.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedSupplierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CheckIfImportExportAPPHasFinishedSupplierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();        
        }

        protected override void ExecuteInternal()
        {
            Output = new CheckIfImportExportAPPHasFinishedSupplierBusinessTransactionOuput();

            // Input must be set before execution.
            var asyncRequest = Fenlalio.CommonLibrary.Entities.Common.AsyncRequestGenerated.Repository.GetById(Input.AsyncRequestId);

            Output.AsyncRequest = asyncRequest;
            // True only when State equals Completed; Created or any other state gives false, and
            // the caller can read the actual state from Output.AsyncRequest.
            Output.hasFinished =
                asyncRequest.State == Fenlalio.CommonLibrary.Entities.Common.AsyncRequestStateEnum.Completed;
        }
    }
}
