/*
 * Builds a display string for the contract state that a contract modification leads to. The
 * current modification's type picks a state name, which is then placed in a key together with the
 * model's profile and contract unique names and looked up through TranslatorManager. Most types
 * map to a fixed state. The Renewed type instead calls the tendering service to fetch the
 * contract's last Renovation modification and uses the start state recorded on it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts.Core;

    public partial class ProcurementContractModificationViewController : Generated.ProcurementContractModificationViewControllerGenerated
    {
        /// <summary>
        /// Reads only Model.CurrentModification, EProcurementProfileUniqueName and
        /// ProcurementContractUniqueName, so these must be filled before it runs.
        /// </summary>
        private String MatchModificationTypeWithProcurementContractState()
        {
            // Stays empty for any type with no case below, so the key then ends in "_State_".
            string procurementContractStateUniqueName = string.Empty;

            ProcurementContractModificationTypeDataContract? modificationType = this.Model.CurrentModification.Value.Type.Value;

            switch (modificationType)
            {
                // Enum ToString yields the member name, so Renovation gives the state name
                // "RenewedDraft".
                case ProcurementContractModificationTypeDataContract.Renovation:
                    procurementContractStateUniqueName = ProcurementContractStateDataContract.RenewedDraft.ToString();
                    break;
                // All four period-extension and correction types share the same
                // waiting-for-prorogation state.
                case ProcurementContractModificationTypeDataContract.ProrogationFinancialTechnicalExecutionPeriod:
                case ProcurementContractModificationTypeDataContract.ProrogationFinancialExecutionPeriod:
                case ProcurementContractModificationTypeDataContract.ProrogationTechnicalExecutionPeriod:
                case ProcurementContractModificationTypeDataContract.ExtensionNonMaterialCorrections:
                    procurementContractStateUniqueName = ProcurementContractStateDataContract.ProrogationRequestOnWait.ToString();
                    break;
                case ProcurementContractModificationTypeDataContract.ContractProrogationRejected:
                    procurementContractStateUniqueName = ProcurementContractStateDataContract.ProrogationRequestRejected.ToString();
                    break;
                case ProcurementContractModificationTypeDataContract.MaterialExecution:
                    procurementContractStateUniqueName = ProcurementContractStateDataContract.ReinforcementContractRequestOnWait.ToString();
                    break;
                case ProcurementContractModificationTypeDataContract.ContractReinforcementRejected:
                    procurementContractStateUniqueName = ProcurementContractStateDataContract.ReinforcementContractRequestRejected.ToString();
                    break;
                case ProcurementContractModificationTypeDataContract.SuspendedContract:
                    procurementContractStateUniqueName = ProcurementContractStateDataContract.Suspended.ToString();
                    break;
                case ProcurementContractModificationTypeDataContract.ResolutionContractCalendarMotivation:
                    procurementContractStateUniqueName = ProcurementContractStateDataContract.RescissionRequestOnWait.ToString();
                    break;

                // No fixed state here: the state comes from the last Renovation modification of
                // the same contract.
                case ProcurementContractModificationTypeDataContract.Renewed:

                    using (TenderingServiceClient client = new TenderingServiceClient())
                    {

                        // Sends the current user context and the modification's contract
                        // identifier, and asks for the Renovation type rather than Renewed.
                        GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request =
                                                                       new GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage(CurrentUserContext)
                                                                       {
                                                                           ContractUniqueIdentifier = (string)this.Model.CurrentModification.Value.ProcurementContractUniqueIdentifier,
                                                                           ProcurementContractModificationType = ProcurementContractModificationTypeDataContract.Renovation
                                                                       };

                        // The using block disposes the client once the call returns.
                        GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage response = client.GetLastContractModificationByContractUniqueIdentifierAndModificationType(request);
                        // If the response or its result is null, the state name stays empty.
                        if (response != null && response.QueryResult != null)
                        {
                            ProcurementContractModificationDataContract modification = response.QueryResult;
                            // A missing start state sets the name to null, and string
                            // interpolation renders null as empty, so the key is the same as in
                            // the unmatched case.
                            procurementContractStateUniqueName = modification.ProcurementContractStartState != null ?
                                                                 modification.ProcurementContractStartState.ToString() :
                                                                 null;
                        }
                    }   
                    break;
            }
            // For example, profile "P", contract "C" and type SuspendedContract give the key
            // "ProcedureProfile_P_C_State_Suspended", looked up with the DigitalProcurement
            // sentence type.
            return TranslatorManager.GetSentenceValue(
                     $"ProcedureProfile_{this.Model.EProcurementProfileUniqueName.Value}_{this.Model.ProcurementContractUniqueName.Value}_State_{procurementContractStateUniqueName}", 
                     Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.DigitalProcurement);
        }
    }
}
