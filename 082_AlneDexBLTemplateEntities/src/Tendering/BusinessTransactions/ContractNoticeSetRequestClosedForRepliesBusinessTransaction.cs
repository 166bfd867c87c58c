/*
 * Asks the tendering service to close a contract notice request for replies, then commits the
 * procedure document's step change. ExecuteInternal needs both Input.CurrentStep and
 * Input.CurrentDocument. With both present, it calls
 * UpdateContractNoticeSetRequestClosedForReplies, and only a successful response leads to running
 * CommitDocumentInstanceChangeBusinessTransaction, whose redirect data and error message are
 * copied into Output. After that, if Success is true and the buyer dossier reports a manual state
 * override, it raises a retro-compatibility state-change event for the procedure profile instance.
 */
using System;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ContractNoticeSetRequestClosedForRepliesBusinessTransaction : ContractNoticeSetRequestClosedForRepliesBusinessTransactionGenerated
    {
        /// <summary>
        /// Minimal constructor that will clone the ApplicationInfo, SessionInfo and ProcessInfo objects
        /// </summary>
        /// <param name="applicationInfo">Input parameter</param>
        /// <param name="sessionInfo">Input parameter</param>
        /// <param name="processInfo">Input parameter</param>
        public ContractNoticeSetRequestClosedForRepliesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor based on the execution of a parent transaction
        /// </summary>
        /// <param name="parent">Parent transaction (this will clone the ApplicationInfo, SessionInfo and ProcessInfo objects)</param>
        public ContractNoticeSetRequestClosedForRepliesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor that will clone some fields of the ProcessInfo object
        /// </summary>
        /// <param name="btName">Name of the BT</param>
        /// <param name="applicationInfo">BT inputs</param>
        /// <param name="sessionInfo">BT session. Fields will be cloned.</param>
        /// <param name="processInfo">BT process.</param>
        /// <param name="isBillable">Indicates if the business transaction is billable or not</param>
        public ContractNoticeSetRequestClosedForRepliesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Entry point for the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {

            // Output is created before any check, so every path returns a non-null Output with
            // Success set, including the missing-input path.
            Output = new ContractNoticeSetRequestClosedForRepliesBusinessTransactionOuput();

            // CurrentDocument supplies the request identifier, the buyer dossier and the PPI, and
            // CurrentStep is handed to the commit, so neither may be null.
            if (Input.CurrentStep != null && Input.CurrentDocument != null)
            {
                using (var client = new TenderingServiceClient())
                {
                    UpdateContractNoticeSetRequestClosedForRepliesRequestMessage request = new UpdateContractNoticeSetRequestClosedForRepliesRequestMessage(CurrentContext);
                    // The document's UniqueIdentifier serves as the request identifier here and is
                    // also passed to the state-change event later.
                    request.RequestUniqueIdentifier = Input.CurrentDocument.UniqueIdentifier;

                    UpdateContractNoticeSetRequestClosedForRepliesResponseMessage response = client.UpdateContractNoticeSetRequestClosedForReplies(request);
                    // A null response counts as a failure, the same as Success false; both skip
                    // the commit and set the fixed error message.
                    if (response != null && response.Success)
                    {

                        // The commit runs as a nested transaction on the same CurrentContext, and
                        // ChangeEffectiveDate is the current UTC time; the using disposes it once
                        // its outputs are copied.
                        using ( var commit = new CommitDocumentInstanceChangeBusinessTransaction(CurrentContext)
                        {
                            Input = new CommitDocumentInstanceChangeBusinessTransactionInput()
                            {
                                CurrentStep = Input.CurrentStep,
                                Document = Input.CurrentDocument,
                                ChangeEffectiveDate = DateTime.UtcNow
                            }
                        })
                        {
                            commit.Execute();
                            // Copying the redirect flag, target step and error message lets
                            // callers act on the commit's result through this transaction's Output
                            // alone.
                            Output.NeedsRedirectToDorviFen = commit.Output.NeedsRedirectToDorviFen;
                            Output.DorviFen = commit.Output.DorviFen;
                            Output.ErrorMessage = commit.Output.ErrorMessage;
                        }

                        // Success rests only on the commit's ErrorMessage: null or "" yields true,
                        // while any text yields false even though the service call succeeded.
                        if (string.IsNullOrEmpty(Output.ErrorMessage))
                        {
                            Output.Success = true;
                        }
                        else
                        {
                            Output.Success = false;
                        }
                    }
                    else
                    {
                        Output.Success = false;
                        Output.ErrorMessage = "ERROR on UpdateContractNoticeSetRequestClosedForRepliesResponseMessage";
                    }
                }

                // This lookup runs whenever both inputs are present, even after a service or
                // commit failure; the later Success check is what gates the event.
                bool? manualStateOverride = BuyerDossier.Repository.RetroCompatibilityCheckIFProcedureHasManualStateOverride(Input.CurrentDocument.BuyerDossierUniqueIdentifier).ManualStateOverride;

                // The event fires only if Success is true and the override is both set and true; a
                // null or false override skips it.
                if (Output.Success && manualStateOverride.HasValue && manualStateOverride.Value)
                {
                    // The instance is loaded by the document's PPI, and its CatalogName and
                    // UniqueIdentifier go to the event with the document's identifier and
                    // ProfileDocUniqueName.
                    AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Input.CurrentDocument.PPI);
                    ProcedureProfileHelper.RaiseRetroCompatibilityChangeStateEventForOpportunityFromBuyerReachedDueDateForReceivingReplies(ppi.CatalogName, ppi.UniqueIdentifier, Input.CurrentDocument.UniqueIdentifier, Input.CurrentDocument.ProfileDocUniqueName, CurrentContext);
                }
            }
            else
            {
                // With either input missing, no service call, commit or override lookup takes
                // place.
                Output.Success = false;
                Output.ErrorMessage = "ContractNoticeSetRequestClosedForRepliesBusinessTransaction Input arguments are mandatory!!";
            }
        }
    }
}
