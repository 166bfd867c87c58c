/*
 * Turns the type of the model's current contract modification into a procurement contract state
 * name, then looks up a sentence keyed by that state and the model's profile and contract unique
 * names. Most modification types map to a fixed state. A Transfer has no fixed state: it calls the
 * tendering service for the contract's last modification of type Modification and uses that
 * record's start state.
 */
using System;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationViewController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractModificationViewControllerGenerated
    {
        /// <summary>
        /// Expects Model.CurrentModification and its Type to be set, since both are read through
        /// Value before any branch runs.
        /// </summary>
        private string MatchModificationTypeWithProcurementContractState()
        {
            // Stays empty for any type without a case, and for a Transfer whose lookup returns
            // nothing.
            string toReturn = string.Empty;
            GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage currentModification;
            switch (this.Model.CurrentModification.Value.Type.Value)
            {
                case ProcurementContractModificationTypeDataContract.Modification:
                    {
                        toReturn = ProcurementContractStateDataContract.Modification.ToString();
                        break;
                    }
                // These four types share one state, InExecution.
                case ProcurementContractModificationTypeDataContract.FinanceRecognitionProtocol:
                case ProcurementContractModificationTypeDataContract.ImplementationRecognitionProtocol:
                case ProcurementContractModificationTypeDataContract.ConsecutiveExecution:
                case ProcurementContractModificationTypeDataContract.IncreasedCategory:
                    {
                        toReturn = ProcurementContractStateDataContract.InExecution.ToString();
                        break;
                    }
                case ProcurementContractModificationTypeDataContract.Penalty:
                    {
                        toReturn = ProcurementContractStateDataContract.PenaltyApprovalRejected.ToString();
                        break;
                    }
                case ProcurementContractModificationTypeDataContract.Automatic:
                    {
                        toReturn = ProcurementContractStateDataContract.AutomatedEmail.ToString();
                        break;
                    }
                case ProcurementContractModificationTypeDataContract.Terminate:
                    {
                        toReturn = ProcurementContractStateDataContract.FinishedContract.ToString();
                        break;
                    }
                case ProcurementContractModificationTypeDataContract.Suspend:
                    {
                        toReturn = ProcurementContractStateDataContract.SuspendedContract.ToString();
                        break;
                    }
                case ProcurementContractModificationTypeDataContract.ConsecutiveExecutionOrTerminate:
                    {
                        toReturn = ProcurementContractStateDataContract.ConsecutiveExecutionOrTerminateInProgress.ToString();
                        break;
                    }
                case ProcurementContractModificationTypeDataContract.Transfer:
                    {
                        // The using block disposes the service client before the method builds its
                        // lookup key.
                        using (TenderingServiceClient proxy = new TenderingServiceClient())
                        {
                            // The request carries CurrentUserContext along with the contract
                            // identifier and type set below.
                            GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request = new GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage(CurrentUserContext);
                            {
                                request.ContractUniqueIdentifier = this.Model.CurrentModification.Value.ProcurementContractUniqueIdentifier;
                                // Asks for type Modification, not Transfer, so the state comes
                                // from the latest plain modification of the same contract.
                                request.ProcurementContractModificationType = ProcurementContractModificationTypeDataContract.Modification;
                                currentModification = proxy.GetLastContractModificationByContractUniqueIdentifierAndModificationType(request);

                                // If the response or its QueryResult is null, toReturn keeps its
                                // empty value.
                                if (currentModification != null && currentModification.QueryResult != null)
                                {
                                    ProcurementContractModificationDataContract result = currentModification.QueryResult;
                                    // A null start state sets toReturn to null, which
                                    // string.Format renders as an empty string, giving the same
                                    // key as the empty case.
                                    toReturn = result.ProcurementContractStartState != null ? result.ProcurementContractStartState.ToString() : null;
                                }
                            }
                        }
                        break;
                    }
            }
            // For example, profile "P1", contract "C1" and type Suspend give the key
            // "ProcedureProfile_P1_C1_State_SuspendedContract", because an enum's ToString returns
            // the member name.
            return TranslatorManager.GetSentenceValue(string.Format("ProcedureProfile_{0}_{1}_State_{2}", this.Model.EProcurementProfileUniqueName.Value, this.Model.ProcurementContractUniqueName.Value, toReturn), SentenceTypeDataContract.Information);
        }
    }
}
