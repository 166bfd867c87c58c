/*
 * Saves an eAuction request in one transaction. Unless the step's executed action was a plain
 * Save, it then runs a child business transaction that commits the document change and may ask for
 * a redirect. ExecuteInternal persists the request from Input and stores it on Output. It then
 * hands the current step and the saved request to the commit transaction and copies back that
 * transaction's redirect flag, redirect step and error message.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions {

    /// <summary>
    /// Save eAuction request business transaction
    /// </summary>
    public class SaveEAuctionRequestBusinessTransaction : SaveEAuctionRequestBusinessTransactionGenerated {

        /// <summary>
		/// And new instance of the saveEAuctionRequestBusinessTransaction.
		/// </summary>
        public SaveEAuctionRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            // Each constructor calls SetEventInfo once base construction has finished.
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the saveEAuctionRequestBusinessTransaction.
        /// </summary>
        public SaveEAuctionRequestBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Reuses the parent's application, session and process info instead of taking them
            // separately.
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the saveEAuctionRequestBusinessTransaction.
        /// </summary>
        public SaveEAuctionRequestBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any check, so callers always get a non-null Output; when
            // nothing is saved, SavedEAuctionRequest stays null and NeedsRedirectToDorviFen stays
            // false.
            this.Output = new SaveEAuctionRequestBusinessTransactionOuput();

            // Both the request and the current step are required; if either is null the method
            // returns without touching storage.
            if (Input.EAuctionRequest != null && Input.CurrentStep != null)
            {
                AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.EAuctionRequest.PPI);

                // Required joins an ambient transaction or starts a new one; if anything below
                // throws before Complete, disposing the scope rolls back the persist and the child
                // commit together.
                using (var ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                {
                    Input.EAuctionRequest.Persist();
                    this.Output.SavedEAuctionRequest = Input.EAuctionRequest;

                    // True when ExecutedActionName is null or differs from the Save enum name
                    // under an ordinal, case-sensitive comparison: "Save" gives false and skips
                    // the commit, any other name gives true. The CurrentStep null test cannot be
                    // true here because the outer check already excludes it.
                    bool shouldRedirectToDorviFen = Input.CurrentStep == null || Input.CurrentStep.ExecutedActionName == null || !string.Equals(Input.CurrentStep.ExecutedActionName, AlneDex.ProcurementProcedureProfile.MetaModel.ActionNameEnum.Save.ToString());

                    if (shouldRedirectToDorviFen) {
                        // The child is built from BusinessTransaction.CurrentContext rather than
                        // from this instance, and is disposed when the block ends.
                        using (AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction btCommitDocumentInstanceChange = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
                        {
                            btCommitDocumentInstanceChange.Input = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput();
                            btCommitDocumentInstanceChange.Input.CurrentStep = Input.CurrentStep;
                            btCommitDocumentInstanceChange.Input.Document = Output.SavedEAuctionRequest;
                            btCommitDocumentInstanceChange.Input.ChangeEffectiveDate = System.DateTime.UtcNow;

                            btCommitDocumentInstanceChange.Execute();
                            // Copies the child's redirect decision, target step and error message;
                            // ts.Complete still runs whatever error message comes back, so the
                            // saved request is kept.
                            Output.NeedsRedirectToDorviFen = btCommitDocumentInstanceChange.Output.NeedsRedirectToDorviFen;
                            Output.DorviFen = btCommitDocumentInstanceChange.Output.DorviFen;
                            Output.ErrorMessage = btCommitDocumentInstanceChange.Output.ErrorMessage;
                        }
                    }
                    // save all
                    ts.Complete();
                 } 
            }
        }

    }

    /// <summary>
    /// Every business transaction input class that will be auto generated will use this class for extension.
    /// </summary>
    public class SaveEAuctionRequestBusinessTransactionInput : SaveEAuctionRequestBusinessTransactionInputGenerated {
        public SaveEAuctionRequestBusinessTransactionInput() : base() {

        }
    }

    /// <summary>
    /// Every business transaction output class that will be auto generated, will use this class for extension.
    /// </summary>
    public class SaveEAuctionRequestBusinessTransactionOuput : SaveEAuctionRequestBusinessTransactionOuputGenerated {
        public SaveEAuctionRequestBusinessTransactionOuput() : base() {
        }
    }
}
