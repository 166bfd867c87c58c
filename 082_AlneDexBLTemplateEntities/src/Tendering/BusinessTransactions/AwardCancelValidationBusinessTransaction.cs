/*
 * Decides whether an award may be cancelled and reports the answer in Output.Valid with a
 * translated ErrorMessage when it is not. ExecuteInternal makes two checks in order, and the first
 * failing check ends the run. First, the award's request must be the latest procedure request for
 * Input.PPI. Second, none of the award's procurement contracts may be in a closed or executed
 * state. The three constructors only pass context to the generated base, which supplies Input,
 * Output and credit handling.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using static AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences;
using TenderingMessages = AlneDex.BLTemplate.Entities.Helpers.BusinessLineSentences.TenderingMessages;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class AwardCancelValidationBusinessTransaction : AwardCancelValidationBusinessTransactionGenerated
    {
        /// <summary>
        /// AwardCancelValidation Constructor that represents the Award Cancel Validation business transaction constructor.
        /// </summary>
        /// <param name="applicationInfo">applicationInfo.</param>
        /// <param name="sessionInfo">sessionInfo.</param> 
        /// <param name="processInfo">processInfo.</param>
        public AwardCancelValidationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base (applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// AwardCancelValidation Constructor that represents the Award Cancel Validation business transaction constructor.
        /// </summary>
        /// <param name="parent">The parent bt</param>
        public AwardCancelValidationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs with the parent transaction's application, session and process info, so it
            // shares the parent's context. It goes through the three-argument base constructor, so
            // it gets that constructor's fixed name and is non-billable.
            SetEventInfo();
        }

        /// <summary>
        /// AwardCancelValidation  Constructor that represents the Award Cancel Validation business transaction constructor.
        /// </summary>
        /// <param name="applicationInfo">applicationInfo.</param>
        /// <param name="sessionInfo">sessionInfo.</param> 
        /// <param name="processInfo">processInfo.</param>
        public AwardCancelValidationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a caller choose the transaction name and billing flag instead of the generated
            // default name and non-billable setting.
            SetEventInfo();			
        }

        protected override void ExecuteInternal()
        {
            // A new Output is built on every run, so a result from an earlier run never carries
            // over.
            Output = new AwardCancelValidationBusinessTransactionOuput();
            // Valid starts as true, so a check that finds nothing wrong needs no further action.
            Output.Valid = true;

            // With no Input or no award identifier, no check runs and the result stays valid with
            // a null ErrorMessage.
            if (Input != null && Input.AwardUniqueIdentifier != null)
            {
                GetAwardRequestUniqueIdentifierQueryResultSet awardRequest = Award.Repository.GetAwardRequestUniqueIdentifier(Input.AwardUniqueIdentifier);
                GetLatestProcedureRequestByPPIQueryResultSet latestRequest = ProcedureRequest.Repository.GetLatestProcedureRequestByPPI(Input.PPI);

                // Cancelling is refused only when both lookups return a row and the award's
                // request is not the latest one for the PPI; if either lookup is null, this check
                // passes.
                if (awardRequest != null && latestRequest != null && !latestRequest.UniqueIdentifier.Equals(awardRequest.RequestUniqueIdentifier))
                {
                    Output.Valid = false;
                    Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.AwardCancelNotAllowedAlertMessage, SentenceTypeDataContract.Message, TenderingMessages.AwardCancelNotAllowedAlertMessage_DefaultValue);
                    // Returning here skips the contract check, so only the first failing reason is
                    // reported.
                    return;
                }
                EntityList<ProcurementContract> contracts = ProcurementContract.Repository.GetProcurementContractsByAwardUniqueIdentifier(Input.AwardUniqueIdentifier);

                // An award with no contracts, or a null list, is valid.
                if(contracts != null && contracts.Count > 0)
                {
                    foreach (ProcurementContract contract in contracts)
                    {
                        // One contract in any of these seven states blocks the cancellation. For
                        // example, with contracts in the Executed and Archived states, the loop
                        // stops at Executed and Valid becomes false.
                        if(contract.BaseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Archived ||
                            contract.BaseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Completed ||
                            contract.BaseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Terminated ||
                            contract.BaseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Executed ||
                            contract.BaseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Rejected ||
                            contract.BaseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.Rescinded ||
                            contract.BaseState == Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum.RenewalExecuted
                            )
                        {
                            Output.Valid = false;
                            break;
                        }
                    }

                    // The error message is set once after the loop rather than inside it, because
                    // the loop only records whether any contract matched.
                    if(!Output.Valid)
                    {
                        Output.ErrorMessage = TranslatorManager.GetSentenceValue(TenderingMessages.AwardCancelInValidAlertMessage, SentenceTypeDataContract.Message, TenderingMessages.AwardCancelInValidAlertMessage_DefaultValue);
                        return;
                    }
                }
                else
                {
                    // Keeps Valid true when there are no contracts to inspect.
                    Output.Valid = true;
                }
            }
        }
    }
}
