/*
 * Property bag with no logic: it holds the procurement contract and user task identifiers, the
 * contract state, several HTML strings and optional flags.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CreateContractDetailFronorneRiaContractAndSetAwardContractDetailBusinessTransactionInputGenerated
    {
        public long ProcurementContractId { get; set; }
        /// <summary>
        /// The contract state is held twice, as an enum here and as text below; nothing here keeps
        /// the two in agreement.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.ProcurementContractStateEnum ProcurementContractBaseState { get; set; }
        public string ProcurementContractState { get; set; }
        public long UserTaskId { get; set; }
        public string QuestionnaireHTML { get; set; }
        public string BudgetSettingsHTML { get; set; }
        public string BudgetCommitmentSettingsHTML { get; set; }
        public string CurrentStepExecutedOptionName { get; set; }
        public string userDisplayName { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from false.
        /// </summary>
        public bool? ContractExecutionIsVisible { get; set; }
        public bool? PublicFilesIsOnExternalStorage { get; set; }
    }
}
