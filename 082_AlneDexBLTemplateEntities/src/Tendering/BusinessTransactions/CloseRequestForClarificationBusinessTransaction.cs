/*
 * Closes the clarification period of a procedure request. It first asks the tendering service to
 * mark the request closed for clarifications, and only if that succeeds does it commit the
 * document change through CommitDocumentInstanceChangeBusinessTransaction. The base constructor
 * names it BusinessLine.Tendering.CloseRequestForClarification and marks it non-billable. Each
 * path that returns normally sets Success, so callers test that flag and read ErrorMessage on
 * failure.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CloseRequestForClarificationBusinessTransaction : CloseRequestForClarificationBusinessTransactionGenerated
    {

        public CloseRequestForClarificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public CloseRequestForClarificationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CloseRequestForClarificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created first so every outcome below can set Success and ErrorMessage on
            // it.
            Output = new CloseRequestForClarificationBusinessTransactionOuput();

            // Both step and document are required. If either is missing, the method returns
            // Success false with a fixed message and makes no service call.
            if (Input.CurrentStep != null && Input.CurrentDocument != null)
            {
                // The using block disposes the service client after both the service call and the
                // nested commit have finished.
                using (var tenderingServiceClient = new TenderingServiceClient())
                {

                    var updateContractNoticeSetRequestClosedForClarificationsRequestMessage = new UpdateContractNoticeSetRequestClosedForClarificationsRequestMessage(BusinessTransaction.CurrentContext)
                    {
                        RequestUniqueIdentifier = Input.CurrentDocument.UniqueIdentifier
                    };
                    var updateContractNoticeSetRequestClosedForClarificationsResponseMessage = tenderingServiceClient.UpdateContractNoticeSetRequestClosedForClarifications(updateContractNoticeSetRequestClosedForClarificationsRequestMessage);

                    // A null response is treated like an unsuccessful one, so the document change
                    // is committed only after the service confirms the update.
                    if (updateContractNoticeSetRequestClosedForClarificationsResponseMessage != null && updateContractNoticeSetRequestClosedForClarificationsResponseMessage.Success)
                    {
                        // The nested transaction shares this transaction's CurrentContext and is
                        // disposed when its block ends, after its results have been copied.
                        using (var commitDocumentInstanceChangeBt = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            commitDocumentInstanceChangeBt.Input = new CommitDocumentInstanceChangeBusinessTransactionInput();

                            commitDocumentInstanceChangeBt.Input.CurrentStep = Input.CurrentStep;

                            commitDocumentInstanceChangeBt.Input.Document = Input.CurrentDocument;

                            // The change is stamped with the current UTC time rather than any date
                            // from the input.
                            commitDocumentInstanceChangeBt.Input.ChangeEffectiveDate = DateTime.UtcNow;

                            commitDocumentInstanceChangeBt.Execute();

                            // The redirect flag, target step and error message are passed through
                            // unchanged from the nested commit.
                            Output.NeedsRedirectToDorviFen = commitDocumentInstanceChangeBt.Output.NeedsRedirectToDorviFen;
                            Output.DorviFen = commitDocumentInstanceChangeBt.Output.DorviFen;
                            Output.ErrorMessage = commitDocumentInstanceChangeBt.Output.ErrorMessage;
                        }

                        // Success depends only on the commit's error message: null or empty means
                        // success, and any text means failure.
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
                        Output.ErrorMessage = "ERROR on UpdateContractNoticeSetRequestClosedForClarifications";
                    }
                }
            }
            else
            {
                Output.Success = false;
                Output.ErrorMessage = "CloseRequestForClarificationBusinessTransaction Input arguments are mandatory!!";
            }

        }
    }

}
